#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.Micros9700WebOrdering {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class CalculateTotalsResponse {
        
        private decimal checkSubtotalField;
        
        private decimal checkTaxTotalField;
        
        private decimal checkOtherTotalField;
        
        private decimal checkPaymentTotalField;
        
        private decimal checkAmountDueTotalField;
        
        private short numberOfCheckDetailEntriesField;
        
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
        public decimal CheckOtherTotal {
            get {
                return this.checkOtherTotalField;
            }
            set {
                this.checkOtherTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal CheckPaymentTotal {
            get {
                return this.checkPaymentTotalField;
            }
            set {
                this.checkPaymentTotalField = value;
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
        public short NumberOfCheckDetailEntries {
            get {
                return this.numberOfCheckDetailEntriesField;
            }
            set {
                this.numberOfCheckDetailEntriesField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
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
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(Information))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(StoredValueCardTender))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(RoomChargeTender))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(ServiceCharge))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(MenuItem))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(CashTender))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(StoredValueCard))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(CreditCardTender))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(Condiment))]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(Tender))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoredValueCardTender))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoomChargeTender))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashTender))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditCardTender))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class CashTender : Tender {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class CreditCardTender : Tender {
        
        private string accountInfoField;
        
        private string expirationDateField;
        
        private short issueNumberField;
        
        private bool issueNumberFieldSpecified;
        
        private sbyte[] track2DataField;
        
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
        public short IssueNumber {
            get {
                return this.issueNumberField;
            }
            set {
                this.issueNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueNumberSpecified {
            get {
                return this.issueNumberFieldSpecified;
            }
            set {
                this.issueNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte[] Track2Data {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class StoredValueCardTender : Tender {
        
        private int pointsField;
        
        private string cardNumberField;
        
        /// <remarks/>
        public int Points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        /// <remarks/>
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class RoomChargeTender : Tender {
        
        private string roomChargeInfoField;
        
        private string expirationDateField;
        
        private string selectionInfoField;
        
        private int selectionNumField;
        
        /// <remarks/>
        public string RoomChargeInfo {
            get {
                return this.roomChargeInfoField;
            }
            set {
                this.roomChargeInfoField = value;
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
        public string SelectionInfo {
            get {
                return this.selectionInfoField;
            }
            set {
                this.selectionInfoField = value;
            }
        }
        
        /// <remarks/>
        public int SelectionNum {
            get {
                return this.selectionNumField;
            }
            set {
                this.selectionNumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Condiment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCharge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoredValueCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenuItem))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class MenuItem : StuffToBuy {
        
        private sbyte priceLevelField;
        
        /// <remarks/>
        public sbyte PriceLevel {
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoredValueCard))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class ServiceCharge : StuffToBuy {
        
        private decimal itemField;
        
        private ItemChoiceType itemChoiceTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Amount", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Percentage", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemChoiceType")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemChoiceType {
            get {
                return this.itemChoiceTypeField;
            }
            set {
                this.itemChoiceTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class StoredValueCard : ServiceCharge {
        
        private string cardNumberField;
        
        private byte interfaceNumberField;
        
        /// <remarks/>
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        /// <remarks/>
        public byte InterfaceNumber {
            get {
                return this.interfaceNumberField;
            }
            set {
                this.interfaceNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Information))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class ThingsAboutIt {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class Information : ThingsAboutIt {
        
        private string infoDataField;
        
        private short langIdField;
        
        /// <remarks/>
        public string InfoData {
            get {
                return this.infoDataField;
            }
            set {
                this.infoDataField = value;
            }
        }
        
        /// <remarks/>
        public short LangId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class CheckHeaderResponse {
        
        private short checkNumberField;
        
        private string checkGuidField;
        
        private string checkIDField;
        
        private short guestCountField;
        
        private int employeeNumberField;
        
        private int cashierField;
        
        private int uwsNumberField;
        
        private System.DateTime checkOpenTimeField;
        
        private System.DateTime checkClosedTimeField;
        
        private bool checkClosedTimeFieldSpecified;
        
        private byte orderTypeNumberField;
        
        private System.DateTime checkAutofireTimeField;
        
        private bool checkAutofireTimeFieldSpecified;
        
        private decimal checkSubtotalField;
        
        private decimal checkTaxTotalField;
        
        private decimal checkAutogratuityTotalField;
        
        private decimal checkOtherTotalField;
        
        private decimal checkPaymentTotalField;
        
        private decimal checkAmountDueTotalField;
        
        private short numberOfCheckDetailsField;
        
        private GuestInformation guestInfoField;
        
        private bool[] checkStatusField;
        
        private GuestInformation guestInfoField1;
        
        /// <remarks/>
        public short CheckNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CheckGuid {
            get {
                return this.checkGuidField;
            }
            set {
                this.checkGuidField = value;
            }
        }
        
        /// <remarks/>
        public string CheckID {
            get {
                return this.checkIDField;
            }
            set {
                this.checkIDField = value;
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
        public int EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
            }
        }
        
        /// <remarks/>
        public int Cashier {
            get {
                return this.cashierField;
            }
            set {
                this.cashierField = value;
            }
        }
        
        /// <remarks/>
        public int UwsNumber {
            get {
                return this.uwsNumberField;
            }
            set {
                this.uwsNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CheckOpenTime {
            get {
                return this.checkOpenTimeField;
            }
            set {
                this.checkOpenTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CheckClosedTime {
            get {
                return this.checkClosedTimeField;
            }
            set {
                this.checkClosedTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckClosedTimeSpecified {
            get {
                return this.checkClosedTimeFieldSpecified;
            }
            set {
                this.checkClosedTimeFieldSpecified = value;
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
                return this.checkAutofireTimeFieldSpecified;
            }
            set {
                this.checkAutofireTimeFieldSpecified = value;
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
        
        /// <remarks/>
        public decimal CheckOtherTotal {
            get {
                return this.checkOtherTotalField;
            }
            set {
                this.checkOtherTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal CheckPaymentTotal {
            get {
                return this.checkPaymentTotalField;
            }
            set {
                this.checkPaymentTotalField = value;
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
        public short NumberOfCheckDetails {
            get {
                return this.numberOfCheckDetailsField;
            }
            set {
                this.numberOfCheckDetailsField = value;
            }
        }
        
        /// <remarks/>
        public GuestInformation guestInfo {
            get {
                return this.guestInfoField;
            }
            set {
                this.guestInfoField = value;
            }
        }
        
        /// <remarks/>
        public bool[] CheckStatus {
            get {
                return this.checkStatusField;
            }
            set {
                this.checkStatusField = value;
            }
        }
        
        /// <remarks/>
        public GuestInformation GuestInfo {
            get {
                return this.guestInfoField1;
            }
            set {
                this.guestInfoField1 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class GuestInformation {
        
        private string idField;
        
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
                return this.idField;
            }
            set {
                this.idField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class PostTransactionResponse {
        
        private OperationResult operationResultField;
        
        private bool orderAcceptedField;
        
        private string ccAuthCodeField;
        
        private CheckHeaderResponse checkHeaderResponseField;
        
        private string pMSResponseField;
        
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
        public string CcAuthCode {
            get {
                return this.ccAuthCodeField;
            }
            set {
                this.ccAuthCodeField = value;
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
        
        /// <remarks/>
        public string PMSResponse {
            get {
                return this.pMSResponseField;
            }
            set {
                this.pMSResponseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class CheckHeaderRequest {
        
        private string checkIdField;
        
        private short guestCountField;
        
        private bool guestCountFieldSpecified;
        
        private System.DateTime checkAutofireTimeField;
        
        private bool checkAutofireTimeFieldSpecified;
        
        private GuestInformation guestInfoField;
        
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
                return this.guestCountFieldSpecified;
            }
            set {
                this.guestCountFieldSpecified = value;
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
                return this.checkAutofireTimeFieldSpecified;
            }
            set {
                this.checkAutofireTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public GuestInformation GuestInfo {
            get {
                return this.guestInfoField;
            }
            set {
                this.guestInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class RequestHeader {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class OperationResult {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public partial class Condiment : MenuItem {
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
    public partial class ValidateBalanceInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateBalanceInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ValidateRoomInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateRoomInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
}

#pragma warning restore 1591
