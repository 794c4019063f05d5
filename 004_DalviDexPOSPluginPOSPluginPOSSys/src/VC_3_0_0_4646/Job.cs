namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646
{
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
public partial class Job : DataObject {
    
    private bool activeField;
    
    private bool activeFieldSpecified;
    
    private bool allTicketsField;
    
    private bool allTicketsFieldSpecified;
    
    private string allTicketsModeField;
    
    private bool allTicketsSectionRestrictField;
    
    private bool allTicketsSectionRestrictFieldSpecified;
    
    private bool allowDeliveryModeField;
    
    private bool allowDeliveryModeFieldSpecified;
    
    private bool allowFastPayField;
    
    private bool allowFastPayFieldSpecified;
    
    private bool allowHidePreauthsField;
    
    private bool allowHidePreauthsFieldSpecified;
    
    private bool allowHoldField;
    
    private bool allowHoldFieldSpecified;
    
    private bool autologoutOverrideField;
    
    private bool autologoutOverrideFieldSpecified;
    
    private bool bartenderField;
    
    private bool bartenderFieldSpecified;
    
    private decimal basePayRateField;
    
    private bool basePayRateFieldSpecified;
    
    private bool blindField;
    
    private bool blindFieldSpecified;
    
    private bool clockoutAllowedField;
    
    private bool clockoutAllowedFieldSpecified;
    
    private int defaultSectionIdField;
    
    private bool defaultSectionIdFieldSpecified;
    
    private string descriptionField;
    
    private int discountSetIDField;
    
    private bool discountSetIDFieldSpecified;
    
    private string idField;
    
    private string jobNameField;
    
    private string lastClosedModeField;
    
    private bool noTipsOnClockoutField;
    
    private bool noTipsOnClockoutFieldSpecified;
    
    private decimal overtimePayRateField;
    
    private bool overtimePayRateFieldSpecified;
    
    private int revenueCenterIDField;
    
    private bool revenueCenterIDFieldSpecified;
    
    private string roleField;
    
    private int screenCatSetIDField;
    
    private bool screenCatSetIDFieldSpecified;
    
    private int tableAreaSetIDField;
    
    private bool tableAreaSetIDFieldSpecified;
    
    private bool transferOnBarcodeField;
    
    private bool transferOnBarcodeFieldSpecified;
    
    private bool transferPrintsPacketField;
    
    private bool transferPrintsPacketFieldSpecified;
    
    public bool Active {
        get {
            return this.activeField;
        }
        set {
            this.activeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActiveSpecified {
        get {
            return this.activeFieldSpecified;
        }
        set {
            this.activeFieldSpecified = value;
        }
    }
    
    public bool AllTickets {
        get {
            return this.allTicketsField;
        }
        set {
            this.allTicketsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllTicketsSpecified {
        get {
            return this.allTicketsFieldSpecified;
        }
        set {
            this.allTicketsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AllTicketsMode {
        get {
            return this.allTicketsModeField;
        }
        set {
            this.allTicketsModeField = value;
        }
    }
    
    public bool AllTicketsSectionRestrict {
        get {
            return this.allTicketsSectionRestrictField;
        }
        set {
            this.allTicketsSectionRestrictField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllTicketsSectionRestrictSpecified {
        get {
            return this.allTicketsSectionRestrictFieldSpecified;
        }
        set {
            this.allTicketsSectionRestrictFieldSpecified = value;
        }
    }
    
    public bool AllowDeliveryMode {
        get {
            return this.allowDeliveryModeField;
        }
        set {
            this.allowDeliveryModeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowDeliveryModeSpecified {
        get {
            return this.allowDeliveryModeFieldSpecified;
        }
        set {
            this.allowDeliveryModeFieldSpecified = value;
        }
    }
    
    public bool AllowFastPay {
        get {
            return this.allowFastPayField;
        }
        set {
            this.allowFastPayField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowFastPaySpecified {
        get {
            return this.allowFastPayFieldSpecified;
        }
        set {
            this.allowFastPayFieldSpecified = value;
        }
    }
    
    public bool AllowHidePreauths {
        get {
            return this.allowHidePreauthsField;
        }
        set {
            this.allowHidePreauthsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowHidePreauthsSpecified {
        get {
            return this.allowHidePreauthsFieldSpecified;
        }
        set {
            this.allowHidePreauthsFieldSpecified = value;
        }
    }
    
    public bool AllowHold {
        get {
            return this.allowHoldField;
        }
        set {
            this.allowHoldField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowHoldSpecified {
        get {
            return this.allowHoldFieldSpecified;
        }
        set {
            this.allowHoldFieldSpecified = value;
        }
    }
    
    public bool AutologoutOverride {
        get {
            return this.autologoutOverrideField;
        }
        set {
            this.autologoutOverrideField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutologoutOverrideSpecified {
        get {
            return this.autologoutOverrideFieldSpecified;
        }
        set {
            this.autologoutOverrideFieldSpecified = value;
        }
    }
    
    public bool Bartender {
        get {
            return this.bartenderField;
        }
        set {
            this.bartenderField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BartenderSpecified {
        get {
            return this.bartenderFieldSpecified;
        }
        set {
            this.bartenderFieldSpecified = value;
        }
    }
    
    public decimal BasePayRate {
        get {
            return this.basePayRateField;
        }
        set {
            this.basePayRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BasePayRateSpecified {
        get {
            return this.basePayRateFieldSpecified;
        }
        set {
            this.basePayRateFieldSpecified = value;
        }
    }
    
    public bool Blind {
        get {
            return this.blindField;
        }
        set {
            this.blindField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BlindSpecified {
        get {
            return this.blindFieldSpecified;
        }
        set {
            this.blindFieldSpecified = value;
        }
    }
    
    public bool ClockoutAllowed {
        get {
            return this.clockoutAllowedField;
        }
        set {
            this.clockoutAllowedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ClockoutAllowedSpecified {
        get {
            return this.clockoutAllowedFieldSpecified;
        }
        set {
            this.clockoutAllowedFieldSpecified = value;
        }
    }
    
    public int DefaultSectionId {
        get {
            return this.defaultSectionIdField;
        }
        set {
            this.defaultSectionIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DefaultSectionIdSpecified {
        get {
            return this.defaultSectionIdFieldSpecified;
        }
        set {
            this.defaultSectionIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    public int DiscountSetID {
        get {
            return this.discountSetIDField;
        }
        set {
            this.discountSetIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DiscountSetIDSpecified {
        get {
            return this.discountSetIDFieldSpecified;
        }
        set {
            this.discountSetIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ID {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string JobName {
        get {
            return this.jobNameField;
        }
        set {
            this.jobNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LastClosedMode {
        get {
            return this.lastClosedModeField;
        }
        set {
            this.lastClosedModeField = value;
        }
    }
    
    public bool NoTipsOnClockout {
        get {
            return this.noTipsOnClockoutField;
        }
        set {
            this.noTipsOnClockoutField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NoTipsOnClockoutSpecified {
        get {
            return this.noTipsOnClockoutFieldSpecified;
        }
        set {
            this.noTipsOnClockoutFieldSpecified = value;
        }
    }
    
    public decimal OvertimePayRate {
        get {
            return this.overtimePayRateField;
        }
        set {
            this.overtimePayRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OvertimePayRateSpecified {
        get {
            return this.overtimePayRateFieldSpecified;
        }
        set {
            this.overtimePayRateFieldSpecified = value;
        }
    }
    
    public int RevenueCenterID {
        get {
            return this.revenueCenterIDField;
        }
        set {
            this.revenueCenterIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RevenueCenterIDSpecified {
        get {
            return this.revenueCenterIDFieldSpecified;
        }
        set {
            this.revenueCenterIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Role {
        get {
            return this.roleField;
        }
        set {
            this.roleField = value;
        }
    }
    
    public int ScreenCatSetID {
        get {
            return this.screenCatSetIDField;
        }
        set {
            this.screenCatSetIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ScreenCatSetIDSpecified {
        get {
            return this.screenCatSetIDFieldSpecified;
        }
        set {
            this.screenCatSetIDFieldSpecified = value;
        }
    }
    
    public int TableAreaSetID {
        get {
            return this.tableAreaSetIDField;
        }
        set {
            this.tableAreaSetIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TableAreaSetIDSpecified {
        get {
            return this.tableAreaSetIDFieldSpecified;
        }
        set {
            this.tableAreaSetIDFieldSpecified = value;
        }
    }
    
    public bool TransferOnBarcode {
        get {
            return this.transferOnBarcodeField;
        }
        set {
            this.transferOnBarcodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransferOnBarcodeSpecified {
        get {
            return this.transferOnBarcodeFieldSpecified;
        }
        set {
            this.transferOnBarcodeFieldSpecified = value;
        }
    }
    
    public bool TransferPrintsPacket {
        get {
            return this.transferPrintsPacketField;
        }
        set {
            this.transferPrintsPacketField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransferPrintsPacketSpecified {
        get {
            return this.transferPrintsPacketFieldSpecified;
        }
        set {
            this.transferPrintsPacketFieldSpecified = value;
        }
    }
}
}
