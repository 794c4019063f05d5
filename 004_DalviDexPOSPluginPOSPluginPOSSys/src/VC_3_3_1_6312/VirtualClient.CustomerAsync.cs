/*
 * Wraps remote operations of a SOAP web service as typed calls on the client proxy, each with a
 * blocking form and an event-based async form. A blocking method packs its arguments in declared
 * order into an object array, calls Invoke with the operation name, and casts slots of the
 * returned array back to the declared types. The async form creates its completion callback the
 * first time it is used, stores it in a field, and passes it to InvokeAsync together with the
 * caller's userState. When the call finishes, that callback converts the framework's result into a
 * typed event-args object and invokes the matching handler.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call with no arguments: the request body is the empty wrapper element, and the
        /// reply's array is returned. Because the array is nullable, the result can be null as well
        /// as empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetActiveChoices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsChoice[] GetActiveChoices() {
            // Invoke returns the deserialized reply parts in order; slot 0 holds the operation's
            // return value.
            object[] e = this.Invoke("GetActiveChoices", new object[0]);
            return ((wsChoice[])(e[0]));
        }
        
        /// <remarks/>
        public void GetActiveChoicesAsync() {
            // Passing a null userState is the simplest form; the completion handler then receives
            // null as UserState.
            this.GetActiveChoicesAsync(null);
        }
        
        /// <remarks/>
        public void GetActiveChoicesAsync(object userState) {
            // The SendOrPostCallback is built once per proxy instance and reused by every later
            // async call to this operation.
            if ((this.GetActiveChoicesOperationCompleted == null)) {
                this.GetActiveChoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActiveChoicesOperationCompleted);
            }
            // Returns at once; the result arrives later through
            // OnGetActiveChoicesOperationCompleted.
            this.InvokeAsync("GetActiveChoices", new object[0], this.GetActiveChoicesOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the async call completes, whether it succeeded, failed or was cancelled; those
        /// outcomes are carried in invokeArgs rather than thrown here.
        /// </summary>
        private void OnGetActiveChoicesOperationCompleted(object arg) {
            // With no handler assigned, the result is silently dropped, including any Error.
            if ((this.gao != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gao(this, new GetActiveChoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetRecentMenuItemsForCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsMenuItem[] GetRecentMenuItemsForCustomer(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int customerID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool customerIDSpecified) {
            // The XmlIgnore'd Specified flags follow the XmlSerializer convention: passing false
            // for useridSpecified leaves userid out of the request, so the server sees it as
            // absent rather than 0.
            object[] e = this.Invoke("GetRecentMenuItemsForCustomer", new object[] {
                        userid,
                        useridSpecified,
                        customerID,
                        customerIDSpecified});
            return ((wsMenuItem[])(e[0]));
        }
        
        /// <remarks/>
        public void GetRecentMenuItemsForCustomerAsync(int userid, bool useridSpecified, int customerID, bool customerIDSpecified) {
            // Same as the five-argument overload with a null userState.
            this.GetRecentMenuItemsForCustomerAsync(userid, useridSpecified, customerID, customerIDSpecified, null);
        }

        public void GetRecentMenuItemsForCustomerAsync(int userid, bool useridSpecified, int customerID, bool customerIDSpecified, object userState) {
            // Lazily creates the callback, as in GetActiveChoicesAsync.
            if ((this.GetRecentMenuItemsForCustomerOperationCompleted == null)) {
                this.GetRecentMenuItemsForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentMenuItemsForCustomerOperationCompleted);
            }
            this.InvokeAsync("GetRecentMenuItemsForCustomer", new object[] {
                        userid,
                        useridSpecified,
                        customerID,
                        customerIDSpecified}, this.GetRecentMenuItemsForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results, Error, Cancelled and UserState in the operation-specific args type before
        /// calling this.gap.
        /// </summary>
        private void OnGetRecentMenuItemsForCustomerOperationCompleted(object arg) {
            if ((this.gap != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gap(this, new GetRecentMenuItemsForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UpdateCustomerAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public wsAddress UpdateCustomerAddress(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref wsAddress address) {
            // address is a ref parameter, so the service echoes it back in the reply alongside the
            // return value.
            object[] e = this.Invoke("UpdateCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address});
            // Slot 1 holds the returned value of the ref parameter, and it overwrites the caller's
            // variable. If the reply's element is nil, the caller's address becomes null.
            address = ((wsAddress)(e[1]));
            // Slot 0 is the method's own return value, separate from the echoed address.
            return ((wsAddress)(e[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address) {
            this.UpdateCustomerAddressAsync(userid, useridSpecified, address, null);
        }

        /// <summary>
        /// The async form takes address by value, so the caller's object is not replaced. Any
        /// echoed address is only reachable through the completed event args.
        /// </summary>
        public void UpdateCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address, object userState) {
            if ((this.UpdateCustomerAddressOperationCompleted == null)) {
                this.UpdateCustomerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerAddressOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address}, this.UpdateCustomerAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args object receives the whole Results array, covering both the return value
        /// and the echoed address.
        /// </summary>
        private void OnUpdateCustomerAddressOperationCompleted(object arg) {
            if ((this.gaq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gaq(this, new UpdateCustomerAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/DeactivateCustomerAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeactivateCustomerAddress(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] wsAddress address) {
            // The operation has no return value, so the result array from Invoke is discarded. A
            // SOAP fault still surfaces as an exception.
            this.Invoke("DeactivateCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address});
        }
        
        /// <remarks/>
        public void DeactivateCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address) {
            this.DeactivateCustomerAddressAsync(userid, useridSpecified, address, null);
        }

        /// <summary>
        /// As in the other async methods, the callback field is set only on the first call.
        /// </summary>
        public void DeactivateCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address, object userState) {
            if ((this.DeactivateCustomerAddressOperationCompleted == null)) {
                this.DeactivateCustomerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeactivateCustomerAddressOperationCompleted);
            }
            this.InvokeAsync("DeactivateCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address}, this.DeactivateCustomerAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to carry, the plain AsyncCompletedEventArgs is used, and the Results
        /// array is not passed on.
        /// </summary>
        private void OnDeactivateCustomerAddressOperationCompleted(object arg) {
            if ((this.gar != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gar(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetActiveChoiceCategories", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsChoiceCategory[] GetActiveChoiceCategories() {
            // Same pattern as GetActiveChoices, returning a possibly null array of choice
            // categories.
            object[] e = this.Invoke("GetActiveChoiceCategories", new object[0]);
            return ((wsChoiceCategory[])(e[0]));
        }
        
        /// <remarks/>
        public void GetActiveChoiceCategoriesAsync() {
            this.GetActiveChoiceCategoriesAsync(null);
        }
        
        /// <remarks/>
        public void GetActiveChoiceCategoriesAsync(object userState) {
            // The callback is cached in its own field, separate from the other operations'
            // callbacks.
            if ((this.GetActiveChoiceCategoriesOperationCompleted == null)) {
                this.GetActiveChoiceCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActiveChoiceCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetActiveChoiceCategories", new object[0], this.GetActiveChoiceCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises this.gas with typed args when a handler is assigned; otherwise the completion is
        /// ignored.
        /// </summary>
        private void OnGetActiveChoiceCategoriesOperationCompleted(object arg) {
            if ((this.gas != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gas(this, new GetActiveChoiceCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTicketsSince", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsTicket[] getTicketsSince(System.DateTime sinceWhen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sinceWhenSpecified) {
            // sinceWhenSpecified works like the other Specified flags: with false, sinceWhen is
            // left out of the request. The array items are not nullable, so a nil item is not
            // expected in the reply, but the array itself may be null.
            object[] e = this.Invoke("getTicketsSince", new object[] {
                        sinceWhen,
                        sinceWhenSpecified});
            return ((wsTicket[])(e[0]));
        }
        
        /// <remarks/>
        public void getTicketsSinceAsync(System.DateTime sinceWhen, bool sinceWhenSpecified) {
            // Overload with a null userState.
            this.getTicketsSinceAsync(sinceWhen, sinceWhenSpecified, null);
        }
        
        /// <remarks/>
        public void getTicketsSinceAsync(System.DateTime sinceWhen, bool sinceWhenSpecified, object userState) {
            if ((this.getTicketsSinceOperationCompleted == null)) {
                this.getTicketsSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTicketsSinceOperationCompleted);
            }
            // The DateTime is serialized by XmlSerializer, so its Kind affects the time-zone text
            // sent to the service.
            this.InvokeAsync("getTicketsSince", new object[] {
                        sinceWhen,
                        sinceWhenSpecified}, this.getTicketsSinceOperationCompleted, userState);
        }
        
        private void OngetTicketsSinceOperationCompleted(object arg) {
            // Raises this.gat only when it is non-null, passing the reply wrapped in typed args.
            if ((this.gat != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gat(this, new getTicketsSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Forwards to the base class, which cancels the pending async call registered under
            // this userState. Its completed handler then sees Cancelled set.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Decides from a URL string whether it names a localhost endpoint on a port of 1024 or
        /// above.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                // Null or empty input counts as not local, and no Uri is built for it.
                return false;
            }
            // The Uri constructor throws UriFormatException for a relative or malformed string, so
            // such input does not return false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // Both tests passed: the port is at least 1024 and the host is localhost.
                return true;
            }
            return false;
        }
    }
}
