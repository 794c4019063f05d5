/*
 * Exposes a set of remote SOAP operations as methods on a client proxy: customer lookups, version
 * and schema queries, financial and receipt data, menu choices, customer addresses and tickets.
 * Each operation follows one pattern: a blocking method passes its arguments to Invoke and casts
 * slots of the returned object array; a pair of Async overloads start the same call through
 * InvokeAsync; and a private handler turns the finished call into a typed Completed event. The
 * Async path shares per-operation state on the instance: a SendOrPostCallback field built on first
 * use and then reused, and a Completed event that the handler raises only when it has subscribers.
 * Results, errors and cancellation of an Async call come back only through that event.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These attributes fix the SOAP action, the request and response wrapper namespaces and
        /// literal, wrapped encoding. The return attributes allow the array itself to arrive as nil
        /// and expect each item in the data-contract namespace, so editing them changes what the
        /// serializer will send and accept.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetCustomersByEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Person[] GetCustomersByEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Email) {
            // Invoke serializes the email into the wrapped request, blocks until the reply arrives
            // and returns the deserialized return value in slot 0. A SOAP fault or transport
            // failure surfaces here as an exception, not as an empty result. Because the parameter
            // is marked nullable, a null Email is sent as a nil element rather than left out.
            object[] results = this.Invoke("GetCustomersByEmail", new object[] {
                        Email});
            // A nil array in the reply casts to a null Person array, so callers must check for
            // null as well as for a zero-length result.
            return ((Person[])(results[0]));
        }
        
        /// <summary>
        /// Passing null as the state gives the completion event no token that could tell several
        /// overlapping email lookups apart.
        /// </summary>
        public void GetCustomersByEmailAsync(string Email) {
            this.GetCustomersByEmailAsync(Email, null);
        }
        
        public void GetCustomersByEmailAsync(string Email, object userState) {
            // The callback delegate is created only on the first Async call for this instance and
            // is then cached in the field, so later calls reuse the same object instead of
            // allocating a new one each time.
            if ((this.GetCustomersByEmailOperationCompleted == null)) {
                this.GetCustomersByEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersByEmailOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the cached callback receives an
            // InvokeCompletedEventArgs that carries Results, Error, Cancelled and the userState
            // given here, and the same userState can be passed to CancelAsync to abort this
            // particular call.
            this.InvokeAsync("GetCustomersByEmail", new object[] {
                        Email}, this.GetCustomersByEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous request has finished and converts the untyped callback
        /// argument into this operation's own event arguments.
        /// </summary>
        private void OnGetCustomersByEmailOperationCompleted(object arg) {
            // If nothing has subscribed, the outcome, including any error, is dropped without
            // notice, so attach handlers before starting the call.
            if ((this.GetCustomersByEmailCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and userState are forwarded
                // unchanged, and reading the typed value out of Results is left to the event-args
                // class. A non-null Error here carries the failure that the blocking method would
                // have thrown.
                this.GetCustomersByEmailCompleted(this, new GetCustomersByEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This call takes no arguments, and its reply uses the same nullable Person array mapping
        /// in the same item namespace as the email lookup.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetNewCustomers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Person[] GetNewCustomers() {
            // The empty array matches the zero parameters that the SOAP operation declares, so the
            // request body holds only the empty wrapper element.
            object[] results = this.Invoke("GetNewCustomers", new object[0]);
            // When the reply contains a nil array this returns null rather than an empty array.
            return ((Person[])(results[0]));
        }
        
        public void GetNewCustomersAsync() {
            // Starts the call with no caller state, so completion handlers cannot tell one
            // new-customers request from another.
            this.GetNewCustomersAsync(null);
        }
        
        public void GetNewCustomersAsync(object userState) {
            // The delegate is lazily created once per instance and shared by every later
            // GetNewCustomersAsync call.
            if ((this.GetNewCustomersOperationCompleted == null)) {
                this.GetNewCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewCustomersOperationCompleted);
            }
            // Control returns immediately, and the outcome arrives later through
            // OnGetNewCustomersOperationCompleted.
            this.InvokeAsync("GetNewCustomers", new object[0], this.GetNewCustomersOperationCompleted, userState);
        }
        
        private void OnGetNewCustomersOperationCompleted(object arg) {
            // With no subscriber the finished call is discarded, including any error it produced.
            if ((this.GetNewCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received, and the event
                // is raised with this proxy as sender.
                this.GetNewCustomersCompleted(this, new GetNewCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the other customer list calls: no arguments, a nullable Person array, and
        /// items read from the data-contract namespace.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetCurrentCustomers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Person[] GetCurrentCustomers() {
            // This blocks the calling thread for the whole round trip, so use
            // GetCurrentCustomersAsync where that is a problem.
            object[] results = this.Invoke("GetCurrentCustomers", new object[0]);
            // Slot 0 holds the return value, and a nil reply gives null.
            return ((Person[])(results[0]));
        }
        
        public void GetCurrentCustomersAsync() {
            // Delegates to the overload below with a null userState.
            this.GetCurrentCustomersAsync(null);
        }
        
        public void GetCurrentCustomersAsync(object userState) {
            // The callback field is filled only on first use, so each instance needs just one
            // delegate for this operation.
            if ((this.GetCurrentCustomersOperationCompleted == null)) {
                this.GetCurrentCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentCustomersOperationCompleted);
            }
            // The empty argument array must stay in step with the parameterless SOAP operation
            // named here, and the name string must match the method's SOAP mapping.
            this.InvokeAsync("GetCurrentCustomers", new object[0], this.GetCurrentCustomersOperationCompleted, userState);
        }
        
        private void OnGetCurrentCustomersOperationCompleted(object arg) {
            // If no handler is attached when the call ends, the result is lost and no exception is
            // raised anywhere.
            if ((this.GetCurrentCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the untouched Results array, and an Error set here replaces
                // any usable result.
                this.GetCurrentCustomersCompleted(this, new GetCurrentCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return string is marked nullable, so the server can answer with a nil element, which
        /// deserializes to null.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVersion() {
            // Sends an empty wrapper request and waits for the reply.
            object[] results = this.Invoke("GetVersion", new object[0]);
            // Slot 0 is cast straight to string, so a nil reply comes back as null, not as an
            // empty string.
            return ((string)(results[0]));
        }
        
        public void GetVersionAsync() {
            // Forwards to the state-taking overload with null.
            this.GetVersionAsync(null);
        }
        
        public void GetVersionAsync(object userState) {
            // The delegate is created once and then reused for every GetVersionAsync call on this
            // instance.
            if ((this.GetVersionOperationCompleted == null)) {
                this.GetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionOperationCompleted);
            }
            // Returns without waiting, and the version string is delivered later inside
            // GetVersionCompletedEventArgs.
            this.InvokeAsync("GetVersion", new object[0], this.GetVersionOperationCompleted, userState);
        }
        
        private void OnGetVersionOperationCompleted(object arg) {
            // Without a subscriber the completed call has no effect at all.
            if ((this.GetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState come from the finished call as they are, next to
                // the raw Results array.
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The value-type result is paired with a Specified flag, which lets the reply omit the
        /// element entirely instead of sending a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetSchema", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetSchema(out int GetSchemaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GetSchemaResultSpecified) {
            // For a method whose results go to out parameters, Invoke returns them in order: the
            // integer in slot 0 and its presence flag in slot 1.
            object[] results = this.Invoke("GetSchema", new object[0]);
            // When the reply omits the element, this holds the default 0, so 0 can only be trusted
            // when GetSchemaResultSpecified is true.
            GetSchemaResult = ((int)(results[0]));
            // This flag is the only way to tell a real value apart from an element that was
            // absent; the XmlIgnore on the parameter stops it from being read as an element of its
            // own.
            GetSchemaResultSpecified = ((bool)(results[1]));
        }
        
        public void GetSchemaAsync() {
            // Starts the call with no caller state.
            this.GetSchemaAsync(null);
        }
        
        public void GetSchemaAsync(object userState) {
            // The callback is created lazily and kept for later calls.
            if ((this.GetSchemaOperationCompleted == null)) {
                this.GetSchemaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaOperationCompleted);
            }
            // No arguments are sent, and both values come back later together in the raw Results
            // array of the completion event.
            this.InvokeAsync("GetSchema", new object[0], this.GetSchemaOperationCompleted, userState);
        }
        
        private void OnGetSchemaOperationCompleted(object arg) {
            // If there are no subscribers, the schema result and any error are dropped.
            if ((this.GetSchemaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetSchemaCompletedEventArgs receives the full Results array, which holds both
                // the integer and its Specified flag.
                this.GetSchemaCompleted(this, new GetSchemaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The DataSet return is nullable, and the DataSet is read through its own XML
        /// serialization, so its tables and columns come from the reply itself and not from a fixed
        /// class.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialOverview", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFinancialOverview() {
            // Sends an empty request and blocks until the whole DataSet has been received and
            // loaded.
            object[] results = this.Invoke("GetFinancialOverview", new object[0]);
            // A nil reply becomes null, so check before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetFinancialOverviewAsync() {
            // Forwards with a null userState.
            this.GetFinancialOverviewAsync(null);
        }
        
        public void GetFinancialOverviewAsync(object userState) {
            // Created once per instance on first use, then reused.
            if ((this.GetFinancialOverviewOperationCompleted == null)) {
                this.GetFinancialOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialOverviewOperationCompleted);
            }
            // Returns immediately, and the DataSet arrives later through the completion event.
            this.InvokeAsync("GetFinancialOverview", new object[0], this.GetFinancialOverviewOperationCompleted, userState);
        }
        
        private void OnGetFinancialOverviewOperationCompleted(object arg) {
            // The result is discarded when nobody is listening.
            if ((this.GetFinancialOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array and status are passed on unchanged to the typed event
                // args.
                this.GetFinancialOverviewCompleted(this, new GetFinancialOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single CashReconciliation object and allows a nil reply.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetCashReconciliation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashReconciliation GetCashReconciliation() {
            // A synchronous round trip with no arguments; any fault is thrown to the caller.
            object[] results = this.Invoke("GetCashReconciliation", new object[0]);
            // A nil element deserializes to null rather than to an empty object.
            return ((CashReconciliation)(results[0]));
        }
        
        public void GetCashReconciliationAsync() {
            // Delegates to the overload below with no caller state.
            this.GetCashReconciliationAsync(null);
        }
        
        public void GetCashReconciliationAsync(object userState) {
            // The callback field is filled on the first call and reused after that.
            if ((this.GetCashReconciliationOperationCompleted == null)) {
                this.GetCashReconciliationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashReconciliationOperationCompleted);
            }
            // Starts the request and returns without waiting for the reconciliation data.
            this.InvokeAsync("GetCashReconciliation", new object[0], this.GetCashReconciliationOperationCompleted, userState);
        }
        
        private void OnGetCashReconciliationOperationCompleted(object arg) {
            // No subscriber means the outcome, including any error, is ignored.
            if ((this.GetCashReconciliationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion status and raw Results array are wrapped as received.
                this.GetCashReconciliationCompleted(this, new GetCashReconciliationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one ReceiptsInfo object, and the reply may carry it as nil.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetReceipts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptsInfo GetReceipts() {
            // Sends an empty wrapper request and waits for the reply.
            object[] results = this.Invoke("GetReceipts", new object[0]);
            // The result is null when the reply element is nil.
            return ((ReceiptsInfo)(results[0]));
        }
        
        public void GetReceiptsAsync() {
            // Starts the receipts call with no userState.
            this.GetReceiptsAsync(null);
        }
        
        public void GetReceiptsAsync(object userState) {
            // The delegate is built lazily and shared by later GetReceiptsAsync calls.
            if ((this.GetReceiptsOperationCompleted == null)) {
                this.GetReceiptsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptsOperationCompleted);
            }
            // The receipts arrive later in GetReceiptsCompletedEventArgs, not as a return value.
            this.InvokeAsync("GetReceipts", new object[0], this.GetReceiptsOperationCompleted, userState);
        }
        
        private void OnGetReceiptsOperationCompleted(object arg) {
            // Skipped silently if no handler is attached.
            if ((this.GetReceiptsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded next to the raw results.
                this.GetReceiptsCompleted(this, new GetReceiptsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the customer calls, the items here are read from the API.v01 data-contract
        /// namespace; if the server's items do not match this namespace, they are not recognised as
        /// array items.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetActiveChoices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsChoice[] GetActiveChoices() {
            // A blocking call with no arguments that returns the choice array in slot 0.
            object[] results = this.Invoke("GetActiveChoices", new object[0]);
            // Returns null for a nil array, so callers need to handle both null and an empty
            // array.
            return ((wsChoice[])(results[0]));
        }
        
        public void GetActiveChoicesAsync() {
            // Forwards with a null userState.
            this.GetActiveChoicesAsync(null);
        }
        
        public void GetActiveChoicesAsync(object userState) {
            // The callback is created on first use and kept on the instance.
            if ((this.GetActiveChoicesOperationCompleted == null)) {
                this.GetActiveChoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActiveChoicesOperationCompleted);
            }
            // Returns immediately, and the choices are delivered through
            // GetActiveChoicesCompleted.
            this.InvokeAsync("GetActiveChoices", new object[0], this.GetActiveChoicesOperationCompleted, userState);
        }
        
        private void OnGetActiveChoicesOperationCompleted(object arg) {
            // Without subscribers, the choices and any error are lost.
            if ((this.GetActiveChoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is wrapped unchanged, together with the completion status.
                this.GetActiveChoicesCompleted(this, new GetActiveChoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each int is paired with an XmlIgnore'd Specified flag that decides whether the int is
        /// written into the request. For example, userid 5 with useridSpecified true and
        /// customerIDSpecified false sends a userid element of 5 and no customerID element at all.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetRecentMenuItemsForCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsMenuItem[] GetRecentMenuItemsForCustomer(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int customerID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool customerIDSpecified) {
            // The argument order must match the method's parameter order, because Invoke maps
            // array positions onto the declared parameters, including the Specified flags.
            object[] results = this.Invoke("GetRecentMenuItemsForCustomer", new object[] {
                        userid,
                        useridSpecified,
                        customerID,
                        customerIDSpecified});
            // A nil reply gives null, and the items come from the API.v01 namespace.
            return ((wsMenuItem[])(results[0]));
        }
        
        public void GetRecentMenuItemsForCustomerAsync(int userid, bool useridSpecified, int customerID, bool customerIDSpecified) {
            // Passes every argument on unchanged, with a null userState.
            this.GetRecentMenuItemsForCustomerAsync(userid, useridSpecified, customerID, customerIDSpecified, null);
        }
        
        public void GetRecentMenuItemsForCustomerAsync(int userid, bool useridSpecified, int customerID, bool customerIDSpecified, object userState) {
            // The delegate is built only on the first call and reused afterwards.
            if ((this.GetRecentMenuItemsForCustomerOperationCompleted == null)) {
                this.GetRecentMenuItemsForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentMenuItemsForCustomerOperationCompleted);
            }
            // Uses the same four-argument layout as the blocking call, so the Specified flags have
            // the same effect on the request here.
            this.InvokeAsync("GetRecentMenuItemsForCustomer", new object[] {
                        userid,
                        useridSpecified,
                        customerID,
                        customerIDSpecified}, this.GetRecentMenuItemsForCustomerOperationCompleted, userState);
        }
        
        private void OnGetRecentMenuItemsForCustomerOperationCompleted(object arg) {
            // The result is dropped if nothing has subscribed.
            if ((this.GetRecentMenuItemsForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The menu items stay inside the raw Results array until the typed args read them.
                this.GetRecentMenuItemsForCustomerCompleted(this, new GetRecentMenuItemsForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The address is sent and also read back from the reply, and the method also returns a
        /// separate wsAddress as its result.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UpdateCustomerAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsAddress UpdateCustomerAddress(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref wsAddress address) {
            // A nullable address is sent as a nil element when null. The useridSpecified flag
            // decides whether userid goes into the request at all.
            object[] results = this.Invoke("UpdateCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address});
            // For ref parameters, Invoke puts the return value in slot 0 and the updated ref value
            // after it, so the caller's address variable is replaced with the server's copy from
            // slot 1.
            address = ((wsAddress)(results[1]));
            // The return value can be null, because the return element is marked nullable.
            return ((wsAddress)(results[0]));
        }
        
        public void UpdateCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address) {
            // The asynchronous form takes the address by value, so the caller's variable is not
            // updated; the server's copy comes back only in the completion results.
            this.UpdateCustomerAddressAsync(userid, useridSpecified, address, null);
        }
        
        public void UpdateCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address, object userState) {
            // Created once per instance and reused for later address updates.
            if ((this.UpdateCustomerAddressOperationCompleted == null)) {
                this.UpdateCustomerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerAddressOperationCompleted);
            }
            // Uses the same argument order as the blocking call; the updated address and the
            // return value both arrive in the Results array.
            this.InvokeAsync("UpdateCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address}, this.UpdateCustomerAddressOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerAddressOperationCompleted(object arg) {
            // Without a subscriber, neither the returned address nor any error is seen.
            if ((this.UpdateCustomerAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array, holding the return value and the updated address, is
                // forwarded unchanged.
                this.UpdateCustomerAddressCompleted(this, new UpdateCustomerAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A one-way style call with no return value: its Invoke results are not read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/DeactivateCustomerAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeactivateCustomerAddress(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] wsAddress address) {
            // The results of Invoke are ignored, so success means only that no exception was
            // thrown.
            this.Invoke("DeactivateCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address});
        }
        
        public void DeactivateCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address) {
            // Forwards with a null userState.
            this.DeactivateCustomerAddressAsync(userid, useridSpecified, address, null);
        }
        
        public void DeactivateCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address, object userState) {
            // Lazily created and cached like the other operation callbacks.
            if ((this.DeactivateCustomerAddressOperationCompleted == null)) {
                this.DeactivateCustomerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeactivateCustomerAddressOperationCompleted);
            }
            // Starts the deactivation and returns without waiting; only success or failure is
            // reported later.
            this.InvokeAsync("DeactivateCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address}, this.DeactivateCustomerAddressOperationCompleted, userState);
        }
        
        private void OnDeactivateCustomerAddressOperationCompleted(object arg) {
            // If no handler is attached, failures of the deactivation go unnoticed.
            if ((this.DeactivateCustomerAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Since the operation returns nothing, the plain AsyncCompletedEventArgs is used
                // and the Results array is not passed on.
                this.DeactivateCustomerAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The item namespace is API.v01, the same as for choices, and the array may come back as
        /// nil.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetActiveChoiceCategories", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsChoiceCategory[] GetActiveChoiceCategories() {
            // Blocks until the category array is returned in slot 0.
            object[] results = this.Invoke("GetActiveChoiceCategories", new object[0]);
            // Null means the reply held a nil array.
            return ((wsChoiceCategory[])(results[0]));
        }
        
        public void GetActiveChoiceCategoriesAsync() {
            // Starts the call with no caller state.
            this.GetActiveChoiceCategoriesAsync(null);
        }
        
        public void GetActiveChoiceCategoriesAsync(object userState) {
            // Created on first use and reused after that.
            if ((this.GetActiveChoiceCategoriesOperationCompleted == null)) {
                this.GetActiveChoiceCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActiveChoiceCategoriesOperationCompleted);
            }
            // Returns at once, and the categories arrive through the completion event.
            this.InvokeAsync("GetActiveChoiceCategories", new object[0], this.GetActiveChoiceCategoriesOperationCompleted, userState);
        }
        
        private void OnGetActiveChoiceCategoriesOperationCompleted(object arg) {
            // The result is lost if there is no subscriber.
            if ((this.GetActiveChoiceCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results and status are wrapped unchanged.
                this.GetActiveChoiceCategoriesCompleted(this, new GetActiveChoiceCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Array items are marked non-nullable, so null entries are not expected in the ticket
        /// array, though the array itself may be nil.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTicketsSince", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsTicket[] getTicketsSince(System.DateTime sinceWhen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sinceWhenSpecified) {
            // DateTime is a value type and always has a value, so sinceWhenSpecified false is the
            // only way to leave the element out of the request.
            object[] results = this.Invoke("getTicketsSince", new object[] {
                        sinceWhen,
                        sinceWhenSpecified});
            // A nil reply gives null rather than an empty ticket array.
            return ((wsTicket[])(results[0]));
        }
        
        public void getTicketsSinceAsync(System.DateTime sinceWhen, bool sinceWhenSpecified) {
            // Forwards the time and its flag with a null userState.
            this.getTicketsSinceAsync(sinceWhen, sinceWhenSpecified, null);
        }
        
        public void getTicketsSinceAsync(System.DateTime sinceWhen, bool sinceWhenSpecified, object userState) {
            // The callback is built once and reused for later calls.
            if ((this.getTicketsSinceOperationCompleted == null)) {
                this.getTicketsSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTicketsSinceOperationCompleted);
            }
            // Starts the request with the same time-and-flag layout as the blocking call.
            this.InvokeAsync("getTicketsSince", new object[] {
                        sinceWhen,
                        sinceWhenSpecified}, this.getTicketsSinceOperationCompleted, userState);
        }
        
        private void OngetTicketsSinceOperationCompleted(object arg) {
            // Skipped if nothing is subscribed.
            if ((this.getTicketsSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and completion status.
                this.getTicketsSinceCompleted(this, new getTicketsSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and reply layout as getTicketsSince, but bound to its own SOAP operation.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTicketsSinceWithVoided", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsTicket[] getTicketsSinceWithVoided(System.DateTime sinceWhen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sinceWhenSpecified) {
            // The Specified flag controls whether sinceWhen is written into the request, just as
            // in the call above.
            object[] results = this.Invoke("getTicketsSinceWithVoided", new object[] {
                        sinceWhen,
                        sinceWhenSpecified});
            // Null is returned when the reply carries a nil array.
            return ((wsTicket[])(results[0]));
        }
        
        public void getTicketsSinceWithVoidedAsync(System.DateTime sinceWhen, bool sinceWhenSpecified) {
            // Delegates to the overload below with no caller state.
            this.getTicketsSinceWithVoidedAsync(sinceWhen, sinceWhenSpecified, null);
        }
        
        public void getTicketsSinceWithVoidedAsync(System.DateTime sinceWhen, bool sinceWhenSpecified, object userState) {
            // The delegate is created lazily and cached on the instance.
            if ((this.getTicketsSinceWithVoidedOperationCompleted == null)) {
                this.getTicketsSinceWithVoidedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTicketsSinceWithVoidedOperationCompleted);
            }
            // Returns without waiting, and the tickets arrive in
            // getTicketsSinceWithVoidedCompletedEventArgs.
            this.InvokeAsync("getTicketsSinceWithVoided", new object[] {
                        sinceWhen,
                        sinceWhenSpecified}, this.getTicketsSinceWithVoidedOperationCompleted, userState);
        }
        
        private void OngetTicketsSinceWithVoidedOperationCompleted(object arg) {
            // Without subscribers the tickets and any error are discarded.
            if ((this.getTicketsSinceWithVoidedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data as received.
                this.getTicketsSinceWithVoidedCompleted(this, new getTicketsSinceWithVoidedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, returns non-nullable ticket items in a nullable array.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getOpenTickets", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsTicket[] getOpenTickets() {
            // Blocks for the round trip and returns the tickets in slot 0.
            object[] results = this.Invoke("getOpenTickets", new object[0]);
            // Check for null, since a nil array is allowed in the reply.
            return ((wsTicket[])(results[0]));
        }
        
        public void getOpenTicketsAsync() {
            // Starts the call with a null userState.
            this.getOpenTicketsAsync(null);
        }
        
        public void getOpenTicketsAsync(object userState) {
            // Created on the first call and then reused.
            if ((this.getOpenTicketsOperationCompleted == null)) {
                this.getOpenTicketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOpenTicketsOperationCompleted);
            }
            // The open tickets are delivered later through the completion event.
            this.InvokeAsync("getOpenTickets", new object[0], this.getOpenTicketsOperationCompleted, userState);
        }
        
        private void OngetOpenTicketsOperationCompleted(object arg) {
            // No handler means the result is ignored.
            if ((this.getOpenTicketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array and status for the typed event.
                this.getOpenTicketsCompleted(this, new getOpenTicketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The userid is sent only when useridSpecified is true, because the flag is XmlIgnore'd
        /// and governs whether the int element is written.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getOpenTicketsByUserId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsTicket[] getOpenTicketsByUserId(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified) {
            // Argument order matches the parameter list: the id first, then its flag.
            object[] results = this.Invoke("getOpenTicketsByUserId", new object[] {
                        userid,
                        useridSpecified});
            // Returns null for a nil array.
            return ((wsTicket[])(results[0]));
        }
        
        public void getOpenTicketsByUserIdAsync(int userid, bool useridSpecified) {
            // Forwards the id and flag with no caller state.
            this.getOpenTicketsByUserIdAsync(userid, useridSpecified, null);
        }
        
        public void getOpenTicketsByUserIdAsync(int userid, bool useridSpecified, object userState) {
            // The delegate is lazily created and shared by later calls.
            if ((this.getOpenTicketsByUserIdOperationCompleted == null)) {
                this.getOpenTicketsByUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOpenTicketsByUserIdOperationCompleted);
            }
            // The same id-and-flag layout as the blocking call is sent asynchronously.
            this.InvokeAsync("getOpenTicketsByUserId", new object[] {
                        userid,
                        useridSpecified}, this.getOpenTicketsByUserIdOperationCompleted, userState);
        }
        
        private void OngetOpenTicketsByUserIdOperationCompleted(object arg) {
            // The result is dropped if nobody has subscribed.
            if ((this.getOpenTicketsByUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged.
                this.getOpenTicketsByUserIdCompleted(this, new getOpenTicketsByUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search string is nullable, so a null input is sent as a nil element rather than as
        /// an empty string.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getOpenTicketsByName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsTicket[] getOpenTicketsByName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string input) {
            // Sends the single string argument and waits for the matching tickets.
            object[] results = this.Invoke("getOpenTicketsByName", new object[] {
                        input});
            // A nil reply becomes null.
            return ((wsTicket[])(results[0]));
        }
        
        public void getOpenTicketsByNameAsync(string input) {
            // Starts the search with no caller state.
            this.getOpenTicketsByNameAsync(input, null);
        }
        
        public void getOpenTicketsByNameAsync(string input, object userState) {
            // Created once per instance and reused.
            if ((this.getOpenTicketsByNameOperationCompleted == null)) {
                this.getOpenTicketsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOpenTicketsByNameOperationCompleted);
            }
            // Returns immediately, and the matches arrive through getOpenTicketsByNameCompleted.
            this.InvokeAsync("getOpenTicketsByName", new object[] {
                        input}, this.getOpenTicketsByNameOperationCompleted, userState);
        }
        
        private void OngetOpenTicketsByNameOperationCompleted(object arg) {
            // Without subscribers, the matches and any error are lost.
            if ((this.getOpenTicketsByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results and status for the event, with this proxy as sender.
                this.getOpenTicketsByNameCompleted(this, new getOpenTicketsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
