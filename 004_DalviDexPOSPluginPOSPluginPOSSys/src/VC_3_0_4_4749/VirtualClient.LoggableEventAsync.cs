namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeIDAndRecordedDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeIDAndRecordedDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, int userID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIDSpecified, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            object[] results = this.Invoke("getLoggableEventsByTypeIDAndRecordedDate", new object[] {
                        eventType,
                        userID,
                        userIDSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            return ((LoggableEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void getLoggableEventsByTypeIDAndRecordedDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.getLoggableEventsByTypeIDAndRecordedDateAsync(eventType, userID, userIDSpecified, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        /// <remarks/>
        public void getLoggableEventsByTypeIDAndRecordedDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.getLoggableEventsByTypeIDAndRecordedDateOperationCompleted == null)) {
                this.getLoggableEventsByTypeIDAndRecordedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeIDAndRecordedDateOperationCompleted);
            }
            this.InvokeAsync("getLoggableEventsByTypeIDAndRecordedDate", new object[] {
                        eventType,
                        userID,
                        userIDSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByTypeIDAndRecordedDateOperationCompleted, userState);
        }
        
        private void OngetLoggableEventsByTypeIDAndRecordedDateOperationCompleted(object arg) {
            if ((this.getLoggableEventsByTypeIDAndRecordedDateCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLoggableEventsByTypeIDAndRecordedDateCompletedField(this, new getLoggableEventsByTypeIDAndRecordedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
