namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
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
        
        public int Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActionSpecified {
            get {
                return this.actionFieldSpecified;
            }
            set {
                this.actionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthNum {
            get {
                return this.authNumField;
            }
            set {
                this.authNumField = value;
            }
        }
        
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceSpecified {
            get {
                return this.balanceFieldSpecified;
            }
            set {
                this.balanceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardExpire {
            get {
                return this.cardExpireField;
            }
            set {
                this.cardExpireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardName {
            get {
                return this.cardNameField;
            }
            set {
                this.cardNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumberLastFour {
            get {
                return this.cardNumberLastFourField;
            }
            set {
                this.cardNumberLastFourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        public decimal ChangeAmount {
            get {
                return this.changeAmountField;
            }
            set {
                this.changeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeAmountSpecified {
            get {
                return this.changeAmountFieldSpecified;
            }
            set {
                this.changeAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExchangeAbbrev {
            get {
                return this.exchangeAbbrevField;
            }
            set {
                this.exchangeAbbrevField = value;
            }
        }
        
        public double ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExchangeRateSpecified {
            get {
                return this.exchangeRateFieldSpecified;
            }
            set {
                this.exchangeRateFieldSpecified = value;
            }
        }
        
        public bool Failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailedSpecified {
            get {
                return this.failedFieldSpecified;
            }
            set {
                this.failedFieldSpecified = value;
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
        
        public bool IsCanceled {
            get {
                return this.isCanceledField;
            }
            set {
                this.isCanceledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCanceledSpecified {
            get {
                return this.isCanceledFieldSpecified;
            }
            set {
                this.isCanceledFieldSpecified = value;
            }
        }
        
        public bool IsForeign {
            get {
                return this.isForeignField;
            }
            set {
                this.isForeignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForeignSpecified {
            get {
                return this.isForeignFieldSpecified;
            }
            set {
                this.isForeignFieldSpecified = value;
            }
        }
        
        public bool IsSettled {
            get {
                return this.isSettledField;
            }
            set {
                this.isSettledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSettledSpecified {
            get {
                return this.isSettledFieldSpecified;
            }
            set {
                this.isSettledFieldSpecified = value;
            }
        }
        
        public decimal NetAmount {
            get {
                return this.netAmountField;
            }
            set {
                this.netAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetAmountSpecified {
            get {
                return this.netAmountFieldSpecified;
            }
            set {
                this.netAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginalPreauth {
            get {
                return this.originalPreauthField;
            }
            set {
                this.originalPreauthField = value;
            }
        }
        
        public int PCChargeTransID {
            get {
                return this.pCChargeTransIDField;
            }
            set {
                this.pCChargeTransIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PCChargeTransIDSpecified {
            get {
                return this.pCChargeTransIDFieldSpecified;
            }
            set {
                this.pCChargeTransIDFieldSpecified = value;
            }
        }
        
        public int ParentTransactionId {
            get {
                return this.parentTransactionIdField;
            }
            set {
                this.parentTransactionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentTransactionIdSpecified {
            get {
                return this.parentTransactionIdFieldSpecified;
            }
            set {
                this.parentTransactionIdFieldSpecified = value;
            }
        }
        
        public decimal PreauthAmount {
            get {
                return this.preauthAmountField;
            }
            set {
                this.preauthAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthAmountSpecified {
            get {
                return this.preauthAmountFieldSpecified;
            }
            set {
                this.preauthAmountFieldSpecified = value;
            }
        }
        
        public int PreauthID {
            get {
                return this.preauthIDField;
            }
            set {
                this.preauthIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthIDSpecified {
            get {
                return this.preauthIDFieldSpecified;
            }
            set {
                this.preauthIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefNum {
            get {
                return this.refNumField;
            }
            set {
                this.refNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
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
        
        public decimal RoundingAmount {
            get {
                return this.roundingAmountField;
            }
            set {
                this.roundingAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundingAmountSpecified {
            get {
                return this.roundingAmountFieldSpecified;
            }
            set {
                this.roundingAmountFieldSpecified = value;
            }
        }
        
        public decimal TenderedAmount {
            get {
                return this.tenderedAmountField;
            }
            set {
                this.tenderedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenderedAmountSpecified {
            get {
                return this.tenderedAmountFieldSpecified;
            }
            set {
                this.tenderedAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        public int TicketOwnerId {
            get {
                return this.ticketOwnerIdField;
            }
            set {
                this.ticketOwnerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketOwnerIdSpecified {
            get {
                return this.ticketOwnerIdFieldSpecified;
            }
            set {
                this.ticketOwnerIdFieldSpecified = value;
            }
        }
        
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified {
            get {
                return this.timeFieldSpecified;
            }
            set {
                this.timeFieldSpecified = value;
            }
        }
        
        public decimal TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipAmountSpecified {
            get {
                return this.tipAmountFieldSpecified;
            }
            set {
                this.tipAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        public CardTransaction theCardTransaction {
            get {
                return this.theCardTransactionField;
            }
            set {
                this.theCardTransactionField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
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
        
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedSpecified {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                this.selectedFieldSpecified = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class MenuItem : DataObject {
        
        private bool activeField;
        
        private int actualCourseIDField;
        
        private bool actualCourseIDFieldSpecified;
        
        private bool alwaysShowSpecialRequestField;
        
        private string applicableTicketDiscountsStringField;
        
        private string applicableTicketTaxesStringField;
        
        private decimal autoGratuityAmountField;
        
        private bool autoGratuityAmountFieldSpecified;
        
        private ChoiceCategory[] choiceCatsField;
        
        private int choiceHoldField;
        
        private bool choiceHoldFieldSpecified;
        
        private System.DateTime commitTimeField;
        
        private bool commitTimeFieldSpecified;
        
        private decimal costField;
        
        private int courseGroupIDField;
        
        private bool courseGroupIDFieldSpecified;
        
        private bool courseInheritanceOverrideField;
        
        private bool courseInheritanceOverrideFieldSpecified;
        
        private decimal decimalSplitField;
        
        private bool decimalSplitFieldSpecified;
        
        private decimal defaultQuantityField;
        
        private string descriptionField;
        
        private Discount[] discountsField;
        
        private string displayCourseNameField;
        
        private decimal displayPriceField;
        
        private System.DateTime entryDateField;
        
        private bool entryDateFieldSpecified;
        
        private string entryDateStringField;
        
        private decimal expandedPriceField;
        
        private bool expandedPriceFieldSpecified;
        
        private string fractionSplitField;
        
        private decimal freshThresholdField;
        
        private bool freshThresholdFieldSpecified;
        
        private GiftCard giftCardDataField;
        
        private decimal hiddenTaxTotalField;
        
        private bool hiddenTaxTotalFieldSpecified;
        
        private int holdStatusField;
        
        private bool holdStatusFieldSpecified;
        
        private string idField;
        
        private bool isLiquorField;
        
        private bool isLiquorFieldSpecified;
        
        private bool itemIsGiftCardField;
        
        private bool itemIsGiftCardFieldSpecified;
        
        private string itemNameField;
        
        private string menuDescriptionField;
        
        private bool noPrintField;
        
        private bool openItemField;
        
        private System.DateTime originalAddTimeField;
        
        private bool originalAddTimeFieldSpecified;
        
        private string parentScreenCatNameField;
        
        private int preferredCourseIDField;
        
        private bool preferredCourseIDFieldSpecified;
        
        private int prepTimeField;
        
        private bool prepTimeFieldSpecified;
        
        private decimal priceField;
        
        private int priceCatIDField;
        
        private string priceCatNameField;
        
        private decimal priceXQuantityField;
        
        private bool priceXQuantityFieldSpecified;
        
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        private decimal realQtyField;
        
        private bool realQtyFieldSpecified;
        
        private int revenueClassIDField;
        
        private string revenueClassNameField;
        
        private string sKUField;
        
        private bool selectedField;
        
        private bool selectedFieldSpecified;
        
        private bool soldByWeightField;
        
        private string specialRequestField;
        
        private int splitGroupField;
        
        private bool splitGroupFieldSpecified;
        
        private string tIIDField;
        
        private decimal tareWeightField;
        
        private Tax[] taxesField;
        
        private bool usesFixedPriceField;
        
        private VoidInstance voidField;
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public int ActualCourseID {
            get {
                return this.actualCourseIDField;
            }
            set {
                this.actualCourseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCourseIDSpecified {
            get {
                return this.actualCourseIDFieldSpecified;
            }
            set {
                this.actualCourseIDFieldSpecified = value;
            }
        }
        
        public bool AlwaysShowSpecialRequest {
            get {
                return this.alwaysShowSpecialRequestField;
            }
            set {
                this.alwaysShowSpecialRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApplicableTicketDiscountsString {
            get {
                return this.applicableTicketDiscountsStringField;
            }
            set {
                this.applicableTicketDiscountsStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApplicableTicketTaxesString {
            get {
                return this.applicableTicketTaxesStringField;
            }
            set {
                this.applicableTicketTaxesStringField = value;
            }
        }
        
        public decimal AutoGratuityAmount {
            get {
                return this.autoGratuityAmountField;
            }
            set {
                this.autoGratuityAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGratuityAmountSpecified {
            get {
                return this.autoGratuityAmountFieldSpecified;
            }
            set {
                this.autoGratuityAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ChoiceCategory[] ChoiceCats {
            get {
                return this.choiceCatsField;
            }
            set {
                this.choiceCatsField = value;
            }
        }
        
        public int ChoiceHold {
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
        
        public System.DateTime CommitTime {
            get {
                return this.commitTimeField;
            }
            set {
                this.commitTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitTimeSpecified {
            get {
                return this.commitTimeFieldSpecified;
            }
            set {
                this.commitTimeFieldSpecified = value;
            }
        }
        
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        public int CourseGroupID {
            get {
                return this.courseGroupIDField;
            }
            set {
                this.courseGroupIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseGroupIDSpecified {
            get {
                return this.courseGroupIDFieldSpecified;
            }
            set {
                this.courseGroupIDFieldSpecified = value;
            }
        }
        
        public bool CourseInheritanceOverride {
            get {
                return this.courseInheritanceOverrideField;
            }
            set {
                this.courseInheritanceOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseInheritanceOverrideSpecified {
            get {
                return this.courseInheritanceOverrideFieldSpecified;
            }
            set {
                this.courseInheritanceOverrideFieldSpecified = value;
            }
        }
        
        public decimal DecimalSplit {
            get {
                return this.decimalSplitField;
            }
            set {
                this.decimalSplitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecimalSplitSpecified {
            get {
                return this.decimalSplitFieldSpecified;
            }
            set {
                this.decimalSplitFieldSpecified = value;
            }
        }
        
        public decimal DefaultQuantity {
            get {
                return this.defaultQuantityField;
            }
            set {
                this.defaultQuantityField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Discount[] Discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayCourseName {
            get {
                return this.displayCourseNameField;
            }
            set {
                this.displayCourseNameField = value;
            }
        }
        
        public decimal DisplayPrice {
            get {
                return this.displayPriceField;
            }
            set {
                this.displayPriceField = value;
            }
        }
        
        public System.DateTime EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntryDateSpecified {
            get {
                return this.entryDateFieldSpecified;
            }
            set {
                this.entryDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntryDateString {
            get {
                return this.entryDateStringField;
            }
            set {
                this.entryDateStringField = value;
            }
        }
        
        public decimal ExpandedPrice {
            get {
                return this.expandedPriceField;
            }
            set {
                this.expandedPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpandedPriceSpecified {
            get {
                return this.expandedPriceFieldSpecified;
            }
            set {
                this.expandedPriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FractionSplit {
            get {
                return this.fractionSplitField;
            }
            set {
                this.fractionSplitField = value;
            }
        }
        
        public decimal FreshThreshold {
            get {
                return this.freshThresholdField;
            }
            set {
                this.freshThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreshThresholdSpecified {
            get {
                return this.freshThresholdFieldSpecified;
            }
            set {
                this.freshThresholdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GiftCard GiftCardData {
            get {
                return this.giftCardDataField;
            }
            set {
                this.giftCardDataField = value;
            }
        }
        
        public decimal HiddenTaxTotal {
            get {
                return this.hiddenTaxTotalField;
            }
            set {
                this.hiddenTaxTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HiddenTaxTotalSpecified {
            get {
                return this.hiddenTaxTotalFieldSpecified;
            }
            set {
                this.hiddenTaxTotalFieldSpecified = value;
            }
        }
        
        public int HoldStatus {
            get {
                return this.holdStatusField;
            }
            set {
                this.holdStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldStatusSpecified {
            get {
                return this.holdStatusFieldSpecified;
            }
            set {
                this.holdStatusFieldSpecified = value;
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
        
        public bool IsLiquor {
            get {
                return this.isLiquorField;
            }
            set {
                this.isLiquorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLiquorSpecified {
            get {
                return this.isLiquorFieldSpecified;
            }
            set {
                this.isLiquorFieldSpecified = value;
            }
        }
        
        public bool ItemIsGiftCard {
            get {
                return this.itemIsGiftCardField;
            }
            set {
                this.itemIsGiftCardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemIsGiftCardSpecified {
            get {
                return this.itemIsGiftCardFieldSpecified;
            }
            set {
                this.itemIsGiftCardFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MenuDescription {
            get {
                return this.menuDescriptionField;
            }
            set {
                this.menuDescriptionField = value;
            }
        }
        
        public bool NoPrint {
            get {
                return this.noPrintField;
            }
            set {
                this.noPrintField = value;
            }
        }
        
        public bool OpenItem {
            get {
                return this.openItemField;
            }
            set {
                this.openItemField = value;
            }
        }
        
        public System.DateTime OriginalAddTime {
            get {
                return this.originalAddTimeField;
            }
            set {
                this.originalAddTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalAddTimeSpecified {
            get {
                return this.originalAddTimeFieldSpecified;
            }
            set {
                this.originalAddTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentScreenCatName {
            get {
                return this.parentScreenCatNameField;
            }
            set {
                this.parentScreenCatNameField = value;
            }
        }
        
        public int PreferredCourseID {
            get {
                return this.preferredCourseIDField;
            }
            set {
                this.preferredCourseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredCourseIDSpecified {
            get {
                return this.preferredCourseIDFieldSpecified;
            }
            set {
                this.preferredCourseIDFieldSpecified = value;
            }
        }
        
        public int PrepTime {
            get {
                return this.prepTimeField;
            }
            set {
                this.prepTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepTimeSpecified {
            get {
                return this.prepTimeFieldSpecified;
            }
            set {
                this.prepTimeFieldSpecified = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public int PriceCatID {
            get {
                return this.priceCatIDField;
            }
            set {
                this.priceCatIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PriceCatName {
            get {
                return this.priceCatNameField;
            }
            set {
                this.priceCatNameField = value;
            }
        }
        
        public decimal PriceXQuantity {
            get {
                return this.priceXQuantityField;
            }
            set {
                this.priceXQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceXQuantitySpecified {
            get {
                return this.priceXQuantityFieldSpecified;
            }
            set {
                this.priceXQuantityFieldSpecified = value;
            }
        }
        
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        public decimal RealQty {
            get {
                return this.realQtyField;
            }
            set {
                this.realQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealQtySpecified {
            get {
                return this.realQtyFieldSpecified;
            }
            set {
                this.realQtyFieldSpecified = value;
            }
        }
        
        public int RevenueClassID {
            get {
                return this.revenueClassIDField;
            }
            set {
                this.revenueClassIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevenueClassName {
            get {
                return this.revenueClassNameField;
            }
            set {
                this.revenueClassNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedSpecified {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                this.selectedFieldSpecified = value;
            }
        }
        
        public bool SoldByWeight {
            get {
                return this.soldByWeightField;
            }
            set {
                this.soldByWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecialRequest {
            get {
                return this.specialRequestField;
            }
            set {
                this.specialRequestField = value;
            }
        }
        
        public int SplitGroup {
            get {
                return this.splitGroupField;
            }
            set {
                this.splitGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SplitGroupSpecified {
            get {
                return this.splitGroupFieldSpecified;
            }
            set {
                this.splitGroupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIID {
            get {
                return this.tIIDField;
            }
            set {
                this.tIIDField = value;
            }
        }
        
        public decimal TareWeight {
            get {
                return this.tareWeightField;
            }
            set {
                this.tareWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Tax[] Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }
        
        public bool UsesFixedPrice {
            get {
                return this.usesFixedPriceField;
            }
            set {
                this.usesFixedPriceField = value;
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
    }
}
