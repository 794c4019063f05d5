  /*
   * Gives callers one set of calls to the remote VirtualClient SOAP service. It covers the
   * end-of-day operation and the gross-sales and tax queries, and exposes completion events for
   * many other operations. Each operation comes in three forms. A blocking method sends the
   * request through Invoke and unpacks the returned object array. An Async pair starts the same
   * request through InvokeAsync and returns at once. A private callback turns the finished call
   * into a typed event for subscribers. Each Async method creates and stores its
   * SendOrPostCallback on first use, so later calls on the same instance reuse one delegate.
   */
  #pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            // Each accessor combines or removes the handler on its delegate field, so the field
            // stays null until a handler is attached. Adding the same handler twice makes it run
            // twice. Removing a handler that was never added leaves the field unchanged.
            add { this.GetDataCompletedField += value; }
            remove { this.GetDataCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add { this.GetEmployeesClockedInCompletedField += value; }
            remove { this.GetEmployeesClockedInCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add { this.GetMessagesCompletedField += value; }
            remove { this.GetMessagesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add { this.GetCustomersByEmailCompletedField += value; }
            remove { this.GetCustomersByEmailCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add { this.GetNewCustomersCompletedField += value; }
            remove { this.GetNewCustomersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add { this.GetCurrentCustomersCompletedField += value; }
            remove { this.GetCurrentCustomersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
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
            // C# is case-sensitive, so subscribers must spell these events with the lower-case
            // first letter exactly as declared here.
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
            add { this.splitTicketCompletedField += value; }
            remove { this.splitTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EndOfDay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EndOfDay(System.DateTime targetDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool targetDateSpecified, bool IgnoreTimeofDay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IgnoreTimeofDaySpecified, out System.DateTime EndOfDayResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool EndOfDayResultSpecified) {
            // The array must follow the method's parameter order, since Invoke serializes it
            // against this method's signature. The XmlIgnore'd Specified flags are not sent as
            // elements. Instead they tell XmlSerializer whether the value before each is written.
            // For example, EndOfDay(d, false, true, true) sends only IgnoreTimeofDay=true and
            // leaves targetDate out.
            object[] results = this.Invoke("EndOfDay", new object[] {
                        targetDate,
                        targetDateSpecified,
                        IgnoreTimeofDay,
                        IgnoreTimeofDaySpecified});
            // EndOfDay returns void, so results holds only the out values in declaration order.
            // Index 0 is the date and index 1 is its Specified flag.
            EndOfDayResult = ((System.DateTime)(results[0]));
            // The flag is false when the response carries no result element, so callers should
            // check it before relying on EndOfDayResult.
            EndOfDayResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void EndOfDayAsync(System.DateTime targetDate, bool targetDateSpecified, bool IgnoreTimeofDay, bool IgnoreTimeofDaySpecified) {
            // This overload passes a null userState, which gives the handler no way to tell one
            // outstanding EndOfDay call from another.
            this.EndOfDayAsync(targetDate, targetDateSpecified, IgnoreTimeofDay, IgnoreTimeofDaySpecified, null);
        }
        
        /// <remarks/>
        public void EndOfDayAsync(System.DateTime targetDate, bool targetDateSpecified, bool IgnoreTimeofDay, bool IgnoreTimeofDaySpecified, object userState) {
            // The callback is built once per client instance and then reused by every later
            // EndOfDayAsync call.
            if ((this.EndOfDayOperationCompleted == null)) {
                this.EndOfDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEndOfDayOperationCompleted);
            }
            // InvokeAsync returns without waiting. When the reply arrives or the call fails, it
            // passes an InvokeCompletedEventArgs to the callback, so server or transport errors
            // surface there instead of being thrown here.
            this.InvokeAsync("EndOfDay", new object[] {
                        targetDate,
                        targetDateSpecified,
                        IgnoreTimeofDay,
                        IgnoreTimeofDaySpecified}, this.EndOfDayOperationCompleted, userState);
        }
        
        /// <summary>
        /// This receives the InvokeCompletedEventArgs from InvokeAsync as a plain object. It only
        /// raises the event through EndOfDayCompletedField; it does not inspect Error or Cancelled.
        /// </summary>
        private void OnEndOfDayOperationCompleted(object arg) {
            if ((this.EndOfDayCompletedField != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same layout as the blocking call's array: the date at index 0
                // and its flag at index 1. The userState given to EndOfDayAsync comes back
                // unchanged as UserState.
                this.EndOfDayCompletedField(this, new EndOfDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialGrossSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public dw_export_financial_gross_salesResult[] GetFinancialGrossSales(System.DateTime start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, System.DateTime finish, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishSpecified) {
            // The start and finish values are sent only when their Specified flags are true.
            // Passing startSpecified false, for example, sends a request with finish alone.
            object[] results = this.Invoke("GetFinancialGrossSales", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified});
            // Index 0 is the method's return value. Because the return array is declared
            // IsNullable, a nil reply element deserializes to null, so callers must handle null as
            // well as an empty array.
            return ((dw_export_financial_gross_salesResult[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFinancialGrossSalesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified) {
            // This overload passes a null userState; use the five-argument overload to correlate
            // several concurrent requests.
            this.GetFinancialGrossSalesAsync(start, startSpecified, finish, finishSpecified, null);
        }
        
        /// <remarks/>
        public void GetFinancialGrossSalesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified, object userState) {
            // The callback is created lazily, like the other Async methods, and kept for this
            // instance's lifetime.
            if ((this.GetFinancialGrossSalesOperationCompleted == null)) {
                this.GetFinancialGrossSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialGrossSalesOperationCompleted);
            }
            // The argument array must keep the same order as in the blocking
            // GetFinancialGrossSales, because both go through the same method signature.
            this.InvokeAsync("GetFinancialGrossSales", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified}, this.GetFinancialGrossSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is raised through GetFinancialGrossSalesCompletedField, and only when a handler is attached.
        /// </summary>
        private void OnGetFinancialGrossSalesOperationCompleted(object arg) {
            if ((this.GetFinancialGrossSalesCompletedField != null)) {
                // The cast holds because this callback only receives what InvokeAsync passes it,
                // which is always an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the gross-sales array at index 0, the same slot the blocking
                // method reads.
                this.GetFinancialGrossSalesCompletedField(this, new GetFinancialGrossSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialTaxes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public dw_export_financial_taxesResult[] GetFinancialTaxes(System.DateTime start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, System.DateTime finish, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishSpecified) {
            // This follows the same request pattern as GetFinancialGrossSales but calls the
            // separate tax operation. Each date is sent only when its Specified flag is true.
            object[] results = this.Invoke("GetFinancialTaxes", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified});
            // The return can be null for the same reason as the gross-sales call, because the
            // array is declared IsNullable.
            return ((dw_export_financial_taxesResult[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFinancialTaxesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified) {
            // This overload delegates with a null userState.
            this.GetFinancialTaxesAsync(start, startSpecified, finish, finishSpecified, null);
        }
        
        /// <remarks/>
        public void GetFinancialTaxesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified, object userState) {
            // The callback is stored on first use, so repeated GetFinancialTaxesAsync calls share
            // one delegate instance.
            if ((this.GetFinancialTaxesOperationCompleted == null)) {
                this.GetFinancialTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialTaxesOperationCompleted);
            }
            // Completion is routed to OnGetFinancialTaxesOperationCompleted, carrying the
            // userState given here.
            this.InvokeAsync("GetFinancialTaxes", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified}, this.GetFinancialTaxesOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
