namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void getTicketsSinceWithVoidedAsync(System.DateTime sinceWhen, bool sinceWhenSpecified, object userState) {
            if ((this.getTicketsSinceWithVoidedOperationCompleted == null)) {
                this.getTicketsSinceWithVoidedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTicketsSinceWithVoidedOperationCompleted);
            }
            this.InvokeAsync("getTicketsSinceWithVoided", new object[] {
                        sinceWhen,
                        sinceWhenSpecified}, this.getTicketsSinceWithVoidedOperationCompleted, userState);
        }
        
        private void OngetTicketsSinceWithVoidedOperationCompleted(object arg) {
            if ((this.getTicketsSinceWithVoidedCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTicketsSinceWithVoidedCompletedField(this, new getTicketsSinceWithVoidedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getOpenTickets", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01", IsNullable=false)]
        public wsTicket[] getOpenTickets() {
            object[] results = this.Invoke("getOpenTickets", new object[0]);
            return ((wsTicket[])(results[0]));
        }
        
        public void getOpenTicketsAsync() {
            this.getOpenTicketsAsync(null);
        }
        
        public void getOpenTicketsAsync(object userState) {
            if ((this.getOpenTicketsOperationCompleted == null)) {
                this.getOpenTicketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOpenTicketsOperationCompleted);
            }
            this.InvokeAsync("getOpenTickets", new object[0], this.getOpenTicketsOperationCompleted, userState);
        }
        
        private void OngetOpenTicketsOperationCompleted(object arg) {
            if ((this.getOpenTicketsCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOpenTicketsCompletedField(this, new getOpenTicketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getOpenTicketsByUserId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01", IsNullable=false)]
        public wsTicket[] getOpenTicketsByUserId(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified) {
            object[] results = this.Invoke("getOpenTicketsByUserId", new object[] {
                        userid,
                        useridSpecified});
            return ((wsTicket[])(results[0]));
        }
        
        public void getOpenTicketsByUserIdAsync(int userid, bool useridSpecified) {
            this.getOpenTicketsByUserIdAsync(userid, useridSpecified, null);
        }
        
        public void getOpenTicketsByUserIdAsync(int userid, bool useridSpecified, object userState) {
            if ((this.getOpenTicketsByUserIdOperationCompleted == null)) {
                this.getOpenTicketsByUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOpenTicketsByUserIdOperationCompleted);
            }
            this.InvokeAsync("getOpenTicketsByUserId", new object[] {
                        userid,
                        useridSpecified}, this.getOpenTicketsByUserIdOperationCompleted, userState);
        }
        
        private void OngetOpenTicketsByUserIdOperationCompleted(object arg) {
            if ((this.getOpenTicketsByUserIdCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOpenTicketsByUserIdCompletedField(this, new getOpenTicketsByUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getOpenTicketsByName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01", IsNullable=false)]
        public wsTicket[] getOpenTicketsByName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string input) {
            object[] results = this.Invoke("getOpenTicketsByName", new object[] {
                        input});
            return ((wsTicket[])(results[0]));
        }
        
        public void getOpenTicketsByNameAsync(string input) {
            this.getOpenTicketsByNameAsync(input, null);
        }
        
        public void getOpenTicketsByNameAsync(string input, object userState) {
            if ((this.getOpenTicketsByNameOperationCompleted == null)) {
                this.getOpenTicketsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOpenTicketsByNameOperationCompleted);
            }
            this.InvokeAsync("getOpenTicketsByName", new object[] {
                        input}, this.getOpenTicketsByNameOperationCompleted, userState);
        }
        
        private void OngetOpenTicketsByNameOperationCompleted(object arg) {
            if ((this.getOpenTicketsByNameCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOpenTicketsByNameCompletedField(this, new getOpenTicketsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEventDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyPair))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenuItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Job))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataProviderDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardFailure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CardTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Payment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Membership))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyTypeRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderRuleEvaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyTicketTypeRuleEvaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderPointsSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyTicketEvaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Gratuity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cover))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ticket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Category))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevenueClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevenueCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TenderType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Choice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChoiceCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemberOffer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Discount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Course))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Message))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityTemplateInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Security))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Shift))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintQueueSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Preference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Table))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Workstation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEvent))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class DataObject {
        
        private string arbitraryLabelField;
        
        private string instanceGuidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArbitraryLabel {
            get {
                return this.arbitraryLabelField;
            }
            set {
                this.arbitraryLabelField = value;
            }
        }
        
        public string InstanceGuid {
            get {
                return this.instanceGuidField;
            }
            set {
                this.instanceGuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class LoggableEvent : DataObject {
        
        private string eventWhatField;
        
        private System.DateTime eventWhenField;
        
        private bool eventWhenFieldSpecified;
        
        private Workstation eventWhereField;
        
        private int eventWhoField;
        
        private bool eventWhoFieldSpecified;
        
        private System.DateTime recordedWhenField;
        
        private bool recordedWhenFieldSpecified;
        
        private decimal relatedAmountField;
        
        private bool relatedAmountFieldSpecified;
        
        private string relatedGuidField;
        
        private int relatedIDField;
        
        private bool relatedIDFieldSpecified;
        
        private string relatedNotesField;
        
        private string relatedObjectXMLField;
        
        private string relatedParentGuidField;
        
        private string ticketGuidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventWhat {
            get {
                return this.eventWhatField;
            }
            set {
                this.eventWhatField = value;
            }
        }
        
        public System.DateTime EventWhen {
            get {
                return this.eventWhenField;
            }
            set {
                this.eventWhenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventWhenSpecified {
            get {
                return this.eventWhenFieldSpecified;
            }
            set {
                this.eventWhenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Workstation EventWhere {
            get {
                return this.eventWhereField;
            }
            set {
                this.eventWhereField = value;
            }
        }
        
        public int EventWho {
            get {
                return this.eventWhoField;
            }
            set {
                this.eventWhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventWhoSpecified {
            get {
                return this.eventWhoFieldSpecified;
            }
            set {
                this.eventWhoFieldSpecified = value;
            }
        }
        
        public System.DateTime RecordedWhen {
            get {
                return this.recordedWhenField;
            }
            set {
                this.recordedWhenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordedWhenSpecified {
            get {
                return this.recordedWhenFieldSpecified;
            }
            set {
                this.recordedWhenFieldSpecified = value;
            }
        }
        
        public decimal RelatedAmount {
            get {
                return this.relatedAmountField;
            }
            set {
                this.relatedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedAmountSpecified {
            get {
                return this.relatedAmountFieldSpecified;
            }
            set {
                this.relatedAmountFieldSpecified = value;
            }
        }
        
        public string RelatedGuid {
            get {
                return this.relatedGuidField;
            }
            set {
                this.relatedGuidField = value;
            }
        }
        
        public int RelatedID {
            get {
                return this.relatedIDField;
            }
            set {
                this.relatedIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedIDSpecified {
            get {
                return this.relatedIDFieldSpecified;
            }
            set {
                this.relatedIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedNotes {
            get {
                return this.relatedNotesField;
            }
            set {
                this.relatedNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedObjectXML {
            get {
                return this.relatedObjectXMLField;
            }
            set {
                this.relatedObjectXMLField = value;
            }
        }
        
        public string RelatedParentGuid {
            get {
                return this.relatedParentGuidField;
            }
            set {
                this.relatedParentGuidField = value;
            }
        }
        
        public string TicketGuid {
            get {
                return this.ticketGuidField;
            }
            set {
                this.ticketGuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Workstation : DataObject {
        
        private string configurationXMLStringField;
        
        private string iPAddressField;
        
        private string idField;
        
        private string locationField;
        
        private string nameField;
        
        private int revenueCenterIDField;
        
        private bool revenueCenterIDFieldSpecified;
        
        private string serialNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConfigurationXMLString {
            get {
                return this.configurationXMLStringField;
            }
            set {
                this.configurationXMLStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class dw_export_auto_gratuitiesResult {
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string auto_grat_typeField;
        
        private int countField;
        
        private bool countFieldSpecified;
        
        private string daypartField;
        
        private System.Nullable<System.DateTime> dt_finishField;
        
        private bool dt_finishFieldSpecified;
        
        private System.Nullable<System.DateTime> dt_startField;
        
        private bool dt_startFieldSpecified;
        
        private int revcent_idField;
        
        private bool revcent_idFieldSpecified;
        
        private string revcent_nameField;
        
        private int revcent_ordinalField;
        
        private bool revcent_ordinalFieldSpecified;
        
        private System.Nullable<int> std_day_part_ordinalField;
        
        private bool std_day_part_ordinalFieldSpecified;
        
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string auto_grat_type {
            get {
                return this.auto_grat_typeField;
            }
            set {
                this.auto_grat_typeField = value;
            }
        }
        
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string daypart {
            get {
                return this.daypartField;
            }
            set {
                this.daypartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dt_finish {
            get {
                return this.dt_finishField;
            }
            set {
                this.dt_finishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dt_finishSpecified {
            get {
                return this.dt_finishFieldSpecified;
            }
            set {
                this.dt_finishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dt_start {
            get {
                return this.dt_startField;
            }
            set {
                this.dt_startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dt_startSpecified {
            get {
                return this.dt_startFieldSpecified;
            }
            set {
                this.dt_startFieldSpecified = value;
            }
        }
        
        public int revcent_id {
            get {
                return this.revcent_idField;
            }
            set {
                this.revcent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revcent_idSpecified {
            get {
                return this.revcent_idFieldSpecified;
            }
            set {
                this.revcent_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string revcent_name {
            get {
                return this.revcent_nameField;
            }
            set {
                this.revcent_nameField = value;
            }
        }
        
        public int revcent_ordinal {
            get {
                return this.revcent_ordinalField;
            }
            set {
                this.revcent_ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revcent_ordinalSpecified {
            get {
                return this.revcent_ordinalFieldSpecified;
            }
            set {
                this.revcent_ordinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> std_day_part_ordinal {
            get {
                return this.std_day_part_ordinalField;
            }
            set {
                this.std_day_part_ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool std_day_part_ordinalSpecified {
            get {
                return this.std_day_part_ordinalFieldSpecified;
            }
            set {
                this.std_day_part_ordinalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class dw_export_financial_discountsResult {
        
        private string all_discounts_typeField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private int countField;
        
        private bool countFieldSpecified;
        
        private string daypartField;
        
        private System.Nullable<System.DateTime> dt_finishField;
        
        private bool dt_finishFieldSpecified;
        
        private System.Nullable<System.DateTime> dt_startField;
        
        private bool dt_startFieldSpecified;
        
        private int revcent_idField;
        
        private bool revcent_idFieldSpecified;
        
        private string revcent_nameField;
        
        private int revcent_ordinalField;
        
        private bool revcent_ordinalFieldSpecified;
        
        private System.Nullable<int> std_day_part_ordinalField;
        
        private bool std_day_part_ordinalFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string all_discounts_type {
            get {
                return this.all_discounts_typeField;
            }
            set {
                this.all_discounts_typeField = value;
            }
        }
        
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string daypart {
            get {
                return this.daypartField;
            }
            set {
                this.daypartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dt_finish {
            get {
                return this.dt_finishField;
            }
            set {
                this.dt_finishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dt_finishSpecified {
            get {
                return this.dt_finishFieldSpecified;
            }
            set {
                this.dt_finishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dt_start {
            get {
                return this.dt_startField;
            }
            set {
                this.dt_startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dt_startSpecified {
            get {
                return this.dt_startFieldSpecified;
            }
            set {
                this.dt_startFieldSpecified = value;
            }
        }
        
        public int revcent_id {
            get {
                return this.revcent_idField;
            }
            set {
                this.revcent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revcent_idSpecified {
            get {
                return this.revcent_idFieldSpecified;
            }
            set {
                this.revcent_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string revcent_name {
            get {
                return this.revcent_nameField;
            }
            set {
                this.revcent_nameField = value;
            }
        }
        
        public int revcent_ordinal {
            get {
                return this.revcent_ordinalField;
            }
            set {
                this.revcent_ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revcent_ordinalSpecified {
            get {
                return this.revcent_ordinalFieldSpecified;
            }
            set {
                this.revcent_ordinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> std_day_part_ordinal {
            get {
                return this.std_day_part_ordinalField;
            }
            set {
                this.std_day_part_ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool std_day_part_ordinalSpecified {
            get {
                return this.std_day_part_ordinalFieldSpecified;
            }
            set {
                this.std_day_part_ordinalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class dw_export_financial_transactionsResult {
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private int countField;
        
        private bool countFieldSpecified;
        
        private string daypartField;
        
        private System.Nullable<System.DateTime> dt_finishField;
        
        private bool dt_finishFieldSpecified;
        
        private System.Nullable<System.DateTime> dt_startField;
        
        private bool dt_startFieldSpecified;
        
        private int revcent_idField;
        
        private bool revcent_idFieldSpecified;
        
        private string revcent_nameField;
        
        private int revcent_ordinalField;
        
        private bool revcent_ordinalFieldSpecified;
        
        private System.Nullable<int> std_day_part_ordinalField;
        
        private bool std_day_part_ordinalFieldSpecified;
        
        private string typeField;
        
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string daypart {
            get {
                return this.daypartField;
            }
            set {
                this.daypartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dt_finish {
            get {
                return this.dt_finishField;
            }
            set {
                this.dt_finishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dt_finishSpecified {
            get {
                return this.dt_finishFieldSpecified;
            }
            set {
                this.dt_finishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dt_start {
            get {
                return this.dt_startField;
            }
            set {
                this.dt_startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dt_startSpecified {
            get {
                return this.dt_startFieldSpecified;
            }
            set {
                this.dt_startFieldSpecified = value;
            }
        }
        
        public int revcent_id {
            get {
                return this.revcent_idField;
            }
            set {
                this.revcent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revcent_idSpecified {
            get {
                return this.revcent_idFieldSpecified;
            }
            set {
                this.revcent_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string revcent_name {
            get {
                return this.revcent_nameField;
            }
            set {
                this.revcent_nameField = value;
            }
        }
        
        public int revcent_ordinal {
            get {
                return this.revcent_ordinalField;
            }
            set {
                this.revcent_ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revcent_ordinalSpecified {
            get {
                return this.revcent_ordinalFieldSpecified;
            }
            set {
                this.revcent_ordinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> std_day_part_ordinal {
            get {
                return this.std_day_part_ordinalField;
            }
            set {
                this.std_day_part_ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool std_day_part_ordinalSpecified {
            get {
                return this.std_day_part_ordinalFieldSpecified;
            }
            set {
                this.std_day_part_ordinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
