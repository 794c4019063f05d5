/*
 * Client-side SOAP proxy calls for fetching open tickets, either by user id or by a name string.
 * Each synchronous method packs its arguments into an object array, calls Invoke, and casts the
 * first result to a wsTicket array. Each async overload creates its SendOrPostCallback once,
 * stores it in a field, and passes it to InvokeAsync. When the call finishes, that callback wraps
 * the untyped InvokeCompletedEventArgs in a typed completed-args object and passes it to kym or
 * kyn, if set.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getOpenTicketsByUserId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsTicket[] getOpenTicketsByUserId(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified) {
            // Arguments must stay in the order the SOAP method declares; under XmlSerializer's
            // Specified convention, passing useridSpecified as false leaves userid out of the
            // request.
            object[] results = this.Invoke("getOpenTicketsByUserId", new object[] {
                        userid,
                        useridSpecified});
            // The array is the single wrapped return value, and it can be null because the
            // response array is marked nullable.
            return ((wsTicket[])(results[0]));
        }
        
        public void getOpenTicketsByUserIdAsync(int userid, bool useridSpecified) {
            this.getOpenTicketsByUserIdAsync(userid, useridSpecified, null);
        }
        
        public void getOpenTicketsByUserIdAsync(int userid, bool useridSpecified, object userState) {
            // The delegate is built on the first async call and reused afterwards, so repeated
            // calls allocate no new callback.
            if ((this.getOpenTicketsByUserIdOperationCompleted == null)) {
                this.getOpenTicketsByUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOpenTicketsByUserIdOperationCompleted);
            }
            this.InvokeAsync("getOpenTicketsByUserId", new object[] {
                        userid,
                        useridSpecified}, this.getOpenTicketsByUserIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the callback given to InvokeAsync; if kym is null, the results, and
        /// any error or cancellation flag, are not passed on.
        /// </summary>
        private void OngetOpenTicketsByUserIdOperationCompleted(object arg) {
            if ((this.kym != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kym(this, new getOpenTicketsByUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            // userState travels with the call and comes back in the completed args, so callers can
            // tell overlapping requests apart or cancel one of them.
            this.InvokeAsync("getOpenTicketsByName", new object[] {
                        input}, this.getOpenTicketsByNameOperationCompleted, userState);
        }
        
        private void OngetOpenTicketsByNameOperationCompleted(object arg) {
            if ((this.kyn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kyn(this, new getOpenTicketsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the base class, which cancels the pending async call whose userState
        /// matches.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A non-empty string that is not an absolute URI makes the Uri constructor throw,
            // rather than returning false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
