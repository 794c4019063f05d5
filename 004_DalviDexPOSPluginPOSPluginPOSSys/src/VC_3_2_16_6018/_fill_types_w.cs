namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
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
    public partial class wsCardTransaction {
        
        private string cardTransactionTypeField;
        
        private string encryptedCardField;
        
        private decimal paymentAmountField;
        
        private bool paymentAmountFieldSpecified;
        
        private decimal tipAmountField;
        
        private bool tipAmountFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardTransactionType {
            get {
                return this.cardTransactionTypeField;
            }
            set {
                this.cardTransactionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EncryptedCard {
            get {
                return this.encryptedCardField;
            }
            set {
                this.encryptedCardField = value;
            }
        }
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class TrialResponse {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsCardTransactionResult {
        private decimal authAmountField;

        private bool authAmountFieldSpecified;

        private string authCodeField;

        private string responseWarningField;

        private bool responseWarningPresentField;

        private bool responseWarningPresentFieldSpecified;

        private bool successField;

        private bool successFieldSpecified;

        private int transactionIdField;

        private bool transactionIdFieldSpecified;
        
        public decimal AuthAmount {
            get {
                return this.authAmountField;
            }
            set {
                this.authAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthAmountSpecified {
            get {
                return this.authAmountFieldSpecified;
            }
            set {
                this.authAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseWarning {
            get {
                return this.responseWarningField;
            }
            set {
                this.responseWarningField = value;
            }
        }
        
        public bool ResponseWarningPresent {
            get {
                return this.responseWarningPresentField;
            }
            set {
                this.responseWarningPresentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseWarningPresentSpecified {
            get {
                return this.responseWarningPresentFieldSpecified;
            }
            set {
                this.responseWarningPresentFieldSpecified = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessSpecified {
            get {
                return this.successFieldSpecified;
            }
            set {
                this.successFieldSpecified = value;
            }
        }
        
        public int TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionIdSpecified {
            get {
                return this.transactionIdFieldSpecified;
            }
            set {
                this.transactionIdFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wsCover {
        
        private string idField;
        
        private int indexField;
        
        private bool indexFieldSpecified;
        
        private wsMenuItem[] ticketItemsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsMenuItem[] TicketItems {
            get {
                return this.ticketItemsField;
            }
            set {
                this.ticketItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsTax {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool appliesAllField;
        
        private bool appliesAllFieldSpecified;
        
        private bool appliesGratuityField;
        
        private bool appliesGratuityFieldSpecified;
        
        private decimal flatFeeAmountField;
        
        private bool flatFeeAmountFieldSpecified;
        
        private bool hideWhenAllLiquorField;
        
        private bool hideWhenAllLiquorFieldSpecified;
        
        private string idField;
        
        private bool inclusiveField;
        
        private bool inclusiveFieldSpecified;
        
        private bool isFloridaTaxField;
        
        private bool isFloridaTaxFieldSpecified;
        
        private int levelField;
        
        private bool levelFieldSpecified;
        
        private bool nonLiquorField;
        
        private bool nonLiquorFieldSpecified;
        
        private bool perPersonThresholdField;
        
        private bool perPersonThresholdFieldSpecified;
        
        private decimal perPersonThresholdAmountField;
        
        private bool perPersonThresholdAmountFieldSpecified;
        
        private decimal percentField;
        
        private bool percentFieldSpecified;
        
        private bool rCThresholdField;
        
        private bool rCThresholdFieldSpecified;
        
        private decimal rCThresholdAmountField;
        
        private bool rCThresholdAmountFieldSpecified;
        
        private string rateNameField;
        
        private string reasonField;
        
        private decimal removedAmountField;
        
        private bool removedAmountFieldSpecified;
        
        private string roundingTypeField;
        
        private decimal totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private bool usesFlatFeeField;
        
        private bool usesFlatFeeFieldSpecified;
        
        private string addInDataField;
        
        private bool isProratedInstanceField;
        
        private bool isProratedInstanceFieldSpecified;
        
        private bool isTicketlevelField;
        
        private bool isTicketlevelFieldSpecified;
        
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
        
        public bool AppliesAll {
            get {
                return this.appliesAllField;
            }
            set {
                this.appliesAllField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesAllSpecified {
            get {
                return this.appliesAllFieldSpecified;
            }
            set {
                this.appliesAllFieldSpecified = value;
            }
        }
        
        public bool AppliesGratuity {
            get {
                return this.appliesGratuityField;
            }
            set {
                this.appliesGratuityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesGratuitySpecified {
            get {
                return this.appliesGratuityFieldSpecified;
            }
            set {
                this.appliesGratuityFieldSpecified = value;
            }
        }
        
        public decimal FlatFeeAmount {
            get {
                return this.flatFeeAmountField;
            }
            set {
                this.flatFeeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatFeeAmountSpecified {
            get {
                return this.flatFeeAmountFieldSpecified;
            }
            set {
                this.flatFeeAmountFieldSpecified = value;
            }
        }
        
        public bool HideWhenAllLiquor {
            get {
                return this.hideWhenAllLiquorField;
            }
            set {
                this.hideWhenAllLiquorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideWhenAllLiquorSpecified {
            get {
                return this.hideWhenAllLiquorFieldSpecified;
            }
            set {
                this.hideWhenAllLiquorFieldSpecified = value;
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
        
        public bool Inclusive {
            get {
                return this.inclusiveField;
            }
            set {
                this.inclusiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InclusiveSpecified {
            get {
                return this.inclusiveFieldSpecified;
            }
            set {
                this.inclusiveFieldSpecified = value;
            }
        }
        
        public bool IsFloridaTax {
            get {
                return this.isFloridaTaxField;
            }
            set {
                this.isFloridaTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFloridaTaxSpecified {
            get {
                return this.isFloridaTaxFieldSpecified;
            }
            set {
                this.isFloridaTaxFieldSpecified = value;
            }
        }
        
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
            }
        }
        
        public bool NonLiquor {
            get {
                return this.nonLiquorField;
            }
            set {
                this.nonLiquorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonLiquorSpecified {
            get {
                return this.nonLiquorFieldSpecified;
            }
            set {
                this.nonLiquorFieldSpecified = value;
            }
        }
        
        public bool PerPersonThreshold {
            get {
                return this.perPersonThresholdField;
            }
            set {
                this.perPersonThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerPersonThresholdSpecified {
            get {
                return this.perPersonThresholdFieldSpecified;
            }
            set {
                this.perPersonThresholdFieldSpecified = value;
            }
        }
        
        public decimal PerPersonThresholdAmount {
            get {
                return this.perPersonThresholdAmountField;
            }
            set {
                this.perPersonThresholdAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerPersonThresholdAmountSpecified {
            get {
                return this.perPersonThresholdAmountFieldSpecified;
            }
            set {
                this.perPersonThresholdAmountFieldSpecified = value;
            }
        }
        
        public decimal Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentSpecified {
            get {
                return this.percentFieldSpecified;
            }
            set {
                this.percentFieldSpecified = value;
            }
        }
        
        public bool RCThreshold {
            get {
                return this.rCThresholdField;
            }
            set {
                this.rCThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RCThresholdSpecified {
            get {
                return this.rCThresholdFieldSpecified;
            }
            set {
                this.rCThresholdFieldSpecified = value;
            }
        }
        
        public decimal RCThresholdAmount {
            get {
                return this.rCThresholdAmountField;
            }
            set {
                this.rCThresholdAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RCThresholdAmountSpecified {
            get {
                return this.rCThresholdAmountFieldSpecified;
            }
            set {
                this.rCThresholdAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RateName {
            get {
                return this.rateNameField;
            }
            set {
                this.rateNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        public decimal RemovedAmount {
            get {
                return this.removedAmountField;
            }
            set {
                this.removedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemovedAmountSpecified {
            get {
                return this.removedAmountFieldSpecified;
            }
            set {
                this.removedAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoundingType {
            get {
                return this.roundingTypeField;
            }
            set {
                this.roundingTypeField = value;
            }
        }
        
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        public bool UsesFlatFee {
            get {
                return this.usesFlatFeeField;
            }
            set {
                this.usesFlatFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesFlatFeeSpecified {
            get {
                return this.usesFlatFeeFieldSpecified;
            }
            set {
                this.usesFlatFeeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string addInData {
            get {
                return this.addInDataField;
            }
            set {
                this.addInDataField = value;
            }
        }
        
        public bool isProratedInstance {
            get {
                return this.isProratedInstanceField;
            }
            set {
                this.isProratedInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProratedInstanceSpecified {
            get {
                return this.isProratedInstanceFieldSpecified;
            }
            set {
                this.isProratedInstanceFieldSpecified = value;
            }
        }
        
        public bool isTicketlevel {
            get {
                return this.isTicketlevelField;
            }
            set {
                this.isTicketlevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTicketlevelSpecified {
            get {
                return this.isTicketlevelFieldSpecified;
            }
            set {
                this.isTicketlevelFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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

        [System.Xml.Serialization.
        XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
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

        [System.Xml.Serialization.
        XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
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

        [System.Xml.Serialization.
        XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsTicketChangeResult {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private TicketChangeResult resultField;
        
        private bool resultFieldSpecified;
        
        private wsTicket ticketField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public TicketChangeResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSpecified {
            get {
                return this.resultFieldSpecified;
            }
            set {
                this.resultFieldSpecified = value;
            }
        }
        
        public wsTicket Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
    }
    
    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    public partial class wsTicketItemVoid {
        private decimal discountAmountField;
        
        private bool discountAmountFieldSpecified;
        
        private int employeeIdField;
        
        private bool employeeIdFieldSpecified;
        
        private decimal grossPriceField;
        
        private bool grossPriceFieldSpecified;
        
        private string itemNameField;
        
        private int menuItemIdField;
        
        private bool menuItemIdFieldSpecified;
        
        private decimal netPriceField;
        
        private bool netPriceFieldSpecified;
        
        private System.DateTime originalAddTimeField;
        
        private bool originalAddTimeFieldSpecified;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        private decimal taxAmountField;
        
        private bool taxAmountFieldSpecified;
        
        private int ticketIdField;
        
        private bool ticketIdFieldSpecified;
        
        private int ticketItemIdField;
        
        private bool ticketItemIdFieldSpecified;
        
        private int voidReasonIdField;
        
        private bool voidReasonIdFieldSpecified;

        /// <remarks/>
        public decimal DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DiscountAmountSpecified {
            get {
                return this.discountAmountFieldSpecified;
            }
            set {
                this.discountAmountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployeeIdSpecified {
            get {
                return this.employeeIdFieldSpecified;
            }
            set {
                this.employeeIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool GrossPriceSpecified {
            get {
                return this.grossPriceFieldSpecified;
            }
            set {
                this.grossPriceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }

        /// <remarks/>
        public int MenuItemId {
            get {
                return this.menuItemIdField;
            }
            set {
                this.menuItemIdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MenuItemIdSpecified {
            get {
                return this.menuItemIdFieldSpecified;
            }
            set {
                this.menuItemIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal NetPrice {
            get {
                return this.netPriceField;
            }
            set {
                this.netPriceField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NetPriceSpecified {
            get {
                return this.netPriceFieldSpecified;
            }
            set {
                this.netPriceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime OriginalAddTime {
            get {
                return this.originalAddTimeField;
            }
            set {
                this.originalAddTimeField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool OriginalAddTimeSpecified {
            get {
                return this.originalAddTimeFieldSpecified;
            }
            set {
                this.originalAddTimeFieldSpecified = value;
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
        [XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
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
        [XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TaxAmountSpecified {
            get {
                return this.taxAmountFieldSpecified;
            }
            set {
                this.taxAmountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int TicketId {
            get {
                return this.ticketIdField;
            }
            set {
                this.ticketIdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TicketIdSpecified {
            get {
                return this.ticketIdFieldSpecified;
            }
            set {
                this.ticketIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int TicketItemId {
            get {
                return this.ticketItemIdField;
            }
            set {
                this.ticketItemIdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TicketItemIdSpecified {
            get {
                return this.ticketItemIdFieldSpecified;
            }
            set {
                this.ticketItemIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int VoidReasonId {
            get {
                return this.voidReasonIdField;
            }
            set {
                this.voidReasonIdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool VoidReasonIdSpecified {
            get {
                return this.voidReasonIdFieldSpecified;
            }
            set {
                this.voidReasonIdFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wsTrialChoice {
        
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
    public partial class wsTrialChoiceCategory {
        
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
    public partial class wsTrialMenuItem {
        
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
