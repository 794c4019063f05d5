namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class CardTransaction : DataObject {
        
        private string accountType_EnumStringField;
        
        private string additionalDataField;
        
        private string authCodeField;
        
        private bool balanceAmountReturnedField;
        
        private bool balanceAmountReturnedFieldSpecified;
        
        private string batchErrorRawDataField;
        
        private bool canBeSanitizedEarlyField;
        
        private bool canBeSanitizedEarlyFieldSpecified;
        
        private string cardMemberField;
        
        private string cardTransactionType_StringField;
        
        private string cardTransactionVerb_StringField;
        
        private int connectDurationField;
        
        private bool connectDurationFieldSpecified;
        
        private bool connectSuccessField;
        
        private bool connectSuccessFieldSpecified;
        
        private CardCardType creditCardTypeField;
        
        private bool creditCardTypeFieldSpecified;
        
        private string currencyField;

        private int dBTransIDField;
        
        private bool dBTransIDFieldSpecified;
        
        private System.DateTime deletedField;
        
        private bool deletedFieldSpecified;
        
        private string displayFooterMessageField;
        
        private string eXMessageField;
        
        private string eXReferenceNumberField;
        
        private string eXRequestDataField;
        
        private string eXResponseDataField;
        
        private string eXResponseWarningsField;
        
        private string eXTransactionIDField;
        
        private string errorMessageField;
        
        private string extraReceiptDataField;
        
        private bool forceDuplicateField;
        
        private bool forceDuplicateFieldSpecified;
        
        private bool handledByAddInField;
        
        private bool handledByAddInFieldSpecified;
        
        private System.DateTime initiatedField;
        
        private bool initiatedFieldSpecified;
        
        private bool isBarTabField;
        
        private bool isBarTabFieldSpecified;
        
        private bool isForcedField;
        
        private bool isForcedFieldSpecified;
        
        private bool isPartialApprovalField;
        
        private bool isPartialApprovalFieldSpecified;
        
        private bool isVoiceAuthorizedField;
        
        private bool isVoiceAuthorizedFieldSpecified;
        
        private bool notReallyCreditField;
        
        private bool notReallyCreditFieldSpecified;
        
        private float preauthExpansionFactorField;
        
        private bool preauthExpansionFactorFieldSpecified;
        
        private int preauthIdField;
        
        private bool preauthIdFieldSpecified;
        
        private string refNumField;
        
        private decimal responseBalanceAmountField;
        
        private bool responseBalanceAmountFieldSpecified;
        
        private string responseRawDataField;
        
        private string resultCodeField;
        
        private string resultMessageField;
        
        private string result_StringField;
        
        private string sequenceNumberField;
        
        private string settingsNameField;
        
        private System.DateTime settledField;
        
        private bool settledFieldSpecified;
        
        private int settledBatchIDField;
        
        private bool settledBatchIDFieldSpecified;
        
        private string settledBatchNameField;
        
        private string sourceTenderTypeNameField;
        
        private string status_EnumStringField;
        
        private int ticketIdField;
        
        private bool ticketIdFieldSpecified;
        
        private decimal transactionAmountField;
        
        private bool transactionAmountFieldSpecified;
        
        private decimal transactionAuthAmountField;
        
        private bool transactionAuthAmountFieldSpecified;
        
        private decimal transactionChangeDueField;
        
        private bool transactionChangeDueFieldSpecified;
        
        private decimal transactionFinalAmountField;
        
        private bool transactionFinalAmountFieldSpecified;
        
        private string transactionProviderField;
        
        private decimal transactionSalesTaxAmountField;
        
        private bool transactionSalesTaxAmountFieldSpecified;
        
        private decimal transactionTipAmountField;
        
        private bool transactionTipAmountFieldSpecified;
        
        private int transactionUserIDField;
        
        private bool transactionUserIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountType_EnumString {
            get {
                return this.accountType_EnumStringField;
            }
            set {
                this.accountType_EnumStringField = value;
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
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool BalanceAmountReturned {
            get {
                return this.balanceAmountReturnedField;
            }
            set {
                this.balanceAmountReturnedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceAmountReturnedSpecified {
            get {
                return this.balanceAmountReturnedFieldSpecified;
            }
            set {
                this.balanceAmountReturnedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BatchErrorRawData {
            get {
                return this.batchErrorRawDataField;
            }
            set {
                this.batchErrorRawDataField = value;
            }
        }
        
        /// <remarks/>
        public bool CanBeSanitizedEarly {
            get {
                return this.canBeSanitizedEarlyField;
            }
            set {
                this.canBeSanitizedEarlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanBeSanitizedEarlySpecified {
            get {
                return this.canBeSanitizedEarlyFieldSpecified;
            }
            set {
                this.canBeSanitizedEarlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardMember {
            get {
                return this.cardMemberField;
            }
            set {
                this.cardMemberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardTransactionType_String {
            get {
                return this.cardTransactionType_StringField;
            }
            set {
                this.cardTransactionType_StringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardTransactionVerb_String {
            get {
                return this.cardTransactionVerb_StringField;
            }
            set {
                this.cardTransactionVerb_StringField = value;
            }
        }
        
        /// <remarks/>
        public int ConnectDuration {
            get {
                return this.connectDurationField;
            }
            set {
                this.connectDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectDurationSpecified {
            get {
                return this.connectDurationFieldSpecified;
            }
            set {
                this.connectDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ConnectSuccess {
            get {
                return this.connectSuccessField;
            }
            set {
                this.connectSuccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectSuccessSpecified {
            get {
                return this.connectSuccessFieldSpecified;
            }
            set {
                this.connectSuccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CardCardType CreditCardType {
            get {
                return this.creditCardTypeField;
            }
            set {
                this.creditCardTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditCardTypeSpecified {
            get {
                return this.creditCardTypeFieldSpecified;
            }
            set {
                this.creditCardTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }

        /// <remarks/>
        public int DBTransID {
            get {
                return this.dBTransIDField;
            }
            set {
                this.dBTransIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBTransIDSpecified {
            get {
                return this.dBTransIDFieldSpecified;
            }
            set {
                this.dBTransIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified {
            get {
                return this.deletedFieldSpecified;
            }
            set {
                this.deletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayFooterMessage {
            get {
                return this.displayFooterMessageField;
            }
            set {
                this.displayFooterMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EXMessage {
            get {
                return this.eXMessageField;
            }
            set {
                this.eXMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EXReferenceNumber {
            get {
                return this.eXReferenceNumberField;
            }
            set {
                this.eXReferenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EXRequestData {
            get {
                return this.eXRequestDataField;
            }
            set {
                this.eXRequestDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EXResponseData {
            get {
                return this.eXResponseDataField;
            }
            set {
                this.eXResponseDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EXResponseWarnings {
            get {
                return this.eXResponseWarningsField;
            }
            set {
                this.eXResponseWarningsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EXTransactionID {
            get {
                return this.eXTransactionIDField;
            }
            set {
                this.eXTransactionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraReceiptData {
            get {
                return this.extraReceiptDataField;
            }
            set {
                this.extraReceiptDataField = value;
            }
        }
        
        /// <remarks/>
        public bool ForceDuplicate {
            get {
                return this.forceDuplicateField;
            }
            set {
                this.forceDuplicateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceDuplicateSpecified {
            get {
                return this.forceDuplicateFieldSpecified;
            }
            set {
                this.forceDuplicateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool HandledByAddIn {
            get {
                return this.handledByAddInField;
            }
            set {
                this.handledByAddInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandledByAddInSpecified {
            get {
                return this.handledByAddInFieldSpecified;
            }
            set {
                this.handledByAddInFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Initiated {
            get {
                return this.initiatedField;
            }
            set {
                this.initiatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitiatedSpecified {
            get {
                return this.initiatedFieldSpecified;
            }
            set {
                this.initiatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsBarTab {
            get {
                return this.isBarTabField;
            }
            set {
                this.isBarTabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBarTabSpecified {
            get {
                return this.isBarTabFieldSpecified;
            }
            set {
                this.isBarTabFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsForced {
            get {
                return this.isForcedField;
            }
            set {
                this.isForcedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForcedSpecified {
            get {
                return this.isForcedFieldSpecified;
            }
            set {
                this.isForcedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsPartialApproval {
            get {
                return this.isPartialApprovalField;
            }
            set {
                this.isPartialApprovalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartialApprovalSpecified {
            get {
                return this.isPartialApprovalFieldSpecified;
            }
            set {
                this.isPartialApprovalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsVoiceAuthorized {
            get {
                return this.isVoiceAuthorizedField;
            }
            set {
                this.isVoiceAuthorizedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVoiceAuthorizedSpecified {
            get {
                return this.isVoiceAuthorizedFieldSpecified;
            }
            set {
                this.isVoiceAuthorizedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool NotReallyCredit {
            get {
                return this.notReallyCreditField;
            }
            set {
                this.notReallyCreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotReallyCreditSpecified {
            get {
                return this.notReallyCreditFieldSpecified;
            }
            set {
                this.notReallyCreditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float PreauthExpansionFactor {
            get {
                return this.preauthExpansionFactorField;
            }
            set {
                this.preauthExpansionFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthExpansionFactorSpecified {
            get {
                return this.preauthExpansionFactorFieldSpecified;
            }
            set {
                this.preauthExpansionFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PreauthId {
            get {
                return this.preauthIdField;
            }
            set {
                this.preauthIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthIdSpecified {
            get {
                return this.preauthIdFieldSpecified;
            }
            set {
                this.preauthIdFieldSpecified = value;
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
        public decimal ResponseBalanceAmount {
            get {
                return this.responseBalanceAmountField;
            }
            set {
                this.responseBalanceAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseBalanceAmountSpecified {
            get {
                return this.responseBalanceAmountFieldSpecified;
            }
            set {
                this.responseBalanceAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseRawData {
            get {
                return this.responseRawDataField;
            }
            set {
                this.responseRawDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Result_String {
            get {
                return this.result_StringField;
            }
            set {
                this.result_StringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SettingsName {
            get {
                return this.settingsNameField;
            }
            set {
                this.settingsNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Settled {
            get {
                return this.settledField;
            }
            set {
                this.settledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettledSpecified {
            get {
                return this.settledFieldSpecified;
            }
            set {
                this.settledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SettledBatchID {
            get {
                return this.settledBatchIDField;
            }
            set {
                this.settledBatchIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettledBatchIDSpecified {
            get {
                return this.settledBatchIDFieldSpecified;
            }
            set {
                this.settledBatchIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SettledBatchName {
            get {
                return this.settledBatchNameField;
            }
            set {
                this.settledBatchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SourceTenderTypeName {
            get {
                return this.sourceTenderTypeNameField;
            }
            set {
                this.sourceTenderTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_EnumString {
            get {
                return this.status_EnumStringField;
            }
            set {
                this.status_EnumStringField = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketIdSpecified {
            get {
                return this.ticketIdFieldSpecified;
            }
            set {
                this.ticketIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TransactionAmount {
            get {
                return this.transactionAmountField;
            }
            set {
                this.transactionAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionAmountSpecified {
            get {
                return this.transactionAmountFieldSpecified;
            }
            set {
                this.transactionAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TransactionAuthAmount {
            get {
                return this.transactionAuthAmountField;
            }
            set {
                this.transactionAuthAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionAuthAmountSpecified {
            get {
                return this.transactionAuthAmountFieldSpecified;
            }
            set {
                this.transactionAuthAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TransactionChangeDue {
            get {
                return this.transactionChangeDueField;
            }
            set {
                this.transactionChangeDueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionChangeDueSpecified {
            get {
                return this.transactionChangeDueFieldSpecified;
            }
            set {
                this.transactionChangeDueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TransactionFinalAmount {
            get {
                return this.transactionFinalAmountField;
            }
            set {
                this.transactionFinalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionFinalAmountSpecified {
            get {
                return this.transactionFinalAmountFieldSpecified;
            }
            set {
                this.transactionFinalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransactionProvider {
            get {
                return this.transactionProviderField;
            }
            set {
                this.transactionProviderField = value;
            }
        }
        
        /// <remarks/>
        public decimal TransactionSalesTaxAmount {
            get {
                return this.transactionSalesTaxAmountField;
            }
            set {
                this.transactionSalesTaxAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionSalesTaxAmountSpecified {
            get {
                return this.transactionSalesTaxAmountFieldSpecified;
            }
            set {
                this.transactionSalesTaxAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TransactionTipAmount {
            get {
                return this.transactionTipAmountField;
            }
            set {
                this.transactionTipAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionTipAmountSpecified {
            get {
                return this.transactionTipAmountFieldSpecified;
            }
            set {
                this.transactionTipAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TransactionUserID {
            get {
                return this.transactionUserIDField;
            }
            set {
                this.transactionUserIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionUserIDSpecified {
            get {
                return this.transactionUserIDFieldSpecified;
            }
            set {
                this.transactionUserIDFieldSpecified = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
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
}
