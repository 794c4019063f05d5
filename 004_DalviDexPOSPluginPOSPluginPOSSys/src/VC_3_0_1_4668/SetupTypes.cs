namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Job : DataObject {
        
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class VoidReason : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string idField;
        
        private string nameField;
        
        private string textField;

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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class PrintQueueSettings : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string adoptionAddressField;
        
        private string adoptionMachineField;
        
        private bool cutBetweenField;
        
        private bool cutBetweenFieldSpecified;
        
        private int failoverPrinterIdField;
        
        private bool failoverPrinterIdFieldSpecified;
        
        private string idField;
        
        private bool indicateMultiPrintField;
        
        private bool indicateMultiPrintFieldSpecified;
        
        private bool isAdoptedField;
        
        private bool isAdoptedFieldSpecified;
        
        private bool isLockedField;
        
        private bool isLockedFieldSpecified;
        
        private int itemPaddingLengthField;
        
        private bool itemPaddingLengthFieldSpecified;
        
        private string nameField;
        
        private bool padItemField;
        
        private bool padItemFieldSpecified;
        
        private bool printBarcodeField;
        
        private bool printBarcodeFieldSpecified;
        
        private CustomerInfoLevel printCustomerInfoLevelField;
        
        private bool printCustomerInfoLevelFieldSpecified;
        
        private bool printFootersField;
        
        private bool printFootersFieldSpecified;
        
        private bool printGuestCountField;
        
        private bool printGuestCountFieldSpecified;
        
        private bool printHeadersField;
        
        private bool printHeadersFieldSpecified;
        
        private bool printIndividualSlipsPerLineItemField;
        
        private bool printIndividualSlipsPerLineItemFieldSpecified;
        
        private bool printNofNField;
        
        private bool printNofNFieldSpecified;
        
        private bool printSeatPositionField;
        
        private bool printSeatPositionFieldSpecified;
        
        private bool printVoidsField;
        
        private bool printVoidsFieldSpecified;
        
        private bool printsToLocalReceiptPrinterField;
        
        private bool printsToLocalReceiptPrinterFieldSpecified;
        
        private bool rollupQtyField;
        
        private bool rollupQtyFieldSpecified;
        
        private PrintQueueSectionSeparatorSettings sectionSeparatorField;
        
        private bool sectionSeparatorFieldSpecified;
        
        private bool separatorsInRedField;
        
        private bool separatorsInRedFieldSpecified;
        
        private bool showSectionNameField;
        
        private bool showSectionNameFieldSpecified;
        
        private bool smallFontField;
        
        private bool smallFontFieldSpecified;
        
        private string sortField;
        
        private bool useAlternateKPrintField;
        
        private bool useAlternateKPrintFieldSpecified;
        
        private int widthField;
        
        private bool widthFieldSpecified;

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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdoptionAddress {
            get {
                return this.adoptionAddressField;
            }
            set {
                this.adoptionAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdoptionMachine {
            get {
                return this.adoptionMachineField;
            }
            set {
                this.adoptionMachineField = value;
            }
        }
        
        public bool CutBetween {
            get {
                return this.cutBetweenField;
            }
            set {
                this.cutBetweenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutBetweenSpecified {
            get {
                return this.cutBetweenFieldSpecified;
            }
            set {
                this.cutBetweenFieldSpecified = value;
            }
        }
        
        public int FailoverPrinterId {
            get {
                return this.failoverPrinterIdField;
            }
            set {
                this.failoverPrinterIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailoverPrinterIdSpecified {
            get {
                return this.failoverPrinterIdFieldSpecified;
            }
            set {
                this.failoverPrinterIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool IndicateMultiPrint {
            get {
                return this.indicateMultiPrintField;
            }
            set {
                this.indicateMultiPrintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicateMultiPrintSpecified {
            get {
                return this.indicateMultiPrintFieldSpecified;
            }
            set {
                this.indicateMultiPrintFieldSpecified = value;
            }
        }
        
        public bool IsAdopted {
            get {
                return this.isAdoptedField;
            }
            set {
                this.isAdoptedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdoptedSpecified {
            get {
                return this.isAdoptedFieldSpecified;
            }
            set {
                this.isAdoptedFieldSpecified = value;
            }
        }
        
        public bool IsLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLockedSpecified {
            get {
                return this.isLockedFieldSpecified;
            }
            set {
                this.isLockedFieldSpecified = value;
            }
        }
        
        public int ItemPaddingLength {
            get {
                return this.itemPaddingLengthField;
            }
            set {
                this.itemPaddingLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemPaddingLengthSpecified {
            get {
                return this.itemPaddingLengthFieldSpecified;
            }
            set {
                this.itemPaddingLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool PadItem {
            get {
                return this.padItemField;
            }
            set {
                this.padItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PadItemSpecified {
            get {
                return this.padItemFieldSpecified;
            }
            set {
                this.padItemFieldSpecified = value;
            }
        }
        
        public bool PrintBarcode {
            get {
                return this.printBarcodeField;
            }
            set {
                this.printBarcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintBarcodeSpecified {
            get {
                return this.printBarcodeFieldSpecified;
            }
            set {
                this.printBarcodeFieldSpecified = value;
            }
        }
        
        public CustomerInfoLevel PrintCustomerInfoLevel {
            get {
                return this.printCustomerInfoLevelField;
            }
            set {
                this.printCustomerInfoLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintCustomerInfoLevelSpecified {
            get {
                return this.printCustomerInfoLevelFieldSpecified;
            }
            set {
                this.printCustomerInfoLevelFieldSpecified = value;
            }
        }
        
        public bool PrintFooters {
            get {
                return this.printFootersField;
            }
            set {
                this.printFootersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintFootersSpecified {
            get {
                return this.printFootersFieldSpecified;
            }
            set {
                this.printFootersFieldSpecified = value;
            }
        }
        
        public bool PrintGuestCount {
            get {
                return this.printGuestCountField;
            }
            set {
                this.printGuestCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintGuestCountSpecified {
            get {
                return this.printGuestCountFieldSpecified;
            }
            set {
                this.printGuestCountFieldSpecified = value;
            }
        }
        
        public bool PrintHeaders {
            get {
                return this.printHeadersField;
            }
            set {
                this.printHeadersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintHeadersSpecified {
            get {
                return this.printHeadersFieldSpecified;
            }
            set {
                this.printHeadersFieldSpecified = value;
            }
        }
        
        public bool PrintIndividualSlipsPerLineItem {
            get {
                return this.printIndividualSlipsPerLineItemField;
            }
            set {
                this.printIndividualSlipsPerLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintIndividualSlipsPerLineItemSpecified {
            get {
                return this.printIndividualSlipsPerLineItemFieldSpecified;
            }
            set {
                this.printIndividualSlipsPerLineItemFieldSpecified = value;
            }
        }
        
        public bool PrintNofN {
            get {
                return this.printNofNField;
            }
            set {
                this.printNofNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintNofNSpecified {
            get {
                return this.printNofNFieldSpecified;
            }
            set {
                this.printNofNFieldSpecified = value;
            }
        }
        
        public bool PrintSeatPosition {
            get {
                return this.printSeatPositionField;
            }
            set {
                this.printSeatPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSeatPositionSpecified {
            get {
                return this.printSeatPositionFieldSpecified;
            }
            set {
                this.printSeatPositionFieldSpecified = value;
            }
        }
        
        public bool PrintVoids {
            get {
                return this.printVoidsField;
            }
            set {
                this.printVoidsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintVoidsSpecified {
            get {
                return this.printVoidsFieldSpecified;
            }
            set {
                this.printVoidsFieldSpecified = value;
            }
        }
        
        public bool PrintsToLocalReceiptPrinter {
            get {
                return this.printsToLocalReceiptPrinterField;
            }
            set {
                this.printsToLocalReceiptPrinterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintsToLocalReceiptPrinterSpecified {
            get {
                return this.printsToLocalReceiptPrinterFieldSpecified;
            }
            set {
                this.printsToLocalReceiptPrinterFieldSpecified = value;
            }
        }
        
        public bool RollupQty {
            get {
                return this.rollupQtyField;
            }
            set {
                this.rollupQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RollupQtySpecified {
            get {
                return this.rollupQtyFieldSpecified;
            }
            set {
                this.rollupQtyFieldSpecified = value;
            }
        }
        
        public PrintQueueSectionSeparatorSettings SectionSeparator {
            get {
                return this.sectionSeparatorField;
            }
            set {
                this.sectionSeparatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionSeparatorSpecified {
            get {
                return this.sectionSeparatorFieldSpecified;
            }
            set {
                this.sectionSeparatorFieldSpecified = value;
            }
        }
        
        public bool SeparatorsInRed {
            get {
                return this.separatorsInRedField;
            }
            set {
                this.separatorsInRedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeparatorsInRedSpecified {
            get {
                return this.separatorsInRedFieldSpecified;
            }
            set {
                this.separatorsInRedFieldSpecified = value;
            }
        }
        
        public bool ShowSectionName {
            get {
                return this.showSectionNameField;
            }
            set {
                this.showSectionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSectionNameSpecified {
            get {
                return this.showSectionNameFieldSpecified;
            }
            set {
                this.showSectionNameFieldSpecified = value;
            }
        }
        
        public bool SmallFont {
            get {
                return this.smallFontField;
            }
            set {
                this.smallFontField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmallFontSpecified {
            get {
                return this.smallFontFieldSpecified;
            }
            set {
                this.smallFontFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
            }
        }
        
        public bool UseAlternateKPrint {
            get {
                return this.useAlternateKPrintField;
            }
            set {
                this.useAlternateKPrintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseAlternateKPrintSpecified {
            get {
                return this.useAlternateKPrintFieldSpecified;
            }
            set {
                this.useAlternateKPrintFieldSpecified = value;
            }
        }
        
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Workstation : DataObject {
        
        private string configurationXMLStringField;
        
        private string iPAddressField;
        
        private string idField;
        
        private string locationField;
        
        private string nameField;
        
        private int revenueCenterIDField;
        
        private bool revenueCenterIDFieldSpecified;
        
        private string serialNumberField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConfigurationXMLString {
            get {
                return this.configurationXMLStringField;
            }
            set {
                this.configurationXMLStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoggableEvent : DataObject {
        
        private string eventWhatField;
        
        private System.DateTime eventWhenField;
        
        private bool eventWhenFieldSpecified;
        
        private Workstation eventWhereField;
        
        private int eventWhoField;
        
        private bool eventWhoFieldSpecified;
        
        private System.DateTime recordedWhenField;
        
        private bool recordedWhenFieldSpecified;
        
        private decimal relatedAmountField;
        
        private bool relatedAmountFieldSpecified;
        
        private string relatedGuidField;
        
        private int relatedIDField;
        
        private bool relatedIDFieldSpecified;
        
        private string relatedNotesField;
        
        private string relatedObjectXMLField;
        
        private string relatedParentGuidField;
        
        private string ticketGuidField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventWhat {
            get {
                return this.eventWhatField;
            }
            set {
                this.eventWhatField = value;
            }
        }
        
        public System.DateTime EventWhen {
            get {
                return this.eventWhenField;
            }
            set {
                this.eventWhenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventWhenSpecified {
            get {
                return this.eventWhenFieldSpecified;
            }
            set {
                this.eventWhenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Workstation EventWhere {
            get {
                return this.eventWhereField;
            }
            set {
                this.eventWhereField = value;
            }
        }
        
        public int EventWho {
            get {
                return this.eventWhoField;
            }
            set {
                this.eventWhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventWhoSpecified {
            get {
                return this.eventWhoFieldSpecified;
            }
            set {
                this.eventWhoFieldSpecified = value;
            }
        }
        
        public System.DateTime RecordedWhen {
            get {
                return this.recordedWhenField;
            }
            set {
                this.recordedWhenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordedWhenSpecified {
            get {
                return this.recordedWhenFieldSpecified;
            }
            set {
                this.recordedWhenFieldSpecified = value;
            }
        }
        
        public decimal RelatedAmount {
            get {
                return this.relatedAmountField;
            }
            set {
                this.relatedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedAmountSpecified {
            get {
                return this.relatedAmountFieldSpecified;
            }
            set {
                this.relatedAmountFieldSpecified = value;
            }
        }
        
        public string RelatedGuid {
            get {
                return this.relatedGuidField;
            }
            set {
                this.relatedGuidField = value;
            }
        }
        
        public int RelatedID {
            get {
                return this.relatedIDField;
            }
            set {
                this.relatedIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedIDSpecified {
            get {
                return this.relatedIDFieldSpecified;
            }
            set {
                this.relatedIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedNotes {
            get {
                return this.relatedNotesField;
            }
            set {
                this.relatedNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedObjectXML {
            get {
                return this.relatedObjectXMLField;
            }
            set {
                this.relatedObjectXMLField = value;
            }
        }
        
        public string RelatedParentGuid {
            get {
                return this.relatedParentGuidField;
            }
            set {
                this.relatedParentGuidField = value;
            }
        }
        
        public string TicketGuid {
            get {
                return this.ticketGuidField;
            }
            set {
                this.ticketGuidField = value;
            }
        }
    }
}
