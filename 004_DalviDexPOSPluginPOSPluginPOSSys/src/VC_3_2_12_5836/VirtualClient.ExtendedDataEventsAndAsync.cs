/*
 * Extends the VirtualClient SOAP proxy with public completion events, two financial export calls
 * for a date range, and calls that read or delete extended data keyed by app, object and subkey.
 * Each operation has three parts. A blocking method passes its arguments to Invoke in parameter
 * order and casts the first result. Two Async overloads start the same call through InvokeAsync. A
 * private handler runs when that call ends. Events and handlers share delegate fields named after
 * the operation with a "CompletedField" suffix: add and remove change the field, and a handler
 * raises the event by calling the field directly, so an async result reaches only those subscribed
 * when the call completes.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class VirtualClient {
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            // Subscribing combines the handler into an explicit delegate field instead of a
            // compiler-generated one, so the matching completion handler can test that field for
            // null and invoke it directly.
            add { this.GetCurrentCustomersCompletedField += value; }
            // Removing a handler that was never added leaves the field unchanged; removing the
            // last one sets the field back to null.
            remove { this.GetCurrentCustomersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            // Same accessor pattern as the event above: the field, not the event, is what a
            // completion handler reads.
            add { this.GetVersionCompletedField += value; }
            remove { this.GetVersionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add { this.GetSchemaCompletedField += value; }
            remove { this.GetSchemaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add { this.GetFinancialOverviewCompletedField += value; }
            remove { this.GetFinancialOverviewCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add { this.GetCashReconciliationCompletedField += value; }
            remove { this.GetCashReconciliationCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add { this.GetReceiptsCompletedField += value; }
            remove { this.GetReceiptsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add { this.GetActiveChoicesCompletedField += value; }
            remove { this.GetActiveChoicesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add { this.GetRecentMenuItemsForCustomerCompletedField += value; }
            remove { this.GetRecentMenuItemsForCustomerCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add { this.UpdateCustomerAddressCompletedField += value; }
            remove { this.UpdateCustomerAddressCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add { this.DeactivateCustomerAddressCompletedField += value; }
            remove { this.DeactivateCustomerAddressCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            add { this.GetActiveChoiceCategoriesCompletedField += value; }
            remove { this.GetActiveChoiceCategoriesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            // The event name starts lowercase, matching its handler type; subscribers must use
            // that exact spelling.
            add { this.getTicketsSinceCompletedField += value; }
            remove { this.getTicketsSinceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            add { this.getTicketsSinceWithVoidedCompletedField += value; }
            remove { this.getTicketsSinceWithVoidedCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted {
            add { this.getOpenTicketsCompletedField += value; }
            remove { this.getOpenTicketsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted {
            add { this.getOpenTicketsByUserIdCompletedField += value; }
            remove { this.getOpenTicketsByUserIdCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            add { this.getOpenTicketsByNameCompletedField += value; }
            remove { this.getOpenTicketsByNameCompletedField -= value; }
        }
        
        /// <remarks/>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            // Like every event in this file, it keeps no state of its own beyond the delegate
            // field it edits.
            add { this.splitTicketCompletedField += value; }
            remove { this.splitTicketCompletedField -= value; }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialAutoGratuities", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public dw_export_auto_gratuitiesResult[] GetFinancialAutoGratuities(System.DateTime start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, System.DateTime finish, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishSpecified) {
            // Values go in the same order as the parameters. The two Specified flags carry
            // XmlIgnore, so they are not sent as elements themselves; under the XmlSerializer
            // Specified convention, a false flag leaves the matching date out of the request.
            object[] results = this.Invoke("GetFinancialAutoGratuities", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified});
            // The return value arrives as element 0 of the results. Because the array is declared
            // nullable, a nil response casts to null, so callers must handle null as well as an
            // empty array.
            return ((dw_export_auto_gratuitiesResult[])(results[0]));
        }

        /// <remarks/>
        public void GetFinancialAutoGratuitiesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified) {
            // This overload passes a null user state, so the completion event's UserState is null
            // and cannot tell two such pending calls apart.
            this.GetFinancialAutoGratuitiesAsync(start, startSpecified, finish, finishSpecified, null);
        }
        
        /// <remarks/>
        public void GetFinancialAutoGratuitiesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified, object userState) {
            // The callback delegate is built on the first async call and then reused by every
            // later call of this operation.
            if ((this.GetFinancialAutoGratuitiesOperationCompleted == null)) {
                // The callback points at the private handler below, which turns the raw completion
                // into the typed event.
                this.GetFinancialAutoGratuitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialAutoGratuitiesOperationCompleted);
            }
            // Returns without waiting. When the call ends, the callback receives an
            // InvokeCompletedEventArgs that holds the results, any error, the cancellation flag
            // and this userState.
            this.InvokeAsync("GetFinancialAutoGratuities", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified}, this.GetFinancialAutoGratuitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync passes as a plain object.
        /// </summary>
        private void OnGetFinancialAutoGratuitiesOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.GetFinancialAutoGratuitiesCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed args, so a
                // subscriber sees failures through Error rather than an exception on this thread.
                this.GetFinancialAutoGratuitiesCompletedField(this, new GetFinancialAutoGratuitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialTransactions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public dw_export_financial_transactionsResult[] GetFinancialTransactions(System.DateTime start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, System.DateTime finish, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishSpecified) {
            // Same request shape as GetFinancialAutoGratuities: two dates, each sent only when its
            // Specified flag is true.
            object[] results = this.Invoke("GetFinancialTransactions", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified});
            // A nil response becomes a null array here, not an empty one.
            return ((dw_export_financial_transactionsResult[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFinancialTransactionsAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified) {
            // Delegates with a null userState, like the other short Async overloads.
            this.GetFinancialTransactionsAsync(start, startSpecified, finish, finishSpecified, null);
        }
        
        /// <remarks/>
        public void GetFinancialTransactionsAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified, object userState) {
            // The SendOrPostCallback for this operation is created once and kept in its own field,
            // separate from every other operation's callback.
            if ((this.GetFinancialTransactionsOperationCompleted == null)) {
                this.GetFinancialTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialTransactionsOperationCompleted);
            }
            // Both dates and both flags are passed in the same order as the blocking call, so the
            // asynchronous request matches it.
            this.InvokeAsync("GetFinancialTransactions", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified}, this.GetFinancialTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetFinancialTransactionsAsync; it does nothing unless a handler is
        /// attached to the completed field.
        /// </summary>
        private void OnGetFinancialTransactionsOperationCompleted(object arg) {
            if ((this.GetFinancialTransactionsCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed on unread; the typed event args carry them to the subscriber.
                this.GetFinancialTransactionsCompletedField(this, new GetFinancialTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/DeleteExtendedDataforObject", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteExtendedDataforObject(string appKey, string objectKey) {
            // The service returns no value, so the result array from Invoke is discarded; a
            // failure can surface only as an exception from Invoke.
            this.Invoke("DeleteExtendedDataforObject", new object[] {
                        appKey,
                        objectKey});
        }
        
        /// <remarks/>
        public void DeleteExtendedDataforObjectAsync(string appKey, string objectKey) {
            // A null userState is forwarded, so completions of this overload carry no caller
            // context.
            this.DeleteExtendedDataforObjectAsync(appKey, objectKey, null);
        }
        
        /// <remarks/>
        public void DeleteExtendedDataforObjectAsync(string appKey, string objectKey, object userState) {
            // Lazily builds the callback, as for the other operations.
            if ((this.DeleteExtendedDataforObjectOperationCompleted == null)) {
                this.DeleteExtendedDataforObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtendedDataforObjectOperationCompleted);
            }
            // The two keys are sent in the order appKey, objectKey, matching the blocking call.
            this.InvokeAsync("DeleteExtendedDataforObject", new object[] {
                        appKey,
                        objectKey}, this.DeleteExtendedDataforObjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion for a delete that has no return value.
        /// </summary>
        private void OnDeleteExtendedDataforObjectOperationCompleted(object arg) {
            if ((this.DeleteExtendedDataforObjectCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there are no results to expose;
                // only error, cancellation and user state reach the subscriber.
                this.DeleteExtendedDataforObjectCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/DeleteExtendedDataforObjectwithSubkey", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteExtendedDataforObjectwithSubkey(string appKey, string objectKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subKey) {
            // subKey is marked nullable, so a null subKey is sent as an explicit nil element
            // rather than being omitted from the request.
            this.Invoke("DeleteExtendedDataforObjectwithSubkey", new object[] {
                        appKey,
                        objectKey,
                        subKey});
        }
        
        /// <remarks/>
        public void DeleteExtendedDataforObjectwithSubkeyAsync(string appKey, string objectKey, string subKey) {
            // Passes the subKey through unchanged, including null, with a null userState.
            this.DeleteExtendedDataforObjectwithSubkeyAsync(appKey, objectKey, subKey, null);
        }
        
        /// <remarks/>
        public void DeleteExtendedDataforObjectwithSubkeyAsync(string appKey, string objectKey, string subKey, object userState) {
            // Keeps one callback for this operation, separate from DeleteExtendedDataforObject's.
            if ((this.DeleteExtendedDataforObjectwithSubkeyOperationCompleted == null)) {
                this.DeleteExtendedDataforObjectwithSubkeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtendedDataforObjectwithSubkeyOperationCompleted);
            }
            this.InvokeAsync("DeleteExtendedDataforObjectwithSubkey", new object[] {
                        appKey,
                        objectKey,
                        subKey}, this.DeleteExtendedDataforObjectwithSubkeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the subkey delete; it follows the same no-subscriber rule as the
        /// other handlers.
        /// </summary>
        private void OnDeleteExtendedDataforObjectwithSubkeyOperationCompleted(object arg) {
            if ((this.DeleteExtendedDataforObjectwithSubkeyCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other deletes, the subscriber learns success only from a null Error
                // and a false Cancelled.
                this.DeleteExtendedDataforObjectwithSubkeyCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/DeleteExtendedDataforApp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteExtendedDataforApp(string appKey) {
            // Sends only the app key; the result from Invoke is not read.
            this.Invoke("DeleteExtendedDataforApp", new object[] {
                        appKey});
        }
        
        /// <remarks/>
        public void DeleteExtendedDataforAppAsync(string appKey) {
            // The short overload forwards a null userState.
            this.DeleteExtendedDataforAppAsync(appKey, null);
        }
        
        /// <remarks/>
        public void DeleteExtendedDataforAppAsync(string appKey, object userState) {
            // Callback creation is lazy here too, and the delegate is reused across calls.
            if ((this.DeleteExtendedDataforAppOperationCompleted == null)) {
                this.DeleteExtendedDataforAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtendedDataforAppOperationCompleted);
            }
            this.InvokeAsync("DeleteExtendedDataforApp", new object[] {
                        appKey}, this.DeleteExtendedDataforAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async DeleteExtendedDataforApp call ends.
        /// </summary>
        private void OnDeleteExtendedDataforAppOperationCompleted(object arg) {
            if ((this.DeleteExtendedDataforAppCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results are passed on; subscribers check Error and Cancelled.
                this.DeleteExtendedDataforAppCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetExtendedDataforApp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ExtendedData[] GetExtendedDataforApp(string appKey) {
            // The response items are read in the Dinerware data-contract namespace named on the
            // return attribute, not in the request namespace.
            object[] results = this.Invoke("GetExtendedDataforApp", new object[] {
                        appKey});
            // Element 0 holds the ExtendedData array, which may be null because the array is
            // declared nullable.
            return ((ExtendedData[])(results[0]));
        }

        /// <remarks/>
        public void GetExtendedDataforAppAsync(string appKey) {
            // Same null-userState shortcut as the other operations.
            this.GetExtendedDataforAppAsync(appKey, null);
        }
        
        /// <remarks/>
        public void GetExtendedDataforAppAsync(string appKey, object userState) {
            // Builds the callback once, on the first asynchronous request for this operation.
            if ((this.GetExtendedDataforAppOperationCompleted == null)) {
                this.GetExtendedDataforAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtendedDataforAppOperationCompleted);
            }
            this.InvokeAsync("GetExtendedDataforApp", new object[] {
                        appKey}, this.GetExtendedDataforAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetExtendedDataforAppAsync; nothing is raised if no one
        /// subscribed.
        /// </summary>
        private void OnGetExtendedDataforAppOperationCompleted(object arg) {
            if ((this.GetExtendedDataforAppCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in typed args so a subscriber can read them, together with
                // the error, the cancellation flag and the userState given to the call.
                this.GetExtendedDataforAppCompletedField(this, new GetExtendedDataforAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
