/*
 * Calls remote SOAP operations on a service: recent menu items for a customer, updating and
 * deactivating customer addresses, active choice categories, and tickets since a given time. A
 * blocking form packs its arguments in parameter order into an object array for Invoke and casts
 * the reply slots. An Async form creates one SendOrPostCallback per operation on first use and
 * passes it to InvokeAsync. On completion it copies the InvokeCompletedEventArgs into an
 * event-args object and hands that to a delegate field, if one is set. The userState given to an
 * Async call flows through to those args and is what CancelAsync matches on.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The callback is built only when its field is null and is then cached, so repeated calls
        /// reuse one delegate. Each Specified flag sits right after its value in the array, and the
        /// order must match the operation's parameters.
        /// </summary>
        public void GetRecentMenuItemsForCustomerAsync(int userid, bool useridSpecified, int customerID, bool customerIDSpecified, object userState) {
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
        /// Runs when the call finishes. If fml is null, the result, error and cancellation are
        /// silently dropped; otherwise all four pieces of InvokeCompletedEventArgs are passed on in
        /// a typed wrapper.
        /// </summary>
        private void OnGetRecentMenuItemsForCustomerOperationCompleted(object arg) {
            if ((this.fml != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fml(this, new GetRecentMenuItemsForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is a wrapped document/literal call, so the reply element carries both the return
        /// value and the new value of the ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UpdateCustomerAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public wsAddress UpdateCustomerAddress(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref wsAddress address) {
            object[] results = this.Invoke("UpdateCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address});
            // Invoke puts the return value at index 0 and the ref parameter at index 1. The
            // caller's address variable is replaced by the object deserialized from the reply, not
            // updated in place.
            address = ((wsAddress)(results[1]));
            return ((wsAddress)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so calls made through this overload cannot be told apart by
        /// userState in their completion args.
        /// </summary>
        public void UpdateCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address) {
            this.UpdateCustomerAddressAsync(userid, useridSpecified, address, null);
        }
        
        public void UpdateCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address, object userState) {
            if ((this.UpdateCustomerAddressOperationCompleted == null)) {
                this.UpdateCustomerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerAddressOperationCompleted);
            }
            // Unlike the blocking form, the async path has no ref write-back; the updated address
            // only reaches the caller through the completion args.
            this.InvokeAsync("UpdateCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address}, this.UpdateCustomerAddressOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerAddressOperationCompleted(object arg) {
            // Dispatches to fmm with typed args only when a handler is attached.
            if ((this.fmm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fmm(this, new UpdateCustomerAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/DeactivateCustomerAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeactivateCustomerAddress(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] wsAddress address) {
            // No reply value is read. A SOAP fault or transport failure surfaces as the exception
            // thrown by Invoke.
            this.Invoke("DeactivateCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address});
        }
        
        public void DeactivateCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address) {
            this.DeactivateCustomerAddressAsync(userid, useridSpecified, address, null);
        }
        
        public void DeactivateCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address, object userState) {
            if ((this.DeactivateCustomerAddressOperationCompleted == null)) {
                this.DeactivateCustomerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeactivateCustomerAddressOperationCompleted);
            }
            this.InvokeAsync("DeactivateCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address}, this.DeactivateCustomerAddressOperationCompleted, userState);
        }
        
        private void OnDeactivateCustomerAddressOperationCompleted(object arg) {
            if ((this.fmn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs carry only the
                // error, cancellation flag and userState, and Results is ignored.
                this.fmn(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetActiveChoiceCategories", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        public wsChoiceCategory[] GetActiveChoiceCategories() {
            // Takes an empty argument array because the operation has no parameters. The cast
            // result can be null, since the return array is declared nullable.
            object[] results = this.Invoke("GetActiveChoiceCategories", new object[0]);
            return ((wsChoiceCategory[])(results[0]));
        }
        
        public void GetActiveChoiceCategoriesAsync() {
            // Forwards with a null userState, which then reaches the completion args unchanged.
            this.GetActiveChoiceCategoriesAsync(null);
        }
        
        public void GetActiveChoiceCategoriesAsync(object userState) {
            if ((this.GetActiveChoiceCategoriesOperationCompleted == null)) {
                this.GetActiveChoiceCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActiveChoiceCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetActiveChoiceCategories", new object[0], this.GetActiveChoiceCategoriesOperationCompleted, userState);
        }
        
        private void OnGetActiveChoiceCategoriesOperationCompleted(object arg) {
            if ((this.fmo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fmo(this, new GetActiveChoiceCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTicketsSince", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01", IsNullable=false)]
        public wsTicket[] getTicketsSince(System.DateTime sinceWhen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sinceWhenSpecified) {
            // sinceWhenSpecified travels with sinceWhen. When it is false the serializer leaves
            // out the sinceWhen element, so the service gets no time rather than DateTime's
            // default value.
            object[] results = this.Invoke("getTicketsSince", new object[] {
                        sinceWhen,
                        sinceWhenSpecified});
            // Each array item is non-nullable, but the array itself may come back null.
            return ((wsTicket[])(results[0]));
        }
        
        public void getTicketsSinceAsync(System.DateTime sinceWhen, bool sinceWhenSpecified) {
            this.getTicketsSinceAsync(sinceWhen, sinceWhenSpecified, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other operations; the two-argument overload above
        /// arrives here with userState null.
        /// </summary>
        public void getTicketsSinceAsync(System.DateTime sinceWhen, bool sinceWhenSpecified, object userState) {
            if ((this.getTicketsSinceOperationCompleted == null)) {
                this.getTicketsSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTicketsSinceOperationCompleted);
            }
            this.InvokeAsync("getTicketsSince", new object[] {
                        sinceWhen,
                        sinceWhenSpecified}, this.getTicketsSinceOperationCompleted, userState);
        }
        
        private void OngetTicketsSinceOperationCompleted(object arg) {
            // fmp receives the typed ticket args; without a handler the fetched tickets are
            // discarded.
            if ((this.fmp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fmp(this, new getTicketsSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hides the base member and just forwards to it. To cancel a call, pass the same userState
        /// object that was given to that call's Async method.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Reports whether the URL points at localhost on a port of 1024 or above. Null or empty
        /// input returns false instead of reaching the Uri constructor.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A non-empty string that is not an absolute URI makes the Uri constructor throw
            // UriFormatException, so only null and empty are mapped to false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
