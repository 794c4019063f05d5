#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event keeps its handlers in its own private delegate field. Adding the
        /// same handler twice makes it run twice, and removing a handler that was never added has
        /// no effect.
        /// </summary>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { this.mum += value; }
            remove { this.mum -= value; }
        }
        
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { this.mun += value; }
            remove { this.mun -= value; }
        }
        
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { this.muo += value; }
            remove { this.muo -= value; }
        }
        
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { this.mup += value; }
            remove { this.mup -= value; }
        }
        
        public event GetDataCompletedEventHandler GetDataCompleted {
            add { this.muq += value; }
            remove { this.muq -= value; }
        }
        
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add { this.mur += value; }
            remove { this.mur -= value; }
        }
        
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add { this.mus += value; }
            remove { this.mus -= value; }
        }
        
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add { this.mut += value; }
            remove { this.mut -= value; }
        }
        
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add { this.muu += value; }
            remove { this.muu -= value; }
        }
        
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add { this.muv += value; }
            remove { this.muv -= value; }
        }
        
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add { this.muw += value; }
            remove { this.muw -= value; }
        }
        
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add { this.mux += value; }
            remove { this.mux -= value; }
        }
        
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add { this.muy += value; }
            remove { this.muy -= value; }
        }
        
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add { this.muz += value; }
            remove { this.muz -= value; }
        }
        
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add { this.mva += value; }
            remove { this.mva -= value; }
        }
        
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add { this.mvb += value; }
            remove { this.mvb -= value; }
        }
        
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add { this.mvc += value; }
            remove { this.mvc -= value; }
        }
        
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add { this.mvd += value; }
            remove { this.mvd -= value; }
        }
        
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add { this.mve += value; }
            remove { this.mve -= value; }
        }
        
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            add { this.mvf += value; }
            remove { this.mvf -= value; }
        }
        
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            add { this.mvg += value; }
            remove { this.mvg -= value; }
        }
        
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            add { this.mvh += value; }
            remove { this.mvh -= value; }
        }
        
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted {
            add { this.mvi += value; }
            remove { this.mvi -= value; }
        }
        
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted {
            add { this.mvj += value; }
            remove { this.mvj -= value; }
        }
        
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            add { this.mvk += value; }
            remove { this.mvk -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeAndRecordedDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeAndRecordedDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // The array must follow the method's parameter order, because Invoke maps its values
            // onto this method's parameters by position. When a Specified flag is false, the
            // matching date is left out of the request; the flag itself is never sent.
            object[] results = this.Invoke("getLoggableEventsByTypeAndRecordedDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // The first result is the response's return value. The attributes above let it be
            // null, so callers must allow for a null array as well as an empty one.
            return ((LoggableEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void getLoggableEventsByTypeAndRecordedDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            // No user state is passed, so the completion handler cannot tell this call apart from
            // others by its state.
            this.getLoggableEventsByTypeAndRecordedDateAsync(eventType, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        /// <remarks/>
        public void getLoggableEventsByTypeAndRecordedDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            // The callback is created on the first async call and reused by every later one.
            if ((this.getLoggableEventsByTypeAndRecordedDateOperationCompleted == null)) {
                this.getLoggableEventsByTypeAndRecordedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeAndRecordedDateOperationCompleted);
            }
            // The same parameter order as the synchronous call applies here. The completion comes
            // back through the callback above, not as a return value.
            this.InvokeAsync("getLoggableEventsByTypeAndRecordedDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByTypeAndRecordedDateOperationCompleted, userState);
        }
        
        private void OngetLoggableEventsByTypeAndRecordedDateOperationCompleted(object arg) {
            // The completion is only raised when a handler is attached. With no handler, both the
            // results and any error from the call are dropped.
            if ((this.mje != null)) {
                // InvokeAsync always passes this argument type to the callback, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any fault is passed in the event arguments rather than thrown, so handlers must
                // check the error and cancellation state before reading the results.
                this.mje(this, new getLoggableEventsByTypeAndRecordedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
