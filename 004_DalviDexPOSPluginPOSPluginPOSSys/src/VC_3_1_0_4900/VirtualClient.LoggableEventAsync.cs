/*
 * A SOAP client proxy for a service call that fetches logged events of a given type for a user
 * between two dates. The blocking method sends the arguments with the base class's Invoke and
 * returns the first result as an event array. The async pair goes through InvokeAsync instead. On
 * completion, a stored callback raises a completed event with the results, error, cancel flag and
 * caller state.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Wrapped literal style puts all arguments inside one request element named after the
        /// operation; the returned array is nullable, so a null result is possible.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeIDAndRecordedDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LoggableEvent[] getLoggableEventsByTypeIDAndRecordedDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, int userID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIDSpecified, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // Invoke blocks until the response arrives, and the argument order here must match the
            // method's parameter order.
            object[] results = this.Invoke("getLoggableEventsByTypeIDAndRecordedDate", new object[] {
                        eventType,
                        userID,
                        userIDSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // The operation's single return value is the first element of the results.
            return ((LoggableEvent[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so callers cannot tell overlapping requests apart in the
        /// completed event.
        /// </summary>
        public void getLoggableEventsByTypeIDAndRecordedDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.getLoggableEventsByTypeIDAndRecordedDateAsync(eventType, userID, userIDSpecified, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        public void getLoggableEventsByTypeIDAndRecordedDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            // The callback delegate is created on the first async call and reused for later ones.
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
        
        /// <summary>
        /// Runs when InvokeAsync finishes, with the completion details passed in as arg.
        /// </summary>
        private void OngetLoggableEventsByTypeIDAndRecordedDateOperationCompleted(object arg) {
            // With no subscribers, the result and any error are dropped.
            if ((this.getLoggableEventsByTypeIDAndRecordedDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLoggableEventsByTypeIDAndRecordedDateCompleted(this, new getLoggableEventsByTypeIDAndRecordedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
