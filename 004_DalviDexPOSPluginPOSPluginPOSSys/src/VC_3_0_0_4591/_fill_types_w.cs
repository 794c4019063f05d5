namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class RevenueCenter : DataObject {
        
        private string idField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsTransaction {
        
        private decimal paymentAmountField;
        
        private bool paymentAmountFieldSpecified;
        
        private string refNumberField;
        
        private string tenderTypeField;
        
        private int tenderTypeIDField;
        
        private bool tenderTypeIDFieldSpecified;
        
        private decimal tipAmountField;
        
        private bool tipAmountFieldSpecified;
        
        /// <remarks/>
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmountSpecified {
            get {
                return this.paymentAmountFieldSpecified;
            }
            set {
                this.paymentAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefNumber {
            get {
                return this.refNumberField;
            }
            set {
                this.refNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenderType {
            get {
                return this.tenderTypeField;
            }
            set {
                this.tenderTypeField = value;
            }
        }
        
        /// <remarks/>
        public int TenderTypeID {
            get {
                return this.tenderTypeIDField;
            }
            set {
                this.tenderTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenderTypeIDSpecified {
            get {
                return this.tenderTypeIDFieldSpecified;
            }
            set {
                this.tenderTypeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipAmountSpecified {
            get {
                return this.tipAmountFieldSpecified;
            }
            set {
                this.tipAmountFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsTrialTicket {
        
        private System.DateTime createTimeField;
        
        private bool createTimeFieldSpecified;
        
        private int customerIDField;
        
        private bool customerIDFieldSpecified;
        
        private int[] discountIdsField;
        
        private System.DateTime expectedTimeField;
        
        private bool expectedTimeFieldSpecified;
        
        private wsTrialMenuItem[] menuItemsField;
        
        private int schemaNumberField;
        
        private bool schemaNumberFieldSpecified;
        
        private int sectionIDField;
        
        private int[] ticketDiscountIdsField;
        
        private string ticketNameField;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        private System.DateTime waitUntilPrintField;
        
        private bool waitUntilPrintFieldSpecified;
        
        /// <remarks/>
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateTimeSpecified {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
                this.createTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified {
            get {
                return this.customerIDFieldSpecified;
            }
            set {
                this.customerIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] DiscountIds {
            get {
                return this.discountIdsField;
            }
            set {
                this.discountIdsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpectedTime {
            get {
                return this.expectedTimeField;
            }
            set {
                this.expectedTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedTimeSpecified {
            get {
                return this.expectedTimeFieldSpecified;
            }
            set {
                this.expectedTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsTrialMenuItem[] MenuItems {
            get {
                return this.menuItemsField;
            }
            set {
                this.menuItemsField = value;
            }
        }
        
        /// <remarks/>
        public int SchemaNumber {
            get {
                return this.schemaNumberField;
            }
            set {
                this.schemaNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchemaNumberSpecified {
            get {
                return this.schemaNumberFieldSpecified;
            }
            set {
                this.schemaNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SectionID {
            get {
                return this.sectionIDField;
            }
            set {
                this.sectionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] TicketDiscountIds {
            get {
                return this.ticketDiscountIdsField;
            }
            set {
                this.ticketDiscountIdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TicketName {
            get {
                return this.ticketNameField;
            }
            set {
                this.ticketNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime WaitUntilPrint {
            get {
                return this.waitUntilPrintField;
            }
            set {
                this.waitUntilPrintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitUntilPrintSpecified {
            get {
                return this.waitUntilPrintFieldSpecified;
            }
            set {
                this.waitUntilPrintFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RevenueClass : DataObject {
        
        private string descriptionField;

        private string exportIDField;

        private int favoritesCountField;

        private bool favoritesCountFieldSpecified;

        private string idField;

        private bool includeInGratuityCalculationsField;

        private bool includeInGratuityCalculationsFieldSpecified;

        private bool isGiftCardField;

        private bool isGiftCardFieldSpecified;

        private bool isIncludedInFavoritesField;

        private bool isIncludedInFavoritesFieldSpecified;

        private bool isLiquorField;

        private bool isLiquorFieldSpecified;

        private bool isNonSalesField;

        private bool isNonSalesFieldSpecified;

        private bool isTipOutField;

        private bool isTipOutFieldSpecified;

        private decimal tipOutPercentField;

        private bool tipOutPercentFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExportID {
            get {
                return this.exportIDField;
            }
            set {
                this.exportIDField = value;
            }
        }

        /// <remarks/>
        public int FavoritesCount {
            get {
                return this.favoritesCountField;
            }
            set {
                this.favoritesCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FavoritesCountSpecified {
            get {
                return this.favoritesCountFieldSpecified;
            }
            set {
                this.favoritesCountFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        public bool IncludeInGratuityCalculations {
            get {
                return this.includeInGratuityCalculationsField;
            }
            set {
                this.includeInGratuityCalculationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeInGratuityCalculationsSpecified {
            get {
                return this.includeInGratuityCalculationsFieldSpecified;
            }
            set {
                this.includeInGratuityCalculationsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsGiftCard {
            get {
                return this.isGiftCardField;
            }
            set {
                this.isGiftCardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGiftCardSpecified {
            get {
                return this.isGiftCardFieldSpecified;
            }
            set {
                this.isGiftCardFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsIncludedInFavorites {
            get {
                return this.isIncludedInFavoritesField;
            }
            set {
                this.isIncludedInFavoritesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIncludedInFavoritesSpecified {
            get {
                return this.isIncludedInFavoritesFieldSpecified;
            }
            set {
                this.isIncludedInFavoritesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsLiquor {
            get {
                return this.isLiquorField;
            }
            set {
                this.isLiquorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLiquorSpecified {
            get {
                return this.isLiquorFieldSpecified;
            }
            set {
                this.isLiquorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsNonSales {
            get {
                return this.isNonSalesField;
            }
            set {
                this.isNonSalesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNonSalesSpecified {
            get {
                return this.isNonSalesFieldSpecified;
            }
            set {
                this.isNonSalesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsTipOut {
            get {
                return this.isTipOutField;
            }
            set {
                this.isTipOutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTipOutSpecified {
            get {
                return this.isTipOutFieldSpecified;
            }
            set {
                this.isTipOutFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal TipOutPercent {
            get {
                return this.tipOutPercentField;
            }
            set {
                this.tipOutPercentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipOutPercentSpecified {
            get {
                return this.tipOutPercentFieldSpecified;
            }
            set {
                this.tipOutPercentFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class TenderType : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool allowChangeField;
        
        private bool allowChangeFieldSpecified;
        
        private bool allowTipField;
        
        private bool allowTipFieldSpecified;
        
        private bool cancelOnNoAuthField;
        
        private bool cancelOnNoAuthFieldSpecified;
        
        private bool cashDrawerField;
        
        private bool cashDrawerFieldSpecified;
        
        private bool customerRequiredField;
        
        private bool customerRequiredFieldSpecified;
        
        private string descriptionField;
        
        private bool editableField;
        
        private bool editableFieldSpecified;
        
        private string exchangeAbbrevField;
        
        private string exchangeRateField;
        
        private string idField;
        
        private bool isForeignField;
        
        private bool isForeignFieldSpecified;
        
        private string localNameField;
        
        private int lookupTypeIDField;
        
        private bool lookupTypeIDFieldSpecified;
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
        private TenderTypeOverageBehavior overTenderDefaultField;
        
        private bool overTenderDefaultFieldSpecified;
        
        private string providerNameField;
        
        private TenderTypeReferenceMode refModeField;
        
        private bool refModeFieldSpecified;
        
        private string refPromptField;
        
        private bool showOnAllGuestChecksField;
        
        private bool showOnAllGuestChecksFieldSpecified;
        
        private string tenderTypeNameField;
        
        private bool visibleField;
        
        private bool visibleFieldSpecified;
        
        private string workstationAddInNameField;
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AllowChange {
            get {
                return this.allowChangeField;
            }
            set {
                this.allowChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowChangeSpecified {
            get {
                return this.allowChangeFieldSpecified;
            }
            set {
                this.allowChangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AllowTip {
            get {
                return this.allowTipField;
            }
            set {
                this.allowTipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowTipSpecified {
            get {
                return this.allowTipFieldSpecified;
            }
            set {
                this.allowTipFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool CancelOnNoAuth {
            get {
                return this.cancelOnNoAuthField;
            }
            set {
                this.cancelOnNoAuthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelOnNoAuthSpecified {
            get {
                return this.cancelOnNoAuthFieldSpecified;
            }
            set {
                this.cancelOnNoAuthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool CashDrawer {
            get {
                return this.cashDrawerField;
            }
            set {
                this.cashDrawerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashDrawerSpecified {
            get {
                return this.cashDrawerFieldSpecified;
            }
            set {
                this.cashDrawerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool CustomerRequired {
            get {
                return this.customerRequiredField;
            }
            set {
                this.customerRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerRequiredSpecified {
            get {
                return this.customerRequiredFieldSpecified;
            }
            set {
                this.customerRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool Editable {
            get {
                return this.editableField;
            }
            set {
                this.editableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditableSpecified {
            get {
                return this.editableFieldSpecified;
            }
            set {
                this.editableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExchangeAbbrev {
            get {
                return this.exchangeAbbrevField;
            }
            set {
                this.exchangeAbbrevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public bool IsForeign {
            get {
                return this.isForeignField;
            }
            set {
                this.isForeignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForeignSpecified {
            get {
                return this.isForeignFieldSpecified;
            }
            set {
                this.isForeignFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalName {
            get {
                return this.localNameField;
            }
            set {
                this.localNameField = value;
            }
        }
        
        /// <remarks/>
        public int LookupTypeID {
            get {
                return this.lookupTypeIDField;
            }
            set {
                this.lookupTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LookupTypeIDSpecified {
            get {
                return this.lookupTypeIDFieldSpecified;
            }
            set {
                this.lookupTypeIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified {
            get {
                return this.ordinalFieldSpecified;
            }
            set {
                this.ordinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TenderTypeOverageBehavior OverTenderDefault {
            get {
                return this.overTenderDefaultField;
            }
            set {
                this.overTenderDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverTenderDefaultSpecified {
            get {
                return this.overTenderDefaultFieldSpecified;
            }
            set {
                this.overTenderDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
        
        /// <remarks/>
        public TenderTypeReferenceMode RefMode {
            get {
                return this.refModeField;
            }
            set {
                this.refModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefModeSpecified {
            get {
                return this.refModeFieldSpecified;
            }
            set {
                this.refModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefPrompt {
            get {
                return this.refPromptField;
            }
            set {
                this.refPromptField = value;
            }
        }
        
        /// <remarks/>
        public bool ShowOnAllGuestChecks {
            get {
                return this.showOnAllGuestChecksField;
            }
            set {
                this.showOnAllGuestChecksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOnAllGuestChecksSpecified {
            get {
                return this.showOnAllGuestChecksFieldSpecified;
            }
            set {
                this.showOnAllGuestChecksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenderTypeName {
            get {
                return this.tenderTypeNameField;
            }
            set {
                this.tenderTypeNameField = value;
            }
        }
        
        /// <remarks/>
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkstationAddInName {
            get {
                return this.workstationAddInNameField;
            }
            set {
                this.workstationAddInNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderType.OverageBehavior", Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum TenderTypeOverageBehavior {
        Change,
        Tip,
        Cash,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderType.ReferenceMode", Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum TenderTypeReferenceMode {
        None,
        Numeric,
        Alphanumeric,
        Lookup,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public enum TicketChangeResult {
        NoResult,
        Success,
        InternalException,
        TicketNotFound,
        TransactionNotFound,
        TicketItemNotFound,
        DiscountNotFound,
        TaxNotFound,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TrialResponse {
        
        private string messageField;

        private int pendingIDField;

        private bool pendingIDFieldSpecified;

        private TrialResultCode resultField;

        private bool resultFieldSpecified;

        private decimal taxTotalField;

        private bool taxTotalFieldSpecified;

        private decimal ticketTotalField;

        private bool ticketTotalFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }

        /// <remarks/>
        public int PendingID {
            get {
                return this.pendingIDField;
            }
            set {
                this.pendingIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingIDSpecified {
            get {
                return this.pendingIDFieldSpecified;
            }
            set {
                this.pendingIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public TrialResultCode Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSpecified {
            get {
                return this.resultFieldSpecified;
            }
            set {
                this.resultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalSpecified {
            get {
                return this.taxTotalFieldSpecified;
            }
            set {
                this.taxTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal TicketTotal {
            get {
                return this.ticketTotalField;
            }
            set {
                this.ticketTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketTotalSpecified {
            get {
                return this.ticketTotalFieldSpecified;
            }
            set {
                this.ticketTotalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public enum TrialResultCode {
        OK,
        MenuIDNotFound,
        ChoiceIDNotFound,
        ChoiceSetIDNotFound,
        DiscountIDNotFound,
        TenderIDNotFound,
        SectionIDNotFound,
        CustomerIDNotFound,
        IllegalTicketName,
        WrongSchema,
        FreshSheetShortfall,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsTicket {
        
        private decimal amountDueField;
        
        private bool amountDueFieldSpecified;
        
        private bool choiceHoldField;
        
        private bool choiceHoldFieldSpecified;
        
        private bool closeImmediatelyField;
        
        private bool closeImmediatelyFieldSpecified;
        
        private System.DateTime closeTimeField;
        
        private bool closeTimeFieldSpecified;
        
        private int coverCountField;
        
        private bool coverCountFieldSpecified;
        
        private wsCover[] coversField;
        
        private System.DateTime createTimeField;
        
        private bool createTimeFieldSpecified;
        
        private Person customerField;
        
        private System.DateTime deliveryTimeField;
        
        private bool deliveryTimeFieldSpecified;
        
        private decimal discountFactorField;
        
        private bool discountFactorFieldSpecified;
        
        private decimal discountTotalField;
        
        private bool discountTotalFieldSpecified;
        
        private wsDiscount[] discountsField;
        
        private Gratuity gratuityField;
        
        private decimal gratuityAmountField;
        
        private bool gratuityAmountFieldSpecified;
        
        private string idField;
        
        private bool manualHoldField;
        
        private bool manualHoldFieldSpecified;
        
        private string nameField;
        
        private decimal oldSubtotalField;
        
        private bool oldSubtotalFieldSpecified;
        
        private int ownerIDField;
        
        private bool ownerIDFieldSpecified;
        
        private decimal paymentTotalField;
        
        private bool paymentTotalFieldSpecified;
        
        private wsPayment[] paymentsField;
        
        private decimal preauthTotalField;
        
        private bool preauthTotalFieldSpecified;
        
        private System.DateTime promiseTimeField;
        
        private bool promiseTimeFieldSpecified;
        
        private decimal realSubtotalField;
        
        private bool realSubtotalFieldSpecified;
        
        private decimal realTaxTotalField;
        
        private bool realTaxTotalFieldSpecified;
        
        private string remainingTimeField;
        
        private int revCenterIdField;
        
        private bool revCenterIdFieldSpecified;
        
        private TableArea sectionField;
        
        private int sectionIdField;
        
        private bool sectionIdFieldSpecified;
        
        private string sequenceNumField;
        
        private string statusField;
        
        private decimal subtotalField;
        
        private bool subtotalFieldSpecified;
        
        private string tableNameField;
        
        private decimal taxTotalField;
        
        private bool taxTotalFieldSpecified;
        
        private wsTax[] taxesField;
        
        private Table ticketTableField;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        private string userNameField;
        
        private VoidInstance voidField;
        
        private int voidIDField;
        
        private bool voidIDFieldSpecified;

        public decimal AmountDue {
            get {
                return this.amountDueField;
            }
            set {
                this.amountDueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountDueSpecified {
            get {
                return this.amountDueFieldSpecified;
            }
            set {
                this.amountDueFieldSpecified = value;
            }
        }
        
        public bool ChoiceHold {
            get {
                return this.choiceHoldField;
            }
            set {
                this.choiceHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChoiceHoldSpecified {
            get {
                return this.choiceHoldFieldSpecified;
            }
            set {
                this.choiceHoldFieldSpecified = value;
            }
        }
        
        public bool CloseImmediately {
            get {
                return this.closeImmediatelyField;
            }
            set {
                this.closeImmediatelyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseImmediatelySpecified {
            get {
                return this.closeImmediatelyFieldSpecified;
            }
            set {
                this.closeImmediatelyFieldSpecified = value;
            }
        }
        
        public System.DateTime CloseTime {
            get {
                return this.closeTimeField;
            }
            set {
                this.closeTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseTimeSpecified {
            get {
                return this.closeTimeFieldSpecified;
            }
            set {
                this.closeTimeFieldSpecified = value;
            }
        }
        
        public int CoverCount {
            get {
                return this.coverCountField;
            }
            set {
                this.coverCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverCountSpecified {
            get {
                return this.coverCountFieldSpecified;
            }
            set {
                this.coverCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public wsCover[] Covers {
            get {
                return this.coversField;
            }
            set {
                this.coversField = value;
            }
        }
        
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateTimeSpecified {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
                this.createTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public System.DateTime DeliveryTime {
            get {
                return this.deliveryTimeField;
            }
            set {
                this.deliveryTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryTimeSpecified {
            get {
                return this.deliveryTimeFieldSpecified;
            }
            set {
                this.deliveryTimeFieldSpecified = value;
            }
        }
        
        public decimal DiscountFactor {
            get {
                return this.discountFactorField;
            }
            set {
                this.discountFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountFactorSpecified {
            get {
                return this.discountFactorFieldSpecified;
            }
            set {
                this.discountFactorFieldSpecified = value;
            }
        }
        
        public decimal DiscountTotal {
            get {
                return this.discountTotalField;
            }
            set {
                this.discountTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountTotalSpecified {
            get {
                return this.discountTotalFieldSpecified;
            }
            set {
                this.discountTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsDiscount[] Discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Gratuity Gratuity {
            get {
                return this.gratuityField;
            }
            set {
                this.gratuityField = value;
            }
        }
        
        public decimal GratuityAmount {
            get {
                return this.gratuityAmountField;
            }
            set {
                this.gratuityAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GratuityAmountSpecified {
            get {
                return this.gratuityAmountFieldSpecified;
            }
            set {
                this.gratuityAmountFieldSpecified = value;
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
        
        public bool ManualHold {
            get {
                return this.manualHoldField;
            }
            set {
                this.manualHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualHoldSpecified {
            get {
                return this.manualHoldFieldSpecified;
            }
            set {
                this.manualHoldFieldSpecified = value;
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
        
        public decimal OldSubtotal {
            get {
                return this.oldSubtotalField;
            }
            set {
                this.oldSubtotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OldSubtotalSpecified {
            get {
                return this.oldSubtotalFieldSpecified;
            }
            set {
                this.oldSubtotalFieldSpecified = value;
            }
        }
        
        public int OwnerID {
            get {
                return this.ownerIDField;
            }
            set {
                this.ownerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIDSpecified {
            get {
                return this.ownerIDFieldSpecified;
            }
            set {
                this.ownerIDFieldSpecified = value;
            }
        }
        
        public decimal PaymentTotal {
            get {
                return this.paymentTotalField;
            }
            set {
                this.paymentTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTotalSpecified {
            get {
                return this.paymentTotalFieldSpecified;
            }
            set {
                this.paymentTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public wsPayment[] Payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }
        
        public decimal PreauthTotal {
            get {
                return this.preauthTotalField;
            }
            set {
                this.preauthTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthTotalSpecified {
            get {
                return this.preauthTotalFieldSpecified;
            }
            set {
                this.preauthTotalFieldSpecified = value;
            }
        }
        
        public System.DateTime PromiseTime {
            get {
                return this.promiseTimeField;
            }
            set {
                this.promiseTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromiseTimeSpecified {
            get {
                return this.promiseTimeFieldSpecified;
            }
            set {
                this.promiseTimeFieldSpecified = value;
            }
        }
        
        public decimal RealSubtotal {
            get {
                return this.realSubtotalField;
            }
            set {
                this.realSubtotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealSubtotalSpecified {
            get {
                return this.realSubtotalFieldSpecified;
            }
            set {
                this.realSubtotalFieldSpecified = value;
            }
        }
        
        public decimal RealTaxTotal {
            get {
                return this.realTaxTotalField;
            }
            set {
                this.realTaxTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealTaxTotalSpecified {
            get {
                return this.realTaxTotalFieldSpecified;
            }
            set {
                this.realTaxTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string RemainingTime {
            get {
                return this.remainingTimeField;
            }
            set {
                this.remainingTimeField = value;
            }
        }
        
        public int RevCenterId {
            get {
                return this.revCenterIdField;
            }
            set {
                this.revCenterIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevCenterIdSpecified {
            get {
                return this.revCenterIdFieldSpecified;
            }
            set {
                this.revCenterIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableArea Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        public int SectionId {
            get {
                return this.sectionIdField;
            }
            set {
                this.sectionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIdSpecified {
            get {
                return this.sectionIdFieldSpecified;
            }
            set {
                this.sectionIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SequenceNum {
            get {
                return this.sequenceNumField;
            }
            set {
                this.sequenceNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public decimal Subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubtotalSpecified {
            get {
                return this.subtotalFieldSpecified;
            }
            set {
                this.subtotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalSpecified {
            get {
                return this.taxTotalFieldSpecified;
            }
            set {
                this.taxTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public wsTax[] Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Table TicketTable {
            get {
                return this.ticketTableField;
            }
            set {
                this.ticketTableField = value;
            }
        }
        
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public VoidInstance Void {
            get {
                return this.voidField;
            }
            set {
                this.voidField = value;
            }
        }
        
        public int VoidID {
            get {
                return this.voidIDField;
            }
            set {
                this.voidIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoidIDSpecified {
            get {
                return this.voidIDFieldSpecified;
            }
            set {
                this.voidIDFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsTicketChangeResult {
        
        private int idField;

        private bool idFieldSpecified;

        private TicketChangeResult resultField;

        private bool resultFieldSpecified;

        private wsTicket ticketField;

        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }

        /// <remarks/>
        public TicketChangeResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSpecified {
            get {
                return this.resultFieldSpecified;
            }
            set {
                this.resultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public wsTicket Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsTrialChoice {
        
        private wsTrialChoiceCategory[] choiceCategoriesField;

        private int choiceIdField;

        private int quantityField;

        private bool quantityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsTrialChoiceCategory[] ChoiceCategories {
            get {
                return this.choiceCategoriesField;
            }
            set {
                this.choiceCategoriesField = value;
            }
        }

        /// <remarks/>
        public int ChoiceId {
            get {
                return this.choiceIdField;
            }
            set {
                this.choiceIdField = value;
            }
        }

        /// <remarks/>
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsTrialChoiceCategory {
        
        private int choiceCatIdField;

        private wsTrialChoice[] choicesField;

        /// <remarks/>
        public int ChoiceCatId {
            get {
                return this.choiceCatIdField;
            }
            set {
                this.choiceCatIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsTrialChoice[] Choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsTrialMenuItem {
        
        private wsTrialChoiceCategory[] choiceCategoriesField;

        private wsTrialChoice[] choicesField;

        private int courseGroupIdField;

        private bool courseGroupIdFieldSpecified;

        private int courseIdField;

        private bool courseIdFieldSpecified;

        private int coverIndexField;

        private bool coverIndexFieldSpecified;

        private int[] discountIdsField;

        private bool heldManuallyField;

        private bool heldManuallyFieldSpecified;

        private int itemIDField;

        private string nameField;

        private decimal priceField;

        private decimal quantityField;

        private string specialRequestField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsTrialChoiceCategory[] ChoiceCategories {
            get {
                return this.choiceCategoriesField;
            }
            set {
                this.choiceCategoriesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsTrialChoice[] Choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
            }
        }

        /// <remarks/>
        public int CourseGroupId {
            get {
                return this.courseGroupIdField;
            }
            set {
                this.courseGroupIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseGroupIdSpecified {
            get {
                return this.courseGroupIdFieldSpecified;
            }
            set {
                this.courseGroupIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int CourseId {
            get {
                return this.courseIdField;
            }
            set {
                this.courseIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseIdSpecified {
            get {
                return this.courseIdFieldSpecified;
            }
            set {
                this.courseIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int CoverIndex {
            get {
                return this.coverIndexField;
            }
            set {
                this.coverIndexField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverIndexSpecified {
            get {
                return this.coverIndexFieldSpecified;
            }
            set {
                this.coverIndexFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] DiscountIds {
            get {
                return this.discountIdsField;
            }
            set {
                this.discountIdsField = value;
            }
        }

        /// <remarks/>
        public bool HeldManually {
            get {
                return this.heldManuallyField;
            }
            set {
                this.heldManuallyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeldManuallySpecified {
            get {
                return this.heldManuallyFieldSpecified;
            }
            set {
                this.heldManuallyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }

        /// <remarks/>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecialRequest {
            get {
                return this.specialRequestField;
            }
            set {
                this.specialRequestField = value;
            }
        }
    }
}
