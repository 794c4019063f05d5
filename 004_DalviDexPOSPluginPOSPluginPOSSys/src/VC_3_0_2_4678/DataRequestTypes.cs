using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class DataProviderDescription : DataObject {
        
        private string dataSetDescriptionField;
        
        private string dataSetIdentifierField;
        
        private object[] dataSetParametersField;
        
        private string nameField;
        
        private string schemaDefinitionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataSetDescription {
            get {
                return this.dataSetDescriptionField;
            }
            set {
                this.dataSetDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DataSetIdentifier {
            get {
                return this.dataSetIdentifierField;
            }
            set {
                this.dataSetIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ParameterDescription", typeof(ParameterDescription))]
        public object[] DataSetParameters {
            get {
                return this.dataSetParametersField;
            }
            set {
                this.dataSetParametersField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchemaDefinition {
            get {
                return this.schemaDefinitionField;
            }
            set {
                this.schemaDefinitionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class ParameterDescription : DataObject {
        
        private string helpTextField;
        
        private ParameterMultiplicity multiplicityField;

        private bool multiplicityFieldSpecified;
        
        private string nameField;
        
        private string typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HelpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
            }
        }
        
        /// <remarks/>
        public ParameterMultiplicity Multiplicity {
            get {
                return this.multiplicityField;
            }
            set {
                this.multiplicityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiplicitySpecified {
            get {
                return this.multiplicityFieldSpecified;
            }
            set {
                this.multiplicityFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class TransactionResponse : DataObject {
        
        private CardTransaction actualTransactionField;
        
        private string additionalDataField;
        
        private string authCodeField;
        
        private decimal balanceField;

        private bool balanceFieldSpecified;

        private decimal changeDueField;

        private bool changeDueFieldSpecified;
        
        private string displayCardNumberField;
        
        private bool isBalancePresentField;

        private bool isBalancePresentFieldSpecified;
        
        private decimal paymentAmountField;

        private bool paymentAmountFieldSpecified;
        
        private string responseWarningField;
        
        private bool responseWarningPresentField;

        private bool responseWarningPresentFieldSpecified;
        
        private bool successField;

        private bool successFieldSpecified;
        
        private decimal tipAmountField;

        private bool tipAmountFieldSpecified;
        
        private int transactionIDField;

        private bool transactionIDFieldSpecified;
        
        private string resultDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CardTransaction ActualTransaction {
            get {
                return this.actualTransactionField;
            }
            set {
                this.actualTransactionField = value;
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
        public decimal ChangeDue {
            get {
                return this.changeDueField;
            }
            set {
                this.changeDueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeDueSpecified {
            get {
                return this.changeDueFieldSpecified;
            }
            set {
                this.changeDueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayCardNumber {
            get {
                return this.displayCardNumberField;
            }
            set {
                this.displayCardNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool IsBalancePresent {
            get {
                return this.isBalancePresentField;
            }
            set {
                this.isBalancePresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBalancePresentSpecified {
            get {
                return this.isBalancePresentFieldSpecified;
            }
            set {
                this.isBalancePresentFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseWarning {
            get {
                return this.responseWarningField;
            }
            set {
                this.responseWarningField = value;
            }
        }
        
        /// <remarks/>
        public bool ResponseWarningPresent {
            get {
                return this.responseWarningPresentField;
            }
            set {
                this.responseWarningPresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseWarningPresentSpecified {
            get {
                return this.responseWarningPresentFieldSpecified;
            }
            set {
                this.responseWarningPresentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessSpecified {
            get {
                return this.successFieldSpecified;
            }
            set {
                this.successFieldSpecified = value;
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
        public int TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionIDSpecified {
            get {
                return this.transactionIDFieldSpecified;
            }
            set {
                this.transactionIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string resultDescription {
            get {
                return this.resultDescriptionField;
            }
            set {
                this.resultDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class CardTransaction : DataObject {
        
        private string accountType_EnumStringField;
        
        private string additionalDataField;
        
        private string authCodeField;
        
        private bool balanceAmountReturnedField;

        private bool balanceAmountReturnedFieldSpecified;
        
        private string batchErrorRawDataField;
        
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
        
        private bool isForcedField;

        private bool isForcedFieldSpecified;
        
        private bool isVoiceAuthorizedField;

        private bool isVoiceAuthorizedFieldSpecified;
        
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
}
