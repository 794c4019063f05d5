#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.Micros9700TS6 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TransactionServices6Soap", Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class TransactionServices6 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TransactionServices6() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Micros9700TS6_TransactionServices6;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.micros.com/pos/les/TransactionServices/HeartBeat", RequestNamespace="http://www.micros.com/pos/les/TransactionServices", ResponseNamespace="http://www.micros.com/pos/les/TransactionServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HeartBeat() {
            object[] results = this.Invoke("HeartBeat", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.micros.com/pos/les/TransactionServices/GetVersion", RequestNamespace="http://www.micros.com/pos/les/TransactionServices", ResponseNamespace="http://www.micros.com/pos/les/TransactionServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetVersionResult GetVersion() {
            object[] results = this.Invoke("GetVersion", new object[0]);
            return ((GetVersionResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.micros.com/pos/les/TransactionServices/PostTransaction", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("PostTransactionResponse", Namespace="http://www.micros.com/pos/les/TransactionServices")]
        public PostTransactionResponse PostTransaction([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")] PostTransactionRequest PostTransactionRequest) {
            object[] results = this.Invoke("PostTransaction", new object[] {
                        PostTransactionRequest});
            return ((PostTransactionResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.micros.com/pos/les/TransactionServices/CalculateTotals", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CalculateTotalsResponse", Namespace="http://www.micros.com/pos/les/TransactionServices")]
        public CalculateTotalsResponse CalculateTotals([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")] CalculateTotalsRequest CalculateTotalsRequest) {
            object[] results = this.Invoke("CalculateTotals", new object[] {
                        CalculateTotalsRequest});
            return ((CalculateTotalsResponse)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class RequestHeader {
        
        private string clientNameField;
        
        private string interfaceVersionField;
        
        /// <remarks/>
        public string ClientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
            }
        }
        
        /// <remarks/>
        public string InterfaceVersion {
            get {
                return this.interfaceVersionField;
            }
            set {
                this.interfaceVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class PostTransactionRequest {
        
        private RequestHeader requestHeaderField;
        
        private CheckHeaderRequest checkHeaderRequestField;
        
        private object[] checkDetailEntriesField;
        
        private byte orderTypeNumberField;
        
        /// <remarks/>
        public RequestHeader RequestHeader {
            get {
                return this.requestHeaderField;
            }
            set {
                this.requestHeaderField = value;
            }
        }
        
        /// <remarks/>
        public CheckHeaderRequest CheckHeaderRequest {
            get {
                return this.checkHeaderRequestField;
            }
            set {
                this.checkHeaderRequestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(MenuItem))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(Condiment))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(CashTender))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(CreditCardTender))]
        public object[] CheckDetailEntries {
            get {
                return this.checkDetailEntriesField;
            }
            set {
                this.checkDetailEntriesField = value;
            }
        }
        
        /// <remarks/>
        public byte OrderTypeNumber {
            get {
                return this.orderTypeNumberField;
            }
            set {
                this.orderTypeNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class CalculateTotalsRequest {
        
        private RequestHeader requestHeaderField;
        
        private object[] checkDetailEntriesField;
        
        private byte orderTypeNumberField;
        
        /// <remarks/>
        public RequestHeader RequestHeader {
            get {
                return this.requestHeaderField;
            }
            set {
                this.requestHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(MenuItem))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(Condiment))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(CashTender))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(CreditCardTender))]
        public object[] CheckDetailEntries {
            get {
                return this.checkDetailEntriesField;
            }
            set {
                this.checkDetailEntriesField = value;
            }
        }
        
        /// <remarks/>
        public byte OrderTypeNumber {
            get {
                return this.orderTypeNumberField;
            }
            set {
                this.orderTypeNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class CheckHeaderRequest {
        
        private string checkIdField;
        
        private short guestCountField;
        
        private bool guestCountSpecifiedField;
        
        private System.DateTime checkAutofireTimeField;
        
        private bool checkAutofireTimeSpecifiedField;
        
        private GuestInformation guestInformationField;
        
        /// <remarks/>
        public string CheckId {
            get {
                return this.checkIdField;
            }
            set {
                this.checkIdField = value;
            }
        }
        
        /// <remarks/>
        public short GuestCount {
            get {
                return this.guestCountField;
            }
            set {
                this.guestCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuestCountSpecified {
            get {
                return this.guestCountSpecifiedField;
            }
            set {
                this.guestCountSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CheckAutofireTime {
            get {
                return this.checkAutofireTimeField;
            }
            set {
                this.checkAutofireTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckAutofireTimeSpecified {
            get {
                return this.checkAutofireTimeSpecifiedField;
            }
            set {
                this.checkAutofireTimeSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        public GuestInformation GuestInformation {
            get {
                return this.guestInformationField;
            }
            set {
                this.guestInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class GuestInformation {
        
        private string iDField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string phoneNumField;
        
        private string userText1Field;
        
        private string userText2Field;
        
        private string userText3Field;
        
        private string gUIDField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        /// <remarks/>
        public string PhoneNum {
            get {
                return this.phoneNumField;
            }
            set {
                this.phoneNumField = value;
            }
        }
        
        /// <remarks/>
        public string UserText1 {
            get {
                return this.userText1Field;
            }
            set {
                this.userText1Field = value;
            }
        }
        
        /// <remarks/>
        public string UserText2 {
            get {
                return this.userText2Field;
            }
            set {
                this.userText2Field = value;
            }
        }
        
        /// <remarks/>
        public string UserText3 {
            get {
                return this.userText3Field;
            }
            set {
                this.userText3Field = value;
            }
        }
        
        /// <remarks/>
        public string GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Condiment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenuItem))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class StuffToBuy {
        
        private string referenceEntryField;
        
        private short countField;
        
        private decimal priceField;
        
        private long itemNumberField;
        
        /// <remarks/>
        public string ReferenceEntry {
            get {
                return this.referenceEntryField;
            }
            set {
                this.referenceEntryField = value;
            }
        }
        
        /// <remarks/>
        public short Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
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
        public long ItemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Condiment))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class MenuItem : StuffToBuy {
        
        private byte priceLevelField;
        
        /// <remarks/>
        public byte PriceLevel {
            get {
                return this.priceLevelField;
            }
            set {
                this.priceLevelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class Condiment : MenuItem {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashTender))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditCardTender))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class Tender {
        
        private long tenderMediaNumberField;
        
        private byte currencyNumberField;
        
        private decimal amountField;
        
        private decimal tipAmountField;
        
        /// <remarks/>
        public long TenderMediaNumber {
            get {
                return this.tenderMediaNumberField;
            }
            set {
                this.tenderMediaNumberField = value;
            }
        }
        
        /// <remarks/>
        public byte CurrencyNumber {
            get {
                return this.currencyNumberField;
            }
            set {
                this.currencyNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class CashTender : Tender {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class CreditCardTender : Tender {
        
        private string accountInfoField;
        
        private string expirationDateField;
        
        private byte[] track2DataField;
        
        private bool finalizeField;
        
        /// <remarks/>
        public string AccountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
            }
        }
        
        /// <remarks/>
        public string ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Track2Data {
            get {
                return this.track2DataField;
            }
            set {
                this.track2DataField = value;
            }
        }
        
        /// <remarks/>
        public bool Finalize {
            get {
                return this.finalizeField;
            }
            set {
                this.finalizeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class PostTransactionResponse {
        
        private OperationResult operationResultField;
        
        private bool orderAcceptedField;
        
        private string credCardAuthCodeField;
        
        private CheckHeaderResponse checkHeaderResponseField;
        
        /// <remarks/>
        public OperationResult OperationResult {
            get {
                return this.operationResultField;
            }
            set {
                this.operationResultField = value;
            }
        }
        
        /// <remarks/>
        public bool OrderAccepted {
            get {
                return this.orderAcceptedField;
            }
            set {
                this.orderAcceptedField = value;
            }
        }
        
        /// <remarks/>
        public string CredCardAuthCode {
            get {
                return this.credCardAuthCodeField;
            }
            set {
                this.credCardAuthCodeField = value;
            }
        }
        
        /// <remarks/>
        public CheckHeaderResponse CheckHeaderResponse {
            get {
                return this.checkHeaderResponseField;
            }
            set {
                this.checkHeaderResponseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class CheckHeaderResponse {
        
        private int checkNumberField;
        
        private decimal checkSubtotalField;
        
        private decimal checkTaxTotalField;
        
        private decimal checkAutogratuityTotalField;
        
        /// <remarks/>
        public int CheckNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal CheckSubtotal {
            get {
                return this.checkSubtotalField;
            }
            set {
                this.checkSubtotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal CheckTaxTotal {
            get {
                return this.checkTaxTotalField;
            }
            set {
                this.checkTaxTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal CheckAutogratuityTotal {
            get {
                return this.checkAutogratuityTotalField;
            }
            set {
                this.checkAutogratuityTotalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class CalculateTotalsResponse {
        
        private decimal checkSubtotalField;
        
        private decimal checkTaxTotalField;
        
        private decimal checkAmountDueTotalField;
        
        private OperationResult operationResultField;
        
        /// <remarks/>
        public decimal CheckSubtotal {
            get {
                return this.checkSubtotalField;
            }
            set {
                this.checkSubtotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal CheckTaxTotal {
            get {
                return this.checkTaxTotalField;
            }
            set {
                this.checkTaxTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal CheckAmountDueTotal {
            get {
                return this.checkAmountDueTotalField;
            }
            set {
                this.checkAmountDueTotalField = value;
            }
        }
        
        /// <remarks/>
        public OperationResult OperationResult {
            get {
                return this.operationResultField;
            }
            set {
                this.operationResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class OperationResult {
        
        private bool successField;
        
        private Error[] errorsField;
        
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
        public Error[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class Error {
        
        private int errorCodeField;
        
        private string errorTextField;
        
        /// <remarks/>
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/TransactionServices")]
    public partial class GetVersionResult {
        
        private string interfaceVersionField;
        
        /// <remarks/>
        public string InterfaceVersion {
            get {
                return this.interfaceVersionField;
            }
            set {
                this.interfaceVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CalculateTotalsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CalculateTotalsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HeartBeatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HeartBeatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PostTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RawPMSSendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RawPMSSendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SimInquiryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SimInquiryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
}

#pragma warning restore 1591
