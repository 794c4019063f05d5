namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Micros3700.ResPosApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPosAPI_MenuItem {
        
        private ResPosAPI_MenuItemDefinition menuItemField;
        
        private ResPosAPI_MenuItemDefinition[] condimentsField;
        
        public ResPosAPI_MenuItemDefinition MenuItem {
            get {
                return this.menuItemField;
            }
            set {
                this.menuItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResPosAPI_MenuItemDefinition[] Condiments {
            get {
                return this.condimentsField;
            }
            set {
                this.condimentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPosAPI_MenuItemDefinition {
        
        private int miObjectNumField;
        
        private int miMenuLevelField;
        
        private string miOverridePriceField;
        
        private string miWeightField;
        
        private string miReferenceField;
        
        private ResPosAPI_Discount itemDiscountField;
        
        public int MiObjectNum {
            get {
                return this.miObjectNumField;
            }
            set {
                this.miObjectNumField = value;
            }
        }
        
        public int MiMenuLevel {
            get {
                return this.miMenuLevelField;
            }
            set {
                this.miMenuLevelField = value;
            }
        }
        
        public string MiOverridePrice {
            get {
                return this.miOverridePriceField;
            }
            set {
                this.miOverridePriceField = value;
            }
        }
        
        public string MiWeight {
            get {
                return this.miWeightField;
            }
            set {
                this.miWeightField = value;
            }
        }
        
        public string MiReference {
            get {
                return this.miReferenceField;
            }
            set {
                this.miReferenceField = value;
            }
        }
        
        public ResPosAPI_Discount ItemDiscount {
            get {
                return this.itemDiscountField;
            }
            set {
                this.itemDiscountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPosAPI_Discount {
        
        private int discObjectNumField;
        
        private string discAmountOrPercentField;
        
        private string discReferenceField;
        
        public int DiscObjectNum {
            get {
                return this.discObjectNumField;
            }
            set {
                this.discObjectNumField = value;
            }
        }
        
        public string DiscAmountOrPercent {
            get {
                return this.discAmountOrPercentField;
            }
            set {
                this.discAmountOrPercentField = value;
            }
        }
        
        public string DiscReference {
            get {
                return this.discReferenceField;
            }
            set {
                this.discReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPosAPI_CheckSummary {
        
        private int checkSeqField;
        
        private int checkNumField;
        
        private int checkEmployeeObjectNumField;
        
        private int checkRevenueCenterObjectNumField;
        
        private int checkLastWorkstationOwnerField;
        
        private int checkCurrentlyOpenOnWorkstationField;
        
        private int checkTableObjectNumField;
        
        private short checkTableGroupField;
        
        private short checkOrderTypeField;
        
        private string checkIDField;
        
        private string checkTotalDueField;
        
        private System.DateTime checkLastServiceTimeField;
        
        private System.DateTime checkOpenTimeField;
        
        private System.DateTime checkAutoFireTimeField;
        
        private short checkInTrainingField;
        
        private short checkInsufficientBeverageField;
        
        private short checkTransferedToDriverField;
        
        private short checkIsDelayedOrderField;
        
        private short checkIsFutureOrderField;
        
        public int CheckSeq {
            get {
                return this.checkSeqField;
            }
            set {
                this.checkSeqField = value;
            }
        }
        
        public int CheckNum {
            get {
                return this.checkNumField;
            }
            set {
                this.checkNumField = value;
            }
        }
        
        public int CheckEmployeeObjectNum {
            get {
                return this.checkEmployeeObjectNumField;
            }
            set {
                this.checkEmployeeObjectNumField = value;
            }
        }
        
        public int CheckRevenueCenterObjectNum {
            get {
                return this.checkRevenueCenterObjectNumField;
            }
            set {
                this.checkRevenueCenterObjectNumField = value;
            }
        }
        
        public int CheckLastWorkstationOwner {
            get {
                return this.checkLastWorkstationOwnerField;
            }
            set {
                this.checkLastWorkstationOwnerField = value;
            }
        }
        
        public int CheckCurrentlyOpenOnWorkstation {
            get {
                return this.checkCurrentlyOpenOnWorkstationField;
            }
            set {
                this.checkCurrentlyOpenOnWorkstationField = value;
            }
        }
        
        public int CheckTableObjectNum {
            get {
                return this.checkTableObjectNumField;
            }
            set {
                this.checkTableObjectNumField = value;
            }
        }
        
        public short CheckTableGroup {
            get {
                return this.checkTableGroupField;
            }
            set {
                this.checkTableGroupField = value;
            }
        }
        
        public short CheckOrderType {
            get {
                return this.checkOrderTypeField;
            }
            set {
                this.checkOrderTypeField = value;
            }
        }
        
        public string CheckID {
            get {
                return this.checkIDField;
            }
            set {
                this.checkIDField = value;
            }
        }
        
        public string CheckTotalDue {
            get {
                return this.checkTotalDueField;
            }
            set {
                this.checkTotalDueField = value;
            }
        }
        
        public System.DateTime CheckLastServiceTime {
            get {
                return this.checkLastServiceTimeField;
            }
            set {
                this.checkLastServiceTimeField = value;
            }
        }
        
        public System.DateTime CheckOpenTime {
            get {
                return this.checkOpenTimeField;
            }
            set {
                this.checkOpenTimeField = value;
            }
        }
        
        public System.DateTime CheckAutoFireTime {
            get {
                return this.checkAutoFireTimeField;
            }
            set {
                this.checkAutoFireTimeField = value;
            }
        }
        
        public short CheckInTraining {
            get {
                return this.checkInTrainingField;
            }
            set {
                this.checkInTrainingField = value;
            }
        }
        
        public short CheckInsufficientBeverage {
            get {
                return this.checkInsufficientBeverageField;
            }
            set {
                this.checkInsufficientBeverageField = value;
            }
        }
        
        public short CheckTransferedToDriver {
            get {
                return this.checkTransferedToDriverField;
            }
            set {
                this.checkTransferedToDriverField = value;
            }
        }
        
        public short CheckIsDelayedOrder {
            get {
                return this.checkIsDelayedOrderField;
            }
            set {
                this.checkIsDelayedOrderField = value;
            }
        }
        
        public short CheckIsFutureOrder {
            get {
                return this.checkIsFutureOrderField;
            }
            set {
                this.checkIsFutureOrderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPrintAPI_PrintJobStatus {
        
        private ResPrintAPI_Status statusField;
        
        private string statusMsgField;
        
        private string systemStatusMsgField;
        
        public ResPrintAPI_Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string StatusMsg {
            get {
                return this.statusMsgField;
            }
            set {
                this.statusMsgField = value;
            }
        }
        
        public string SystemStatusMsg {
            get {
                return this.systemStatusMsgField;
            }
            set {
                this.systemStatusMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPosAPI_EPayment {
        
        private EPaymentDirective paymentCommandField;
        
        private EAccountDataSource accountDataSourceField;
        
        private EAccountType accountTypeField;
        
        private string acctNumberField;
        
        private System.DateTime expirationDateField;
        
        private string authorizationCodeField;
        
        private System.DateTime startDateField;
        
        private short issueNumberField;
        
        private string track1DataField;
        
        private string track2DataField;
        
        private string track3DataField;
        
        private string baseAmountField;
        
        private string tipAmountField;
        
        private string cashBackAmountField;
        
        private string keySerialNumField;
        
        private string deviceIdField;
        
        private string pinBlockField;
        
        private string cVVNumberField;
        
        private string addressVerificationField;
        
        private string interfaceNameField;
        
        private string svcResponseField;
        
        private string svcAccountTypeField;
        
        public EPaymentDirective PaymentCommand {
            get {
                return this.paymentCommandField;
            }
            set {
                this.paymentCommandField = value;
            }
        }
        
        public EAccountDataSource AccountDataSource {
            get {
                return this.accountDataSourceField;
            }
            set {
                this.accountDataSourceField = value;
            }
        }
        
        public EAccountType AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        public string AcctNumber {
            get {
                return this.acctNumberField;
            }
            set {
                this.acctNumberField = value;
            }
        }
        
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        public string AuthorizationCode {
            get {
                return this.authorizationCodeField;
            }
            set {
                this.authorizationCodeField = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public short IssueNumber {
            get {
                return this.issueNumberField;
            }
            set {
                this.issueNumberField = value;
            }
        }
        
        public string Track1Data {
            get {
                return this.track1DataField;
            }
            set {
                this.track1DataField = value;
            }
        }
        
        public string Track2Data {
            get {
                return this.track2DataField;
            }
            set {
                this.track2DataField = value;
            }
        }
        
        public string Track3Data {
            get {
                return this.track3DataField;
            }
            set {
                this.track3DataField = value;
            }
        }
        
        public string BaseAmount {
            get {
                return this.baseAmountField;
            }
            set {
                this.baseAmountField = value;
            }
        }
        
        public string TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        public string CashBackAmount {
            get {
                return this.cashBackAmountField;
            }
            set {
                this.cashBackAmountField = value;
            }
        }
        
        public string KeySerialNum {
            get {
                return this.keySerialNumField;
            }
            set {
                this.keySerialNumField = value;
            }
        }
        
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
            }
        }
        
        public string CVVNumber {
            get {
                return this.cVVNumberField;
            }
            set {
                this.cVVNumberField = value;
            }
        }
        
        public string AddressVerification {
            get {
                return this.addressVerificationField;
            }
            set {
                this.addressVerificationField = value;
            }
        }
        
        public string InterfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
            }
        }
        
        public string SvcResponse {
            get {
                return this.svcResponseField;
            }
            set {
                this.svcResponseField = value;
            }
        }
        
        public string SvcAccountType {
            get {
                return this.svcAccountTypeField;
            }
            set {
                this.svcAccountTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPosAPI_TmedDetailItemEx {
        
        private int tmedObjectNumField;
        
        private string tmedPartialPaymentField;
        
        private string tmedReferenceField;
        
        private ResPosAPI_EPayment tmedEPaymentField;
        
        public int TmedObjectNum {
            get {
                return this.tmedObjectNumField;
            }
            set {
                this.tmedObjectNumField = value;
            }
        }
        
        public string TmedPartialPayment {
            get {
                return this.tmedPartialPaymentField;
            }
            set {
                this.tmedPartialPaymentField = value;
            }
        }
        
        public string TmedReference {
            get {
                return this.tmedReferenceField;
            }
            set {
                this.tmedReferenceField = value;
            }
        }
        
        public ResPosAPI_EPayment TmedEPayment {
            get {
                return this.tmedEPaymentField;
            }
            set {
                this.tmedEPaymentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPosAPI_CreditCard {
        
        private string cCAcctNumberField;
        
        private System.DateTime cCExpirationDateField;
        
        private string cCAuthorizationCodeField;
        
        private System.DateTime cCStartDateField;
        
        private short cCIssueNumberField;
        
        private string cCTrack1DataField;
        
        private string cCTrack2DataField;
        
        private string cCTrack3DataField;
        
        private string cCBaseAmountField;
        
        private string cCTipAmountField;
        
        private string cCCVVNumberField;
        
        private string cCAddressVerificationField;
        
        public string CCAcctNumber {
            get {
                return this.cCAcctNumberField;
            }
            set {
                this.cCAcctNumberField = value;
            }
        }
        
        public System.DateTime CCExpirationDate {
            get {
                return this.cCExpirationDateField;
            }
            set {
                this.cCExpirationDateField = value;
            }
        }
        
        public string CCAuthorizationCode {
            get {
                return this.cCAuthorizationCodeField;
            }
            set {
                this.cCAuthorizationCodeField = value;
            }
        }
        
        public System.DateTime CCStartDate {
            get {
                return this.cCStartDateField;
            }
            set {
                this.cCStartDateField = value;
            }
        }
        
        public short CCIssueNumber {
            get {
                return this.cCIssueNumberField;
            }
            set {
                this.cCIssueNumberField = value;
            }
        }
        
        public string CCTrack1Data {
            get {
                return this.cCTrack1DataField;
            }
            set {
                this.cCTrack1DataField = value;
            }
        }
        
        public string CCTrack2Data {
            get {
                return this.cCTrack2DataField;
            }
            set {
                this.cCTrack2DataField = value;
            }
        }
        
        public string CCTrack3Data {
            get {
                return this.cCTrack3DataField;
            }
            set {
                this.cCTrack3DataField = value;
            }
        }
        
        public string CCBaseAmount {
            get {
                return this.cCBaseAmountField;
            }
            set {
                this.cCBaseAmountField = value;
            }
        }
        
        public string CCTipAmount {
            get {
                return this.cCTipAmountField;
            }
            set {
                this.cCTipAmountField = value;
            }
        }
        
        public string CCCVVNumber {
            get {
                return this.cCCVVNumberField;
            }
            set {
                this.cCCVVNumberField = value;
            }
        }
        
        public string CCAddressVerification {
            get {
                return this.cCAddressVerificationField;
            }
            set {
                this.cCAddressVerificationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPosAPI_TmedDetailItem {
        
        private int tmedObjectNumField;
        
        private string tmedPartialPaymentField;
        
        private string tmedReferenceField;
        
        private ResPosAPI_CreditCard tmedCreditCardField;
        
        public int TmedObjectNum {
            get {
                return this.tmedObjectNumField;
            }
            set {
                this.tmedObjectNumField = value;
            }
        }
        
        public string TmedPartialPayment {
            get {
                return this.tmedPartialPaymentField;
            }
            set {
                this.tmedPartialPaymentField = value;
            }
        }
        
        public string TmedReference {
            get {
                return this.tmedReferenceField;
            }
            set {
                this.tmedReferenceField = value;
            }
        }
        
        public ResPosAPI_CreditCard TmedCreditCard {
            get {
                return this.tmedCreditCardField;
            }
            set {
                this.tmedCreditCardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPosAPI_GuestCheck {
        
        private string checkIDField;
        
        private int checkTableObjectNumField;
        
        private int checkRevenueCenterObjectNumField;
        
        private short checkOrderTypeField;
        
        private int checkEmployeeObjectNumField;
        
        private int checkSeqField;
        
        private int checkNumField;
        
        private System.DateTime checkDateToFireField;
        
        private short checkGuestCountField;
        
        private string[] pCheckInfoLinesField;
        
        private int checkStatusBitsField;
        
        private int[] pPrintJobIdsField;
        
        public string CheckID {
            get {
                return this.checkIDField;
            }
            set {
                this.checkIDField = value;
            }
        }
        
        public int CheckTableObjectNum {
            get {
                return this.checkTableObjectNumField;
            }
            set {
                this.checkTableObjectNumField = value;
            }
        }
        
        public int CheckRevenueCenterObjectNum {
            get {
                return this.checkRevenueCenterObjectNumField;
            }
            set {
                this.checkRevenueCenterObjectNumField = value;
            }
        }
        
        public short CheckOrderType {
            get {
                return this.checkOrderTypeField;
            }
            set {
                this.checkOrderTypeField = value;
            }
        }
        
        public int CheckEmployeeObjectNum {
            get {
                return this.checkEmployeeObjectNumField;
            }
            set {
                this.checkEmployeeObjectNumField = value;
            }
        }
        
        public int CheckSeq {
            get {
                return this.checkSeqField;
            }
            set {
                this.checkSeqField = value;
            }
        }
        
        public int CheckNum {
            get {
                return this.checkNumField;
            }
            set {
                this.checkNumField = value;
            }
        }
        
        public System.DateTime CheckDateToFire {
            get {
                return this.checkDateToFireField;
            }
            set {
                this.checkDateToFireField = value;
            }
        }
        
        public short CheckGuestCount {
            get {
                return this.checkGuestCountField;
            }
            set {
                this.checkGuestCountField = value;
            }
        }
        
        public string[] pCheckInfoLines {
            get {
                return this.pCheckInfoLinesField;
            }
            set {
                this.pCheckInfoLinesField = value;
            }
        }
        
        public int CheckStatusBits {
            get {
                return this.checkStatusBitsField;
            }
            set {
                this.checkStatusBitsField = value;
            }
        }
        
        public int[] pPrintJobIds {
            get {
                return this.pPrintJobIdsField;
            }
            set {
                this.pPrintJobIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPosAPI_TotalsResponse {
        
        private string totalsSubTotalField;
        
        private string totalsTaxTotalsField;
        
        private string totalsOtherTotalsField;
        
        private string totalsAutoSvcChgTotalsField;
        
        private string totalsTotalDueField;
        
        public string TotalsSubTotal {
            get {
                return this.totalsSubTotalField;
            }
            set {
                this.totalsSubTotalField = value;
            }
        }
        
        public string TotalsTaxTotals {
            get {
                return this.totalsTaxTotalsField;
            }
            set {
                this.totalsTaxTotalsField = value;
            }
        }
        
        public string TotalsOtherTotals {
            get {
                return this.totalsOtherTotalsField;
            }
            set {
                this.totalsOtherTotalsField = value;
            }
        }
        
        public string TotalsAutoSvcChgTotals {
            get {
                return this.totalsAutoSvcChgTotalsField;
            }
            set {
                this.totalsAutoSvcChgTotalsField = value;
            }
        }
        
        public string TotalsTotalDue {
            get {
                return this.totalsTotalDueField;
            }
            set {
                this.totalsTotalDueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CalculateTransactionTotalsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CalculateTransactionTotalsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResPosAPI_MenuItem[] ppMenuItems {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_MenuItem[])(this.results[0]));
            }
        }
        
        public ResPosAPI_ComboMeal[] ppComboMeals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_ComboMeal[])(this.results[1]));
            }
        }
        
        public ResPosAPI_SvcCharge pSvcCharge {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_SvcCharge)(this.results[2]));
            }
        }
        
        public ResPosAPI_Discount pSubtotalDiscount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_Discount)(this.results[3]));
            }
        }
        
        public ResPosAPI_TotalsResponse pTotalsResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_TotalsResponse)(this.results[4]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PostTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResPosAPI_GuestCheck pGuestCheck {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_GuestCheck)(this.results[0]));
            }
        }
        
        public ResPosAPI_MenuItem[] ppMenuItems {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_MenuItem[])(this.results[1]));
            }
        }
        
        public ResPosAPI_ComboMeal[] ppComboMeals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_ComboMeal[])(this.results[2]));
            }
        }
        
        public ResPosAPI_SvcCharge pServiceChg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_SvcCharge)(this.results[3]));
            }
        }
        
        public ResPosAPI_Discount pSubTotalDiscount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_Discount)(this.results[4]));
            }
        }
        
        public ResPosAPI_TmedDetailItem pTmedDetail {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_TmedDetailItem)(this.results[5]));
            }
        }
        
        public ResPosAPI_TotalsResponse pTotalsResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_TotalsResponse)(this.results[6]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PostTransactionExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostTransactionExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResPosAPI_GuestCheck pGuestCheck {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_GuestCheck)(this.results[0]));
            }
        }
        
        public ResPosAPI_MenuItem[] ppMenuItems {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_MenuItem[])(this.results[1]));
            }
        }
        
        public ResPosAPI_ComboMeal[] ppComboMeals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_ComboMeal[])(this.results[2]));
            }
        }
        
        public ResPosAPI_SvcCharge pServiceChg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_SvcCharge)(this.results[3]));
            }
        }
        
        public ResPosAPI_Discount pSubTotalDiscount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_Discount)(this.results[4]));
            }
        }
        
        public ResPosAPI_TmedDetailItemEx pTmedDetail {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_TmedDetailItemEx)(this.results[5]));
            }
        }
        
        public ResPosAPI_TotalsResponse pTotalsResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_TotalsResponse)(this.results[6]));
            }
        }
        
        public string[] ppCheckPrintLines {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[7]));
            }
        }
        
        public string[] ppVoucherOutput {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[8]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddToExistingCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddToExistingCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResPosAPI_GuestCheck pGuestCheck {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_GuestCheck)(this.results[0]));
            }
        }
        
        public ResPosAPI_MenuItem[] ppMenuItems {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_MenuItem[])(this.results[1]));
            }
        }
        
        public ResPosAPI_ComboMeal[] ppComboMeals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_ComboMeal[])(this.results[2]));
            }
        }
        
        public ResPosAPI_SvcCharge pServiceChg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_SvcCharge)(this.results[3]));
            }
        }
        
        public ResPosAPI_Discount pSubTotalDiscount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_Discount)(this.results[4]));
            }
        }
        
        public ResPosAPI_TmedDetailItem pTmedDetail {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_TmedDetailItem)(this.results[5]));
            }
        }
        
        public ResPosAPI_TotalsResponse pTotalsResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_TotalsResponse)(this.results[6]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPosAPI_ComboMeal {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public partial class ResPosAPI_SvcCharge {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public enum ResPrintAPI_Status {
        
        PRINT_JOB_COMPLETE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public enum EPaymentDirective {
        
        NO_E_PAYMENT,
        
        CREDIT_AUTHORIZE_ONLY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public enum EAccountDataSource {
        
        SOURCE_UNDEFINED,
        
        RFID_TRACK_DATA_RULES,
        
        RFID_M_CHIP_RULES,
        
        MANUALLY_KEYED_TRACK_1_CAPABLE,
        
        MANUALLY_KEYED_TRACK_2_CAPABLE,
        
        MANUALLY_KEYED_NO_CARD_READER,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.micros.com/RESPOS")]
    public enum EAccountType {
        
        ACCOUNT_TYPE_UNDEFINED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void CalculateTransactionTotalsCompletedEventHandler(object sender, CalculateTransactionTotalsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void PostTransactionCompletedEventHandler(object sender, PostTransactionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void PostTransactionExCompletedEventHandler(object sender, PostTransactionExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddToExistingCheckCompletedEventHandler(object sender, AddToExistingCheckCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddToExistingCheckExCompletedEventHandler(object sender, AddToExistingCheckExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void VoidTransactionCompletedEventHandler(object sender, VoidTransactionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void CheckPrintJobStatusCompletedEventHandler(object sender, CheckPrintJobStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void GetPrintedCheckCompletedEventHandler(object sender, GetPrintedCheckCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void GetOpenChecksCompletedEventHandler(object sender, GetOpenChecksCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddToExistingCheckExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddToExistingCheckExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResPosAPI_GuestCheck pGuestCheck {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_GuestCheck)(this.results[0]));
            }
        }
        
        public ResPosAPI_MenuItem[] ppMenuItems {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_MenuItem[])(this.results[1]));
            }
        }
        
        public ResPosAPI_ComboMeal[] ppComboMeals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_ComboMeal[])(this.results[2]));
            }
        }
        
        public ResPosAPI_SvcCharge pServiceChg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_SvcCharge)(this.results[3]));
            }
        }
        
        public ResPosAPI_Discount pSubTotalDiscount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_Discount)(this.results[4]));
            }
        }
        
        public ResPosAPI_TmedDetailItemEx pTmedDetail {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_TmedDetailItemEx)(this.results[5]));
            }
        }
        
        public ResPosAPI_TotalsResponse pTotalsResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_TotalsResponse)(this.results[6]));
            }
        }
        
        public string[] ppCheckPrintLines {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[7]));
            }
        }
        
        public string[] ppVoucherOutput {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[8]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoidTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VoidTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResPosAPI_GuestCheck pGuestCheck {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_GuestCheck)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckPrintJobStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckPrintJobStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] ppJobIdList {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
        
        public ResPrintAPI_PrintJobStatus[] ppJobStatusList {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPrintAPI_PrintJobStatus[])(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPrintedCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPrintedCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] ppCheckPrintLines {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        
        public ResPosAPI_GuestCheck pGuestCheck {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_GuestCheck)(this.results[1]));
            }
        }
        
        public ResPosAPI_TotalsResponse pTotalsResponse {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_TotalsResponse)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetOpenChecksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOpenChecksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResPosAPI_CheckSummary[] ppCheckSummaryArray {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResPosAPI_CheckSummary[])(this.results[0]));
            }
        }
    }
}
