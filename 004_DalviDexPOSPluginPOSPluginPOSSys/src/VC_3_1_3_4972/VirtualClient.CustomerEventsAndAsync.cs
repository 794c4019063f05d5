#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event uses explicit add and remove accessors that combine handlers into a backing
        /// delegate field. That field stays null while no handler is attached, which is why the
        /// completion callbacks check it for null before raising. Removing a handler that was never
        /// added leaves the field unchanged.
        /// </summary>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { this.GetMenuCategoriesCompletedField += value; }
            remove { this.GetMenuCategoriesCompletedField -= value; }
        }
        
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { this.GetDiscountsCompletedField += value; }
            remove { this.GetDiscountsCompletedField -= value; }
        }
        
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { this.GetMenuItemsForCategoryCompletedField += value; }
            remove { this.GetMenuItemsForCategoryCompletedField -= value; }
        }
        
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { this.GetDataProviderListCompletedField += value; }
            remove { this.GetDataProviderListCompletedField -= value; }
        }
        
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
        /// The names of these events keep the lowercase first letter exactly as written, so code
        /// that subscribes must use the same spelling.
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeAndRecordedDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeAndRecordedDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // Invoke sends the named operation synchronously and blocks until the response arrives
            // or an exception is thrown. The base class matches the object array to this method's
            // parameters by position, so the order must stay eventType, startDate,
            // startDateSpecified, endDate, endDateSpecified. Each Specified flag is marked
            // XmlIgnore and follows the XmlSerializer "Specified" convention: it is never sent
            // itself, but it decides whether its paired date is written into the request.
            object[] results = this.Invoke("getLoggableEventsByTypeAndRecordedDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // results[0] holds the deserialized return value. The return is declared XmlArray with
            // IsNullable=true, so a nil response comes back as null rather than an empty array,
            // and callers should check for null before iterating.
            return ((LoggableEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void getLoggableEventsByTypeAndRecordedDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            // This overload passes a null userState. Because userState is echoed back in the
            // completion arguments, handlers of calls started through this overload receive null
            // and cannot tell those calls apart by state.
            this.getLoggableEventsByTypeAndRecordedDateAsync(eventType, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        /// <remarks/>
        public void getLoggableEventsByTypeAndRecordedDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            // The callback delegate is created lazily on the first async call and then reused for
            // every later call, so only one delegate instance exists per client.
            if ((this.getLoggableEventsByTypeAndRecordedDateOperationCompleted == null)) {
                this.getLoggableEventsByTypeAndRecordedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeAndRecordedDateOperationCompleted);
            }
            // InvokeAsync returns right away and runs the request in the background. On completion
            // it posts the callback through the synchronization context captured when the call
            // began. As a result, handlers run on the caller's context, such as a UI thread, when
            // one exists. The argument order must match the synchronous call, and userState is
            // carried through to the completion event unchanged.
            this.InvokeAsync("getLoggableEventsByTypeAndRecordedDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByTypeAndRecordedDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the callback InvokeAsync runs when the operation ends. The object it receives is
        /// always the InvokeCompletedEventArgs that the base class built for this call.
        /// </summary>
        private void OngetLoggableEventsByTypeAndRecordedDateOperationCompleted(object arg) {
            // With no subscribers, the outcome is dropped. That includes any error, because
            // failures of async calls are reported only through the Error property and are not
            // thrown.
            if ((this.getLoggableEventsByTypeAndRecordedDateCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and userState are passed unchanged
                // into the typed event args. For example, a call that failed arrives with Error
                // set and no usable result.
                this.getLoggableEventsByTypeAndRecordedDateCompletedField(this, new getLoggableEventsByTypeAndRecordedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
