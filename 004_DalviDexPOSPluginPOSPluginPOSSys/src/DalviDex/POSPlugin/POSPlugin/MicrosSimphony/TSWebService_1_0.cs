#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.MicrosSimphony {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TSWebService_1_0Soap", Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public partial class TSWebService_1_0 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TSWebService_1_0() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.POSPlugin_3_0_MicrosSimphony_TSWebService_1_0;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://htng.org/PWS/2008B/FoodBevOrdering/PostNewTransaction", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("PostNewTransactionResponse", Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
        public PostNewTransactionResponse PostNewTransaction([System.Xml.Serialization.XmlElementAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")] PostNewTransactionRequest PostNewTransactionRequest) {
            object[] results = this.Invoke("PostNewTransaction", new object[] {
                        PostNewTransactionRequest});
            return ((PostNewTransactionResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://htng.org/PWS/2008B/FoodBevOrdering/PostToTransaction", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("PostToTransactionResponse", Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
        public PostToTransactionResponse PostToTransaction([System.Xml.Serialization.XmlElementAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")] PostToTransactionRequest PostToTransactionRequest) {
            object[] results = this.Invoke("PostToTransaction", new object[] {
                        PostToTransactionRequest});
            return ((PostToTransactionResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://htng.org/PWS/2008B/FoodBevOrdering/CalculateTotals", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CalculateTotalsResponse", Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
        public CalculateTotalsResponse CalculateTotals([System.Xml.Serialization.XmlElementAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")] CalculateTotalsRequest CalculateTotalsRequest) {
            object[] results = this.Invoke("CalculateTotals", new object[] {
                        CalculateTotalsRequest});
            return ((CalculateTotalsResponse)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public partial class PostNewTransactionRequest {
        
        private string revenueCenterRefField;
        
        private string employeeRefField;
        
        private string orderTypeRefField;
        
        private string tableRefField;
        
        private short guestCountField;
        
        private string checkNameField;
        
        private MenuItemDetail[] menuItemsField;
        
        private TenderDetail[] tendersField;
        
        /// <remarks/>
        public string RevenueCenterRef {
            get {
                return this.revenueCenterRefField;
            }
            set {
                this.revenueCenterRefField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeRef {
            get {
                return this.employeeRefField;
            }
            set {
                this.employeeRefField = value;
            }
        }
        
        /// <remarks/>
        public string OrderTypeRef {
            get {
                return this.orderTypeRefField;
            }
            set {
                this.orderTypeRefField = value;
            }
        }
        
        /// <remarks/>
        public string TableRef {
            get {
                return this.tableRefField;
            }
            set {
                this.tableRefField = value;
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
        public string CheckName {
            get {
                return this.checkNameField;
            }
            set {
                this.checkNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MenuItem", IsNullable=false)]
        public MenuItemDetail[] MenuItems {
            get {
                return this.menuItemsField;
            }
            set {
                this.menuItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Tender", IsNullable=false)]
        public TenderDetail[] Tenders {
            get {
                return this.tendersField;
            }
            set {
                this.tendersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public partial class PostNewTransactionResponse {
        
        private ResponseResult resultField;
        
        private string transactionNumberField;
        
        private TransactionTotals totalsField;
        
        /// <remarks/>
        public ResponseResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        /// <remarks/>
        public TransactionTotals Totals {
            get {
                return this.totalsField;
            }
            set {
                this.totalsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public partial class PostToTransactionRequest {
        
        private string revenueCenterRefField;
        
        private string employeeRefField;
        
        private string transactionNumberField;
        
        private MenuItemDetail[] menuItemsField;
        
        private TenderDetail[] tendersField;
        
        /// <remarks/>
        public string RevenueCenterRef {
            get {
                return this.revenueCenterRefField;
            }
            set {
                this.revenueCenterRefField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeRef {
            get {
                return this.employeeRefField;
            }
            set {
                this.employeeRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MenuItem", IsNullable=false)]
        public MenuItemDetail[] MenuItems {
            get {
                return this.menuItemsField;
            }
            set {
                this.menuItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Tender", IsNullable=false)]
        public TenderDetail[] Tenders {
            get {
                return this.tendersField;
            }
            set {
                this.tendersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public partial class CalculateTotalsRequest {
        
        private string revenueCenterRefField;
        
        private MenuItemDetail[] menuItemsField;
        
        /// <remarks/>
        public string RevenueCenterRef {
            get {
                return this.revenueCenterRefField;
            }
            set {
                this.revenueCenterRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MenuItem", IsNullable=false)]
        public MenuItemDetail[] MenuItems {
            get {
                return this.menuItemsField;
            }
            set {
                this.menuItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public partial class CalculateTotalsResponse {
        
        private ResponseResult resultField;
        
        private TransactionTotals totalsField;
        
        /// <remarks/>
        public ResponseResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public TransactionTotals Totals {
            get {
                return this.totalsField;
            }
            set {
                this.totalsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public partial class MenuItemDetail {
        
        private string menuItemRefField;
        
        private int quantityField;
        
        private decimal priceField;
        
        private string referenceTextField;
        
        private MenuItemDetail[] condimentsField;
        
        /// <remarks/>
        public string MenuItemRef {
            get {
                return this.menuItemRefField;
            }
            set {
                this.menuItemRefField = value;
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
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string ReferenceText {
            get {
                return this.referenceTextField;
            }
            set {
                this.referenceTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Condiment", IsNullable=false)]
        public MenuItemDetail[] Condiments {
            get {
                return this.condimentsField;
            }
            set {
                this.condimentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public partial class TenderDetail {
        
        private string tenderRefField;
        
        private decimal amountField;
        
        private decimal tipAmountField;
        
        private EPaymentCommand paymentCommandField;
        
        private string accountNumberField;
        
        private string expirationDateField;
        
        private string track2DataField;
        
        /// <remarks/>
        public string TenderRef {
            get {
                return this.tenderRefField;
            }
            set {
                this.tenderRefField = value;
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
        
        /// <remarks/>
        public EPaymentCommand PaymentCommand {
            get {
                return this.paymentCommandField;
            }
            set {
                this.paymentCommandField = value;
            }
        }
        
        /// <remarks/>
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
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
        public string Track2Data {
            get {
                return this.track2DataField;
            }
            set {
                this.track2DataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    public partial class ResponseResult {
        
        private bool successField;
        
        private string errorMessageField;
        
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
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17626")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetConfigInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetConfigInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PingServerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PingServerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PostNewTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostNewTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PostToTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostToTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
}

#pragma warning restore 1591
