/*
 * Wraps fourteen operations of the IVirtualClient SOAP service on a SoapHttpClientProtocol proxy:
 * committing pending and trial tickets, linking tickets to a customer, voiding, reading ticket
 * headers, contents, menu items and payments, reopening tickets and building guest checks or slip
 * print jobs. Each operation has a blocking method that packs its arguments into an object array
 * in signature order, calls Invoke and unpacks the returned array. Each also has two Async
 * overloads that go through InvokeAsync. The first async call of an operation caches a
 * SendOrPostCallback in a per-operation field. On completion that callback wraps the results,
 * error, cancel flag and user state into a typed args object and invokes the matching delegate
 * field, but only when one is set. Every int or bool argument travels with a paired Specified flag
 * that the XML serializer reads to decide whether that element is written at all.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891 {
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/CommitPendingTicketWithNoTransaction", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CommitPendingTicketWithNoTransaction(int pendingID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pendingIDSpecified, out int CommitPendingTicketWithNoTransactionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CommitPendingTicketWithNoTransactionResultSpecified) {
            // Invoke blocks until the reply is parsed, and its first argument must be the exact
            // name of this method, because the framework finds the SOAP metadata for the call by
            // that name. Values must follow the signature order without out parameters.
            // pendingIDSpecified is matched to pendingID by name, and false leaves the pendingID
            // element out of the request.
            object[] results = this.Invoke("CommitPendingTicketWithNoTransaction", new object[] {
                        pendingID,
                        pendingIDSpecified});
            // The returned array holds the out values in declaration order: index 0 is the result
            // element and index 1 is its Specified flag.
            CommitPendingTicketWithNoTransactionResult = ((int)(results[0]));
            // This flag lets a caller tell a returned zero apart from a response that carried no
            // result element.
            CommitPendingTicketWithNoTransactionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CommitPendingTicketWithNoTransactionAsync(int pendingID, bool pendingIDSpecified) {
            // Forwards with a null user state, so the completion args report UserState as null.
            this.CommitPendingTicketWithNoTransactionAsync(pendingID, pendingIDSpecified, null);
        }
        
        /// <remarks/>
        public void CommitPendingTicketWithNoTransactionAsync(int pendingID, bool pendingIDSpecified, object userState) {
            // The callback is built only on the first async call and is then kept in the field, so
            // every later call reuses the same delegate.
            if ((this.CommitPendingTicketWithNoTransactionOperationCompleted == null)) {
                // Binds the cached callback to the private completion method below, which turns
                // the framework args into the operation's own args type.
                this.CommitPendingTicketWithNoTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommitPendingTicketWithNoTransactionOperationCompleted);
            }
            // Returns at once. When the exchange ends, the cached callback receives an
            // InvokeCompletedEventArgs carrying userState unchanged, so a caller can match a
            // completion to the call that started it.
            this.InvokeAsync("CommitPendingTicketWithNoTransaction", new object[] {
                        pendingID,
                        pendingIDSpecified}, this.CommitPendingTicketWithNoTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous call, whether the call succeeded, failed or was cancelled.
        /// arg is the InvokeCompletedEventArgs that InvokeAsync produced.
        /// </summary>
        private void OnCommitPendingTicketWithNoTransactionOperationCompleted(object arg) {
            // If axa is null the outcome is dropped, including any error the call raised.
            if ((this.axa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same layout as in the blocking method (value, then Specified
                // flag). Error and Cancelled are passed through so the receiver can check them
                // before reading any result.
                this.axa(this, new CommitPendingTicketWithNoTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/TrialCommit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TrialResponse TrialCommit(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] wsTrialTicket theTrial) {
            // theTrial carries IsNullable=true, so a null trial is written as a nil element rather
            // than left out. userid still depends on useridSpecified to appear at all.
            object[] results = this.Invoke("TrialCommit", new object[] {
                        userid,
                        useridSpecified,
                        theTrial});
            // This operation has a real return value rather than out parameters, so index 0 is the
            // whole TrialResponse. A nil response element comes back as null, and the cast passes
            // it through without error.
            return ((TrialResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TrialCommitAsync(int userid, bool useridSpecified, wsTrialTicket theTrial) {
            // Same call with a null user state.
            this.TrialCommitAsync(userid, useridSpecified, theTrial, null);
        }
        
        /// <remarks/>
        public void TrialCommitAsync(int userid, bool useridSpecified, wsTrialTicket theTrial, object userState) {
            // Lazily creates and caches the completion callback for TrialCommit. It is shared by
            // all later TrialCommitAsync calls on this proxy.
            if ((this.TrialCommitOperationCompleted == null)) {
                this.TrialCommitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrialCommitOperationCompleted);
            }
            // Sends the same three values as the blocking TrialCommit, in the same order. The
            // cached callback fires when the reply or a failure arrives.
            this.InvokeAsync("TrialCommit", new object[] {
                        userid,
                        useridSpecified,
                        theTrial}, this.TrialCommitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion args into TrialCommitCompletedEventArgs and hands them
        /// to axb.
        /// </summary>
        private void OnTrialCommitOperationCompleted(object arg) {
            // When axb is null the response is discarded.
            if ((this.axb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are, so a failed call
                // still reaches the receiver, with Error set.
                this.axb(this, new TrialCommitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AssociateCustomerTickets", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AssociateCustomerTickets(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ticketIDs, int CustomerID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CustomerIDSpecified, out bool AssociateCustomerTicketsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AssociateCustomerTicketsResultSpecified) {
            // ticketIDs is written as an array element whose items use the serialization Arrays
            // namespace. A null array is sent as nil, and an empty array as an element with no
            // items. CustomerIDSpecified controls CustomerID the same way useridSpecified controls
            // userid.
            object[] results = this.Invoke("AssociateCustomerTickets", new object[] {
                        userid,
                        useridSpecified,
                        ticketIDs,
                        CustomerID,
                        CustomerIDSpecified});
            // Index 0 is the boolean result element from the reply.
            AssociateCustomerTicketsResult = ((bool)(results[0]));
            // Index 1 reports whether that element was present, so a false at index 0 can mean
            // either a false reply or no reply value.
            AssociateCustomerTicketsResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void AssociateCustomerTicketsAsync(int userid, bool useridSpecified, int[] ticketIDs, int CustomerID, bool CustomerIDSpecified) {
            // Forwards with a null user state.
            this.AssociateCustomerTicketsAsync(userid, useridSpecified, ticketIDs, CustomerID, CustomerIDSpecified, null);
        }
        
        /// <remarks/>
        public void AssociateCustomerTicketsAsync(int userid, bool useridSpecified, int[] ticketIDs, int CustomerID, bool CustomerIDSpecified, object userState) {
            // Builds the AssociateCustomerTickets completion callback once and reuses it
            // afterwards.
            if ((this.AssociateCustomerTicketsOperationCompleted == null)) {
                this.AssociateCustomerTicketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssociateCustomerTicketsOperationCompleted);
            }
            // Argument order must match the blocking method, because the serializer maps array
            // positions to request elements.
            this.InvokeAsync("AssociateCustomerTickets", new object[] {
                        userid,
                        useridSpecified,
                        ticketIDs,
                        CustomerID,
                        CustomerIDSpecified}, this.AssociateCustomerTicketsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises axc with AssociateCustomerTicketsCompletedEventArgs built from the framework
        /// results.
        /// </summary>
        private void OnAssociateCustomerTicketsOperationCompleted(object arg) {
            // When axc is null the completion is ignored.
            if ((this.axc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.axc(this, new AssociateCustomerTicketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/VoidTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VoidTicket(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int ticketid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketidSpecified, int reasonid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool reasonidSpecified, out bool VoidTicketResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool VoidTicketResultSpecified) {
            // Sends three ids, each followed by its Specified flag. A false flag omits that id
            // from the request instead of sending zero.
            object[] results = this.Invoke("VoidTicket", new object[] {
                        userid,
                        useridSpecified,
                        ticketid,
                        ticketidSpecified,
                        reasonid,
                        reasonidSpecified});
            // Boolean result from the reply, at index 0.
            VoidTicketResult = ((bool)(results[0]));
            // True only when the reply contained the result element.
            VoidTicketResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void VoidTicketAsync(int userid, bool useridSpecified, int ticketid, bool ticketidSpecified, int reasonid, bool reasonidSpecified) {
            // Forwards with a null user state.
            this.VoidTicketAsync(userid, useridSpecified, ticketid, ticketidSpecified, reasonid, reasonidSpecified, null);
        }
        
        /// <remarks/>
        public void VoidTicketAsync(int userid, bool useridSpecified, int ticketid, bool ticketidSpecified, int reasonid, bool reasonidSpecified, object userState) {
            // The VoidTicket callback is created on the first async call and cached.
            if ((this.VoidTicketOperationCompleted == null)) {
                this.VoidTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidTicketOperationCompleted);
            }
            // Passes all six values in the blocking method's order, plus the cached callback and
            // the caller's state.
            this.InvokeAsync("VoidTicket", new object[] {
                        userid,
                        useridSpecified,
                        ticketid,
                        ticketidSpecified,
                        reasonid,
                        reasonidSpecified}, this.VoidTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the VoidTicket call finishes and forwards the outcome to axd.
        /// </summary>
        private void OnVoidTicketOperationCompleted(object arg) {
            // Nothing is raised when axd is null.
            if ((this.axd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.axd(this, new VoidTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetRecentTicketsForCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        public wsTrialTicket[] GetRecentTicketsForCustomer(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int customerID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool customerIDSpecified) {
            // Both ids are optional on the wire. A false Specified flag drops the matching element
            // from the request.
            object[] results = this.Invoke("GetRecentTicketsForCustomer", new object[] {
                        userid,
                        useridSpecified,
                        customerID,
                        customerIDSpecified});
            // The array items are read from the Dinerware.API.v01 data contract namespace. A nil
            // array comes back as null, not as an empty array, so callers must check before
            // iterating.
            return ((wsTrialTicket[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRecentTicketsForCustomerAsync(int userid, bool useridSpecified, int customerID, bool customerIDSpecified) {
            // Forwards with a null user state.
            this.GetRecentTicketsForCustomerAsync(userid, useridSpecified, customerID, customerIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetRecentTicketsForCustomerAsync(int userid, bool useridSpecified, int customerID, bool customerIDSpecified, object userState) {
            // Caches the GetRecentTicketsForCustomer completion callback on first use.
            if ((this.GetRecentTicketsForCustomerOperationCompleted == null)) {
                this.GetRecentTicketsForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentTicketsForCustomerOperationCompleted);
            }
            // Same argument order as the blocking method.
            this.InvokeAsync("GetRecentTicketsForCustomer", new object[] {
                        userid,
                        useridSpecified,
                        customerID,
                        customerIDSpecified}, this.GetRecentTicketsForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished call to axe as GetRecentTicketsForCustomerCompletedEventArgs.
        /// </summary>
        private void OnGetRecentTicketsForCustomerOperationCompleted(object arg) {
            // A null axe means the returned tickets are dropped.
            if ((this.axe != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.axe(this, new GetRecentTicketsForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetTicketMenuItems", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        public wsMenuItem[] GetTicketMenuItems(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int ticketID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketIDSpecified) {
            // userid and ticketID, each followed by its Specified flag.
            object[] results = this.Invoke("GetTicketMenuItems", new object[] {
                        userid,
                        useridSpecified,
                        ticketID,
                        ticketIDSpecified});
            // Items come from the Dinerware.API.v01 namespace. A nil reply gives null rather than
            // an empty array.
            return ((wsMenuItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTicketMenuItemsAsync(int userid, bool useridSpecified, int ticketID, bool ticketIDSpecified) {
            // Forwards with a null user state.
            this.GetTicketMenuItemsAsync(userid, useridSpecified, ticketID, ticketIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetTicketMenuItemsAsync(int userid, bool useridSpecified, int ticketID, bool ticketIDSpecified, object userState) {
            // Creates the GetTicketMenuItems callback only once.
            if ((this.GetTicketMenuItemsOperationCompleted == null)) {
                this.GetTicketMenuItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketMenuItemsOperationCompleted);
            }
            // Starts the call without blocking. The cached callback receives the outcome.
            this.InvokeAsync("GetTicketMenuItems", new object[] {
                        userid,
                        useridSpecified,
                        ticketID,
                        ticketIDSpecified}, this.GetTicketMenuItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the GetTicketMenuItems outcome to axf.
        /// </summary>
        private void OnGetTicketMenuItemsOperationCompleted(object arg) {
            // When axf is null the menu items are discarded.
            if ((this.axf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.axf(this, new GetTicketMenuItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTicketHeaders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Ticket[] getTicketHeaders([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtStart, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtEnd, int lUserID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lUserIDSpecified, bool bRealHours, [System.Xml.Serialization.XmlIgnoreAttribute()] bool bRealHoursSpecified, bool bAllUsers, [System.Xml.Serialization.XmlIgnoreAttribute()] bool bAllUsersSpecified) {
            // dtStart and dtEnd are plain strings, so whatever text the caller passes is sent
            // unchanged, and a null is sent as nil. The lower-case method name must stay exactly
            // as written, because Invoke looks it up by name.
            object[] results = this.Invoke("getTicketHeaders", new object[] {
                        dtStart,
                        dtEnd,
                        lUserID,
                        lUserIDSpecified,
                        bRealHours,
                        bRealHoursSpecified,
                        bAllUsers,
                        bAllUsersSpecified});
            // Items use the Dinerware namespace, not the API.v01 one used by the wsTrialTicket and
            // wsMenuItem lookups above. A nil reply yields null.
            return ((Ticket[])(results[0]));
        }
        
        /// <remarks/>
        public void getTicketHeadersAsync(string dtStart, string dtEnd, int lUserID, bool lUserIDSpecified, bool bRealHours, bool bRealHoursSpecified, bool bAllUsers, bool bAllUsersSpecified) {
            // Forwards all eight values with a null user state.
            this.getTicketHeadersAsync(dtStart, dtEnd, lUserID, lUserIDSpecified, bRealHours, bRealHoursSpecified, bAllUsers, bAllUsersSpecified, null);
        }
        
        /// <remarks/>
        public void getTicketHeadersAsync(string dtStart, string dtEnd, int lUserID, bool lUserIDSpecified, bool bRealHours, bool bRealHoursSpecified, bool bAllUsers, bool bAllUsersSpecified, object userState) {
            // Caches the getTicketHeaders callback on the first async call.
            if ((this.getTicketHeadersOperationCompleted == null)) {
                this.getTicketHeadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTicketHeadersOperationCompleted);
            }
            // The eight values must keep the blocking method's order, with each Specified flag
            // directly after the value it governs.
            this.InvokeAsync("getTicketHeaders", new object[] {
                        dtStart,
                        dtEnd,
                        lUserID,
                        lUserIDSpecified,
                        bRealHours,
                        bRealHoursSpecified,
                        bAllUsers,
                        bAllUsersSpecified}, this.getTicketHeadersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished getTicketHeaders call for axg.
        /// </summary>
        private void OngetTicketHeadersOperationCompleted(object arg) {
            // No args object is built when axg is null.
            if ((this.axg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.axg(this, new getTicketHeadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTicketContents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TicketList getTicketContents(int lTicketID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lTicketIDSpecified, bool uncached, [System.Xml.Serialization.XmlIgnoreAttribute()] bool uncachedSpecified) {
            // uncached is sent as a bool element only when uncachedSpecified is true, so a false
            // flag lets the service apply its own default.
            object[] results = this.Invoke("getTicketContents", new object[] {
                        lTicketID,
                        lTicketIDSpecified,
                        uncached,
                        uncachedSpecified});
            // A single TicketList element, not an array. A nil element in the reply comes back as
            // null.
            return ((TicketList)(results[0]));
        }
        
        /// <remarks/>
        public void getTicketContentsAsync(int lTicketID, bool lTicketIDSpecified, bool uncached, bool uncachedSpecified) {
            // Forwards with a null user state.
            this.getTicketContentsAsync(lTicketID, lTicketIDSpecified, uncached, uncachedSpecified, null);
        }
        
        /// <remarks/>
        public void getTicketContentsAsync(int lTicketID, bool lTicketIDSpecified, bool uncached, bool uncachedSpecified, object userState) {
            // Lazily creates the getTicketContents completion callback.
            if ((this.getTicketContentsOperationCompleted == null)) {
                this.getTicketContentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTicketContentsOperationCompleted);
            }
            // Same four values as the blocking getTicketContents.
            this.InvokeAsync("getTicketContents", new object[] {
                        lTicketID,
                        lTicketIDSpecified,
                        uncached,
                        uncachedSpecified}, this.getTicketContentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the getTicketContents result to axh.
        /// </summary>
        private void OngetTicketContentsOperationCompleted(object arg) {
            // When axh is null the result is lost.
            if ((this.axh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.axh(this, new getTicketContentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTransForTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Payment[] getTransForTicket(int lTicketID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lTicketIDSpecified, bool bIncludeVoided, [System.Xml.Serialization.XmlIgnoreAttribute()] bool bIncludeVoidedSpecified) {
            // bIncludeVoided follows the same Specified rule: with bIncludeVoidedSpecified false,
            // the element is left out regardless of bIncludeVoided's value.
            object[] results = this.Invoke("getTransForTicket", new object[] {
                        lTicketID,
                        lTicketIDSpecified,
                        bIncludeVoided,
                        bIncludeVoidedSpecified});
            // Payments are read from the Dinerware namespace. A nil reply gives null.
            return ((Payment[])(results[0]));
        }
        
        /// <remarks/>
        public void getTransForTicketAsync(int lTicketID, bool lTicketIDSpecified, bool bIncludeVoided, bool bIncludeVoidedSpecified) {
            // Forwards with a null user state.
            this.getTransForTicketAsync(lTicketID, lTicketIDSpecified, bIncludeVoided, bIncludeVoidedSpecified, null);
        }
        
        /// <remarks/>
        public void getTransForTicketAsync(int lTicketID, bool lTicketIDSpecified, bool bIncludeVoided, bool bIncludeVoidedSpecified, object userState) {
            // Builds the getTransForTicket callback once and keeps it.
            if ((this.getTransForTicketOperationCompleted == null)) {
                this.getTransForTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransForTicketOperationCompleted);
            }
            // Starts the payment lookup asynchronously, with the same argument order as the
            // blocking call.
            this.InvokeAsync("getTransForTicket", new object[] {
                        lTicketID,
                        lTicketIDSpecified,
                        bIncludeVoided,
                        bIncludeVoidedSpecified}, this.getTransForTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the getTransForTicket outcome to axi.
        /// </summary>
        private void OngetTransForTicketOperationCompleted(object arg) {
            // Ignored when axi is null.
            if ((this.axi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.axi(this, new getTransForTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/canReopenTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void canReopenTicket(int iTicketID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTicketIDSpecified, out bool canReopenTicketResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool canReopenTicketResultSpecified) {
            // Only the ticket id and its flag are sent.
            object[] results = this.Invoke("canReopenTicket", new object[] {
                        iTicketID,
                        iTicketIDSpecified});
            // The service's yes or no answer, at index 0.
            canReopenTicketResult = ((bool)(results[0]));
            // False here means no answer element came back, so canReopenTicketResult then carries
            // no server value.
            canReopenTicketResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void canReopenTicketAsync(int iTicketID, bool iTicketIDSpecified) {
            // Forwards with a null user state.
            this.canReopenTicketAsync(iTicketID, iTicketIDSpecified, null);
        }
        
        /// <remarks/>
        public void canReopenTicketAsync(int iTicketID, bool iTicketIDSpecified, object userState) {
            // Caches the canReopenTicket callback on first use.
            if ((this.canReopenTicketOperationCompleted == null)) {
                this.canReopenTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OncanReopenTicketOperationCompleted);
            }
            // The async form sends the same two values.
            this.InvokeAsync("canReopenTicket", new object[] {
                        iTicketID,
                        iTicketIDSpecified}, this.canReopenTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the canReopenTicket outcome to axj.
        /// </summary>
        private void OncanReopenTicketOperationCompleted(object arg) {
            // Dropped when axj is null.
            if ((this.axj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.axj(this, new canReopenTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/ReopenClosedTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReopenClosedTicket(int lUserID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lUserIDSpecified, int ticket_id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticket_idSpecified) {
            // The operation has no return value or out parameters, so the array Invoke returns is
            // not read. Failures still surface as exceptions from Invoke.
            this.Invoke("ReopenClosedTicket", new object[] {
                        lUserID,
                        lUserIDSpecified,
                        ticket_id,
                        ticket_idSpecified});
        }
        
        /// <remarks/>
        public void ReopenClosedTicketAsync(int lUserID, bool lUserIDSpecified, int ticket_id, bool ticket_idSpecified) {
            // Forwards with a null user state.
            this.ReopenClosedTicketAsync(lUserID, lUserIDSpecified, ticket_id, ticket_idSpecified, null);
        }
        
        /// <remarks/>
        public void ReopenClosedTicketAsync(int lUserID, bool lUserIDSpecified, int ticket_id, bool ticket_idSpecified, object userState) {
            // Creates the ReopenClosedTicket callback once.
            if ((this.ReopenClosedTicketOperationCompleted == null)) {
                this.ReopenClosedTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReopenClosedTicketOperationCompleted);
            }
            // Same four values as the blocking ReopenClosedTicket.
            this.InvokeAsync("ReopenClosedTicket", new object[] {
                        lUserID,
                        lUserIDSpecified,
                        ticket_id,
                        ticket_idSpecified}, this.ReopenClosedTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of ReopenClosedTicket to axk.
        /// </summary>
        private void OnReopenClosedTicketOperationCompleted(object arg) {
            // When axk is null the completion, including any error, goes unreported.
            if ((this.axk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on. Only Error, Cancelled and UserState reach
                // the receiver.
                this.axk(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/MakeGuestCheckForPrinter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MakeGuestCheckForPrinter(int ticketId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketIdSpecified, int printerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool printerIdSpecified, out bool MakeGuestCheckForPrinterResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool MakeGuestCheckForPrinterResultSpecified) {
            // The ticket and printer ids each go with a Specified flag that decides whether the
            // element is sent.
            object[] results = this.Invoke("MakeGuestCheckForPrinter", new object[] {
                        ticketId,
                        ticketIdSpecified,
                        printerId,
                        printerIdSpecified});
            // Boolean result from the reply.
            MakeGuestCheckForPrinterResult = ((bool)(results[0]));
            // Whether the result element was present in the reply.
            MakeGuestCheckForPrinterResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void MakeGuestCheckForPrinterAsync(int ticketId, bool ticketIdSpecified, int printerId, bool printerIdSpecified) {
            // Forwards with a null user state.
            this.MakeGuestCheckForPrinterAsync(ticketId, ticketIdSpecified, printerId, printerIdSpecified, null);
        }
        
        /// <remarks/>
        public void MakeGuestCheckForPrinterAsync(int ticketId, bool ticketIdSpecified, int printerId, bool printerIdSpecified, object userState) {
            // The MakeGuestCheckForPrinter callback is made on first use and then reused.
            if ((this.MakeGuestCheckForPrinterOperationCompleted == null)) {
                this.MakeGuestCheckForPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeGuestCheckForPrinterOperationCompleted);
            }
            // Starts the print request without blocking.
            this.InvokeAsync("MakeGuestCheckForPrinter", new object[] {
                        ticketId,
                        ticketIdSpecified,
                        printerId,
                        printerIdSpecified}, this.MakeGuestCheckForPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the MakeGuestCheckForPrinter outcome for axl.
        /// </summary>
        private void OnMakeGuestCheckForPrinterOperationCompleted(object arg) {
            // Nothing happens when axl is null.
            if ((this.axl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.axl(this, new MakeGuestCheckForPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/MakePrintJobForSlipPrinter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MakePrintJobForSlipPrinter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contents, int printerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool printerIdSpecified, out bool MakePrintJobForSlipPrinterResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool MakePrintJobForSlipPrinterResultSpecified) {
            // contents is a string and has no Specified flag. Thanks to IsNullable=true a null
            // string is sent as a nil element, while printerId still depends on
            // printerIdSpecified.
            object[] results = this.Invoke("MakePrintJobForSlipPrinter", new object[] {
                        contents,
                        printerId,
                        printerIdSpecified});
            // Boolean result at index 0.
            MakePrintJobForSlipPrinterResult = ((bool)(results[0]));
            // Presence flag for that result at index 1.
            MakePrintJobForSlipPrinterResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void MakePrintJobForSlipPrinterAsync(string contents, int printerId, bool printerIdSpecified) {
            // Forwards with a null user state.
            this.MakePrintJobForSlipPrinterAsync(contents, printerId, printerIdSpecified, null);
        }
        
        /// <remarks/>
        public void MakePrintJobForSlipPrinterAsync(string contents, int printerId, bool printerIdSpecified, object userState) {
            // Caches the MakePrintJobForSlipPrinter callback on first use.
            if ((this.MakePrintJobForSlipPrinterOperationCompleted == null)) {
                this.MakePrintJobForSlipPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakePrintJobForSlipPrinterOperationCompleted);
            }
            // The three values keep the blocking method's order.
            this.InvokeAsync("MakePrintJobForSlipPrinter", new object[] {
                        contents,
                        printerId,
                        printerIdSpecified}, this.MakePrintJobForSlipPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the MakePrintJobForSlipPrinter outcome to axm.
        /// </summary>
        private void OnMakePrintJobForSlipPrinterOperationCompleted(object arg) {
            // Discarded when axm is null.
            if ((this.axm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.axm(this, new MakePrintJobForSlipPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetGuestCheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetGuestCheck(int ticketId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketIdSpecified, int width, [System.Xml.Serialization.XmlIgnoreAttribute()] bool widthSpecified) {
            // width is sent only when widthSpecified is true. With the flag false the request
            // carries no width element at all.
            object[] results = this.Invoke("GetGuestCheck", new object[] {
                        ticketId,
                        ticketIdSpecified,
                        width,
                        widthSpecified});
            // The check arrives as a single string. A nil element in the reply comes back as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetGuestCheckAsync(int ticketId, bool ticketIdSpecified, int width, bool widthSpecified) {
            // Forwards with a null user state.
            this.GetGuestCheckAsync(ticketId, ticketIdSpecified, width, widthSpecified, null);
        }
        
        /// <remarks/>
        public void GetGuestCheckAsync(int ticketId, bool ticketIdSpecified, int width, bool widthSpecified, object userState) {
            // Creates the GetGuestCheck callback once and keeps it for later calls.
            if ((this.GetGuestCheckOperationCompleted == null)) {
                this.GetGuestCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGuestCheckOperationCompleted);
            }
            // Starts the GetGuestCheck request asynchronously with the same four values.
            this.InvokeAsync("GetGuestCheck", new object[] {
                        ticketId,
                        ticketIdSpecified,
                        width,
                        widthSpecified}, this.GetGuestCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished GetGuestCheck call to axn.
        /// </summary>
        private void OnGetGuestCheckOperationCompleted(object arg) {
            // When axn is null the returned check text is dropped.
            if ((this.axn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // receiver must check Error before using the check text.
                this.axn(this, new GetGuestCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
