/*
 * Exposes part of a SOAP client for a point-of-sale service: completion events for a range of
 * customer, ticket, report and menu queries, plus blocking and event-based calls for area-set page
 * counts and table locations. Each blocking method packs its arguments into an object array in
 * declared order, passes it to the base class's Invoke, and casts entries of the returned array
 * back into its result. Each Async overload starts the same request through InvokeAsync with a
 * cached callback. When the reply arrives, that callback wraps the outcome in a typed argument
 * object and raises the matching completion event. Handlers must be attached before the reply
 * lands, because nothing is kept for late subscribers.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event keeps its handlers in a private delegate field named after it with a Field
        /// suffix. The completion callbacks invoke that field directly, so adding a handler through
        /// the event is what makes it visible to them.
        /// </summary>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add { this.GetDataCompletedField += value; }
            remove { this.GetDataCompletedField -= value; }
        }

        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add { this.GetEmployeesClockedInCompletedField += value; }
            remove { this.GetEmployeesClockedInCompletedField -= value; }
        }

        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add { this.GetMessagesCompletedField += value; }
            remove { this.GetMessagesCompletedField -= value; }
        }

        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add { this.GetCustomersByEmailCompletedField += value; }
            remove { this.GetCustomersByEmailCompletedField -= value; }
        }

        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add { this.GetNewCustomersCompletedField += value; }
            remove { this.GetNewCustomersCompletedField -= value; }
        }

        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add { this.GetCurrentCustomersCompletedField += value; }
            remove { this.GetCurrentCustomersCompletedField -= value; }
        }

        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add { this.GetVersionCompletedField += value; }
            remove { this.GetVersionCompletedField -= value; }
        }

        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add { this.GetSchemaCompletedField += value; }
            remove { this.GetSchemaCompletedField -= value; }
        }

        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add { this.GetFinancialOverviewCompletedField += value; }
            remove { this.GetFinancialOverviewCompletedField -= value; }
        }

        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add { this.GetCashReconciliationCompletedField += value; }
            remove { this.GetCashReconciliationCompletedField -= value; }
        }

        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add { this.GetReceiptsCompletedField += value; }
            remove { this.GetReceiptsCompletedField -= value; }
        }

        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add { this.GetActiveChoicesCompletedField += value; }
            remove { this.GetActiveChoicesCompletedField -= value; }
        }

        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add { this.GetRecentMenuItemsForCustomerCompletedField += value; }
            remove { this.GetRecentMenuItemsForCustomerCompletedField -= value; }
        }
        
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add { this.UpdateCustomerAddressCompletedField += value; }
            remove { this.UpdateCustomerAddressCompletedField -= value; }
        }
        
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add { this.DeactivateCustomerAddressCompletedField += value; }
            remove { this.DeactivateCustomerAddressCompletedField -= value; }
        }
        
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            add { this.GetActiveChoiceCategoriesCompletedField += value; }
            remove { this.GetActiveChoiceCategoriesCompletedField -= value; }
        }
        
        /// <summary>
        /// These names must match their delegate types and backing fields exactly, including the
        /// lower-case start, or the accessors no longer compile.
        /// </summary>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            add { this.getTicketsSinceCompletedField += value; }
            remove { this.getTicketsSinceCompletedField -= value; }
        }
        
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            add { this.getTicketsSinceWithVoidedCompletedField += value; }
            remove { this.getTicketsSinceWithVoidedCompletedField -= value; }
        }
        
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted {
            add { this.getOpenTicketsCompletedField += value; }
            remove { this.getOpenTicketsCompletedField -= value; }
        }
        
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted {
            add { this.getOpenTicketsByUserIdCompletedField += value; }
            remove { this.getOpenTicketsByUserIdCompletedField -= value; }
        }
        
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            add { this.getOpenTicketsByNameCompletedField += value; }
            remove { this.getOpenTicketsByNameCompletedField -= value; }
        }
        
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            add { this.splitTicketCompletedField += value; }
            remove { this.splitTicketCompletedField -= value; }
        }

        /// <summary>
        /// Asks the service how many pages an area set spans. The attribute fixes the SOAPAction
        /// and namespaces and selects wrapped literal style, so the request body is one element
        /// named after the operation, with the parameters as its children. The Specified flags
        /// follow the XmlSerializer convention: passing false for iAreaSetIdSpecified leaves
        /// iAreaSetId out of the message, and the reply's flag reports whether a count came back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getNoOfPagesForAreaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNoOfPagesForAreaSet(int iAreaSetId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iAreaSetIdSpecified, out int getNoOfPagesForAreaSetResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool getNoOfPagesForAreaSetResultSpecified) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or a transport
            // failure, so on that path the caller gets an exception instead of out values.
            object[] results = this.Invoke("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified});
            // The results array holds the return value first and then the out parameters in
            // declaration order. Index 0 is the page count and index 1 is its Specified flag.
            getNoOfPagesForAreaSetResult = ((int)(results[0]));
            // A false flag means the reply carried no count, so the int beside it should not be
            // read as a real page total.
            getNoOfPagesForAreaSetResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// This convenience overload passes a null user state, so the completion event gets null in
        /// UserState and calls made through it cannot be told apart by that value.
        /// </summary>
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified) {
            this.getNoOfPagesForAreaSetAsync(iAreaSetId, iAreaSetIdSpecified, null);
        }
        
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified, object userState) {
            // The callback delegate is created on first use and cached in a field, so later calls
            // reuse the same instance instead of allocating a new one.
            if ((this.getNoOfPagesForAreaSetOperationCompleted == null)) {
                this.getNoOfPagesForAreaSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNoOfPagesForAreaSetOperationCompleted);
            }
            // InvokeAsync returns at once. The callback runs later on the synchronization context
            // captured when the call started, such as a UI thread. userState comes back in the
            // event args and is the key that CancelAsync takes.
            this.InvokeAsync("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified}, this.getNoOfPagesForAreaSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's untyped completion to the typed getNoOfPagesForAreaSet event.
        /// </summary>
        private void OngetNoOfPagesForAreaSetOperationCompleted(object arg) {
            // With no subscriber, the reply is discarded silently, and so is any error it carries.
            if ((this.getNoOfPagesForAreaSetCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure arrives here in Error rather than as a thrown exception, so handlers
                // must check Error and Cancelled before they use the results.
                this.getNoOfPagesForAreaSetCompletedField(this, new getNoOfPagesForAreaSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a location string for the next table in an area, given a total page count.
        /// IsNullable on the return lets the service send the value as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTableNextLocation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string getTableNextLocation(int iTotalPages, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTotalPagesSpecified, int iTableAreaID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTableAreaIDSpecified) {
            // Values and their Specified flags sit in the array in signature order, because the
            // serializer maps entries to parameters by position.
            object[] results = this.Invoke("getTableNextLocation", new object[] {
                        iTotalPages,
                        iTotalPagesSpecified,
                        iTableAreaID,
                        iTableAreaIDSpecified});
            // Only a return value comes back, at index 0. A nil reply gives null here, so callers
            // must check for it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload also uses a null user state, with the same effect on telling concurrent
        /// calls apart.
        /// </summary>
        public void getTableNextLocationAsync(int iTotalPages, bool iTotalPagesSpecified, int iTableAreaID, bool iTableAreaIDSpecified) {
            this.getTableNextLocationAsync(iTotalPages, iTotalPagesSpecified, iTableAreaID, iTableAreaIDSpecified, null);
        }
        
        public void getTableNextLocationAsync(int iTotalPages, bool iTotalPagesSpecified, int iTableAreaID, bool iTableAreaIDSpecified, object userState) {
            if ((this.getTableNextLocationOperationCompleted == null)) {
                this.getTableNextLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTableNextLocationOperationCompleted);
            }
            // The argument order must match the blocking method, since the operation name selects
            // that method's parameter list for serialization.
            this.InvokeAsync("getTableNextLocation", new object[] {
                        iTotalPages,
                        iTotalPagesSpecified,
                        iTableAreaID,
                        iTableAreaIDSpecified}, this.getTableNextLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same bridge as for page counts. The Results array is handed over unchanged for the typed
        /// args to read.
        /// </summary>
        private void OngetTableNextLocationOperationCompleted(object arg) {
            if ((this.getTableNextLocationCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTableNextLocationCompletedField(this, new getTableNextLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the XML for a table location at grid coordinates on a page. Each coordinate and
        /// the page has its own Specified flag, and a false flag omits that element from the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTableLocationXmlByCoords", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string getTableLocationXmlByCoords(int xIteration, [System.Xml.Serialization.XmlIgnoreAttribute()] bool xIterationSpecified, int yIteration, [System.Xml.Serialization.XmlIgnoreAttribute()] bool yIterationSpecified, int thePage, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thePageSpecified) {
            // Six entries, with each value followed by its flag, in the same order as the
            // signature.
            object[] results = this.Invoke("getTableLocationXmlByCoords", new object[] {
                        xIteration,
                        xIterationSpecified,
                        yIteration,
                        yIterationSpecified,
                        thePage,
                        thePageSpecified});
            // The string may be null when the service answers nil. Any XML inside it is returned
            // as text, not parsed here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state.
        /// </summary>
        public void getTableLocationXmlByCoordsAsync(int xIteration, bool xIterationSpecified, int yIteration, bool yIterationSpecified, int thePage, bool thePageSpecified) {
            this.getTableLocationXmlByCoordsAsync(xIteration, xIterationSpecified, yIteration, yIterationSpecified, thePage, thePageSpecified, null);
        }
        
        /// <summary>
        /// The pattern is the same as the other async methods: the callback is created once, and
        /// userState travels to the completion event.
        /// </summary>
        public void getTableLocationXmlByCoordsAsync(int xIteration, bool xIterationSpecified, int yIteration, bool yIterationSpecified, int thePage, bool thePageSpecified, object userState) {
            if ((this.getTableLocationXmlByCoordsOperationCompleted == null)) {
                this.getTableLocationXmlByCoordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTableLocationXmlByCoordsOperationCompleted);
            }
            // The reply is delivered to the callback cached just above, on the captured
            // synchronization context.
            this.InvokeAsync("getTableLocationXmlByCoords", new object[] {
                        xIteration,
                        xIterationSpecified,
                        yIteration,
                        yIterationSpecified,
                        thePage,
                        thePageSpecified}, this.getTableLocationXmlByCoordsOperationCompleted, userState);
        }
        
    }
}
