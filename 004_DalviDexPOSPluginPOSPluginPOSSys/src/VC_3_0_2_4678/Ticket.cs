namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Payment : DataObject {
        
        private int actionField;
        
        private bool actionFieldSpecified;
        
        private string additionalDataField;
        
        private string authNumField;
        
        private decimal balanceField;
        
        private bool balanceFieldSpecified;
        
        private string cardExpireField;
        
        private string cardNameField;
        
        private string cardNumberLastFourField;
        
        private string cardTypeField;
        
        private decimal changeAmountField;
        
        private bool changeAmountFieldSpecified;
        
        private string exchangeAbbrevField;
        
        private double exchangeRateField;
        
        private bool exchangeRateFieldSpecified;
        
        private bool failedField;
        
        private bool failedFieldSpecified;
        
        private string idField;
        
        private bool isCanceledField;
        
        private bool isCanceledFieldSpecified;
        
        private bool isForeignField;
        
        private bool isForeignFieldSpecified;
        
        private bool isSettledField;
        
        private bool isSettledFieldSpecified;
        
        private decimal netAmountField;
        
        private bool netAmountFieldSpecified;
        
        private string originalPreauthField;
        
        private int pCChargeTransIDField;
        
        private bool pCChargeTransIDFieldSpecified;
        
        private int parentTransactionIdField;
        
        private bool parentTransactionIdFieldSpecified;
        
        private decimal preauthAmountField;
        
        private bool preauthAmountFieldSpecified;
        
        private int preauthIDField;
        
        private bool preauthIDFieldSpecified;
        
        private string refNumField;
        
        private string resultField;
        
        private int revenueCenterIDField;
        
        private bool revenueCenterIDFieldSpecified;
        
        private decimal roundingAmountField;
        
        private bool roundingAmountFieldSpecified;
        
        private decimal tenderedAmountField;
        
        private bool tenderedAmountFieldSpecified;
        
        private string ticketIDField;
        
        private int ticketOwnerIdField;
        
        private bool ticketOwnerIdFieldSpecified;
        
        private System.DateTime timeField;
        
        private bool timeFieldSpecified;
        
        private decimal tipAmountField;
        
        private bool tipAmountFieldSpecified;
        
        private string typeField;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        private CardTransaction theCardTransactionField;
        
        private TransactionResponse theTransactionResponseField;
        
        /// <remarks/>
        public int Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActionSpecified {
            get {
                return this.actionFieldSpecified;
            }
            set {
                this.actionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthNum {
            get {
                return this.authNumField;
            }
            set {
                this.authNumField = value;
            }
        }
        
        /// <remarks/>
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceSpecified {
            get {
                return this.balanceFieldSpecified;
            }
            set {
                this.balanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardExpire {
            get {
                return this.cardExpireField;
            }
            set {
                this.cardExpireField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardName {
            get {
                return this.cardNameField;
            }
            set {
                this.cardNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumberLastFour {
            get {
                return this.cardNumberLastFourField;
            }
            set {
                this.cardNumberLastFourField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal ChangeAmount {
            get {
                return this.changeAmountField;
            }
            set {
                this.changeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeAmountSpecified {
            get {
                return this.changeAmountFieldSpecified;
            }
            set {
                this.changeAmountFieldSpecified = value;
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
        public double ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExchangeRateSpecified {
            get {
                return this.exchangeRateFieldSpecified;
            }
            set {
                this.exchangeRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailedSpecified {
            get {
                return this.failedFieldSpecified;
            }
            set {
                this.failedFieldSpecified = value;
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
        public bool IsCanceled {
            get {
                return this.isCanceledField;
            }
            set {
                this.isCanceledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCanceledSpecified {
            get {
                return this.isCanceledFieldSpecified;
            }
            set {
                this.isCanceledFieldSpecified = value;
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
        public bool IsSettled {
            get {
                return this.isSettledField;
            }
            set {
                this.isSettledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSettledSpecified {
            get {
                return this.isSettledFieldSpecified;
            }
            set {
                this.isSettledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal NetAmount {
            get {
                return this.netAmountField;
            }
            set {
                this.netAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetAmountSpecified {
            get {
                return this.netAmountFieldSpecified;
            }
            set {
                this.netAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginalPreauth {
            get {
                return this.originalPreauthField;
            }
            set {
                this.originalPreauthField = value;
            }
        }
        
        /// <remarks/>
        public int PCChargeTransID {
            get {
                return this.pCChargeTransIDField;
            }
            set {
                this.pCChargeTransIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PCChargeTransIDSpecified {
            get {
                return this.pCChargeTransIDFieldSpecified;
            }
            set {
                this.pCChargeTransIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ParentTransactionId {
            get {
                return this.parentTransactionIdField;
            }
            set {
                this.parentTransactionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentTransactionIdSpecified {
            get {
                return this.parentTransactionIdFieldSpecified;
            }
            set {
                this.parentTransactionIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PreauthAmount {
            get {
                return this.preauthAmountField;
            }
            set {
                this.preauthAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthAmountSpecified {
            get {
                return this.preauthAmountFieldSpecified;
            }
            set {
                this.preauthAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PreauthID {
            get {
                return this.preauthIDField;
            }
            set {
                this.preauthIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthIDSpecified {
            get {
                return this.preauthIDFieldSpecified;
            }
            set {
                this.preauthIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefNum {
            get {
                return this.refNumField;
            }
            set {
                this.refNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public int RevenueCenterID {
            get {
                return this.revenueCenterIDField;
            }
            set {
                this.revenueCenterIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueCenterIDSpecified {
            get {
                return this.revenueCenterIDFieldSpecified;
            }
            set {
                this.revenueCenterIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RoundingAmount {
            get {
                return this.roundingAmountField;
            }
            set {
                this.roundingAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundingAmountSpecified {
            get {
                return this.roundingAmountFieldSpecified;
            }
            set {
                this.roundingAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TenderedAmount {
            get {
                return this.tenderedAmountField;
            }
            set {
                this.tenderedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenderedAmountSpecified {
            get {
                return this.tenderedAmountFieldSpecified;
            }
            set {
                this.tenderedAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        /// <remarks/>
        public int TicketOwnerId {
            get {
                return this.ticketOwnerIdField;
            }
            set {
                this.ticketOwnerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketOwnerIdSpecified {
            get {
                return this.ticketOwnerIdFieldSpecified;
            }
            set {
                this.ticketOwnerIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified {
            get {
                return this.timeFieldSpecified;
            }
            set {
                this.timeFieldSpecified = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CardTransaction theCardTransaction {
            get {
                return this.theCardTransactionField;
            }
            set {
                this.theCardTransactionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TransactionResponse theTransactionResponse {
            get {
                return this.theTransactionResponseField;
            }
            set {
                this.theTransactionResponseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class TicketList : DataObject {
        
        private int jobIDField;
        
        private bool jobIDFieldSpecified;
        
        private Ticket[] ticketsField;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        /// <remarks/>
        public int JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIDSpecified {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
                this.jobIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Ticket[] Tickets {
            get {
                return this.ticketsField;
            }
            set {
                this.ticketsField = value;
            }
        }
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Ticket : DataObject {
        
        private decimal autoGratApplicableAmountField;
        
        private bool autoGratApplicableAmountFieldSpecified;
        
        private bool choiceHoldField;
        
        private bool choiceHoldFieldSpecified;
        
        private bool closeImmediatelyField;
        
        private bool closeImmediatelyFieldSpecified;
        
        private System.DateTime closeTimeField;
        
        private bool closeTimeFieldSpecified;
        
        private int coverCountField;
        
        private bool coverCountFieldSpecified;
        
        private Cover[] coversField;
        
        private System.DateTime createTimeField;
        
        private bool createTimeFieldSpecified;
        
        private Person customerField;
        
        private System.DateTime deliveryTimeField;
        
        private bool deliveryTimeFieldSpecified;
        
        private decimal discountFactorField;
        
        private bool discountFactorFieldSpecified;
        
        private decimal discountTotalField;
        
        private bool discountTotalFieldSpecified;
        
        private Discount[] discountsField;
        
        private string fastPayCashDrawerField;
        
        private Gratuity gratuityField;
        
        private decimal gratuityAmountField;
        
        private bool gratuityAmountFieldSpecified;
        
        private string idField;
        
        private bool manualHoldField;
        
        private bool manualHoldFieldSpecified;
        
        private decimal oldSubtotalField;
        
        private bool oldSubtotalFieldSpecified;
        
        private string overrideKitchenPrinterField;
        
        private int ownerIDField;
        
        private bool ownerIDFieldSpecified;
        
        private decimal paymentTotalField;
        
        private bool paymentTotalFieldSpecified;
        
        private decimal preauthTotalField;
        
        private bool preauthTotalFieldSpecified;
        
        private System.DateTime promiseTimeField;
        
        private bool promiseTimeFieldSpecified;
        
        private decimal realSubtotalField;
        
        private bool realSubtotalFieldSpecified;
        
        private decimal realTaxTotalField;
        
        private bool realTaxTotalFieldSpecified;
        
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
        
        private Tax[] taxesField;
        
        private bool ticketDiscountsRemovedField;
        
        private bool ticketDiscountsRemovedFieldSpecified;
        
        private string ticketGuidField;
        
        private Table ticketTableField;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        private string userNameField;
        
        private VoidInstance voidField;
        
        private int voidIDField;
        
        private bool voidIDFieldSpecified;
        
        /// <remarks/>
        public decimal AutoGratApplicableAmount {
            get {
                return this.autoGratApplicableAmountField;
            }
            set {
                this.autoGratApplicableAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGratApplicableAmountSpecified {
            get {
                return this.autoGratApplicableAmountFieldSpecified;
            }
            set {
                this.autoGratApplicableAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ChoiceHold {
            get {
                return this.choiceHoldField;
            }
            set {
                this.choiceHoldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChoiceHoldSpecified {
            get {
                return this.choiceHoldFieldSpecified;
            }
            set {
                this.choiceHoldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool CloseImmediately {
            get {
                return this.closeImmediatelyField;
            }
            set {
                this.closeImmediatelyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseImmediatelySpecified {
            get {
                return this.closeImmediatelyFieldSpecified;
            }
            set {
                this.closeImmediatelyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CloseTime {
            get {
                return this.closeTimeField;
            }
            set {
                this.closeTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseTimeSpecified {
            get {
                return this.closeTimeFieldSpecified;
            }
            set {
                this.closeTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CoverCount {
            get {
                return this.coverCountField;
            }
            set {
                this.coverCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverCountSpecified {
            get {
                return this.coverCountFieldSpecified;
            }
            set {
                this.coverCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Cover[] Covers {
            get {
                return this.coversField;
            }
            set {
                this.coversField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeliveryTime {
            get {
                return this.deliveryTimeField;
            }
            set {
                this.deliveryTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryTimeSpecified {
            get {
                return this.deliveryTimeFieldSpecified;
            }
            set {
                this.deliveryTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountFactor {
            get {
                return this.discountFactorField;
            }
            set {
                this.discountFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountFactorSpecified {
            get {
                return this.discountFactorFieldSpecified;
            }
            set {
                this.discountFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountTotal {
            get {
                return this.discountTotalField;
            }
            set {
                this.discountTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountTotalSpecified {
            get {
                return this.discountTotalFieldSpecified;
            }
            set {
                this.discountTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Discount[] Discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FastPayCashDrawer {
            get {
                return this.fastPayCashDrawerField;
            }
            set {
                this.fastPayCashDrawerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Gratuity Gratuity {
            get {
                return this.gratuityField;
            }
            set {
                this.gratuityField = value;
            }
        }
        
        /// <remarks/>
        public decimal GratuityAmount {
            get {
                return this.gratuityAmountField;
            }
            set {
                this.gratuityAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GratuityAmountSpecified {
            get {
                return this.gratuityAmountFieldSpecified;
            }
            set {
                this.gratuityAmountFieldSpecified = value;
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
        public bool ManualHold {
            get {
                return this.manualHoldField;
            }
            set {
                this.manualHoldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualHoldSpecified {
            get {
                return this.manualHoldFieldSpecified;
            }
            set {
                this.manualHoldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal OldSubtotal {
            get {
                return this.oldSubtotalField;
            }
            set {
                this.oldSubtotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OldSubtotalSpecified {
            get {
                return this.oldSubtotalFieldSpecified;
            }
            set {
                this.oldSubtotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OverrideKitchenPrinter {
            get {
                return this.overrideKitchenPrinterField;
            }
            set {
                this.overrideKitchenPrinterField = value;
            }
        }
        
        /// <remarks/>
        public int OwnerID {
            get {
                return this.ownerIDField;
            }
            set {
                this.ownerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIDSpecified {
            get {
                return this.ownerIDFieldSpecified;
            }
            set {
                this.ownerIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PaymentTotal {
            get {
                return this.paymentTotalField;
            }
            set {
                this.paymentTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTotalSpecified {
            get {
                return this.paymentTotalFieldSpecified;
            }
            set {
                this.paymentTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PreauthTotal {
            get {
                return this.preauthTotalField;
            }
            set {
                this.preauthTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthTotalSpecified {
            get {
                return this.preauthTotalFieldSpecified;
            }
            set {
                this.preauthTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PromiseTime {
            get {
                return this.promiseTimeField;
            }
            set {
                this.promiseTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromiseTimeSpecified {
            get {
                return this.promiseTimeFieldSpecified;
            }
            set {
                this.promiseTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RealSubtotal {
            get {
                return this.realSubtotalField;
            }
            set {
                this.realSubtotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealSubtotalSpecified {
            get {
                return this.realSubtotalFieldSpecified;
            }
            set {
                this.realSubtotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RealTaxTotal {
            get {
                return this.realTaxTotalField;
            }
            set {
                this.realTaxTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealTaxTotalSpecified {
            get {
                return this.realTaxTotalFieldSpecified;
            }
            set {
                this.realTaxTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RevCenterId {
            get {
                return this.revCenterIdField;
            }
            set {
                this.revCenterIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevCenterIdSpecified {
            get {
                return this.revCenterIdFieldSpecified;
            }
            set {
                this.revCenterIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableArea Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        /// <remarks/>
        public int SectionId {
            get {
                return this.sectionIdField;
            }
            set {
                this.sectionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIdSpecified {
            get {
                return this.sectionIdFieldSpecified;
            }
            set {
                this.sectionIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SequenceNum {
            get {
                return this.sequenceNumField;
            }
            set {
                this.sequenceNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public decimal Subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubtotalSpecified {
            get {
                return this.subtotalFieldSpecified;
            }
            set {
                this.subtotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Tax[] Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }
        
        /// <remarks/>
        public bool TicketDiscountsRemoved {
            get {
                return this.ticketDiscountsRemovedField;
            }
            set {
                this.ticketDiscountsRemovedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketDiscountsRemovedSpecified {
            get {
                return this.ticketDiscountsRemovedFieldSpecified;
            }
            set {
                this.ticketDiscountsRemovedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TicketGuid {
            get {
                return this.ticketGuidField;
            }
            set {
                this.ticketGuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Table TicketTable {
            get {
                return this.ticketTableField;
            }
            set {
                this.ticketTableField = value;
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
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public VoidInstance Void {
            get {
                return this.voidField;
            }
            set {
                this.voidField = value;
            }
        }
        
        /// <remarks/>
        public int VoidID {
            get {
                return this.voidIDField;
            }
            set {
                this.voidIDField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Cover : DataObject {
        
        private string idField;
        
        private int indexField;
        
        private bool indexFieldSpecified;
        
        private bool selectedField;
        
        private bool selectedFieldSpecified;
        
        private MenuItem[] ticketItemsField;
        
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
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedSpecified {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                this.selectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MenuItem[] TicketItems {
            get {
                return this.ticketItemsField;
            }
            set {
                this.ticketItemsField = value;
            }
        }
    }
}
