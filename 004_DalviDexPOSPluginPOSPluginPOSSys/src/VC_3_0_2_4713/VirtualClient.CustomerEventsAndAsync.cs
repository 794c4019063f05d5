/*
 * Wraps a SOAP web service as a client proxy. Each operation has a blocking method and an Async
 * variant. The blocking method sends the call through the base class Invoke and unpacks the
 * returned object array into out parameters. The Async variant queues the same request with
 * InvokeAsync and reports the outcome later through a SendOrPostCallback held in a private field,
 * created on first use. The public completed events keep their handler lists in private delegate
 * fields that the add and remove accessors rebuild, while the table addition's completion path
 * hands its results to whatever delegate is held in joc.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/addTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addTable([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Table oTable, out int addTableResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool addTableResultSpecified) {
            // Invoke wraps oTable as the only child of an element named after the operation, posts
            // it, and blocks until the reply is read. It returns the reply's output values in
            // declaration order, which is why slot 0 holds the integer result and slot 1 its
            // presence flag. A SOAP fault or transport error comes back as an exception from this
            // call, so neither out value is assigned in that case.
            object[] results = this.Invoke("addTable", new object[] {
                        oTable});
            // The cast is an unboxing, so slot 0 must hold a boxed int; it becomes addTableResult.
            addTableResult = ((int)(results[0]));
            // Under the XmlSerializer Specified convention, this flag tells whether the optional
            // result element was present in the reply; when it is false, treat addTableResult as
            // absent rather than as a number the service sent.
            addTableResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void addTableAsync(Table oTable) {
            // Passing null as the user state means the completed notification carries no caller
            // token, so overlapping calls started through this overload cannot be told apart by
            // their results.
            this.addTableAsync(oTable, null);
        }
        
        /// <remarks/>
        public void addTableAsync(Table oTable, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // every later call reuses the same instance instead of allocating a new one.
            if ((this.addTableOperationCompleted == null)) {
                this.addTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTableOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. When the request
            // finishes or fails, the stored callback is posted, through the synchronization
            // context captured at this call, with an InvokeCompletedEventArgs. userState travels
            // with the request and comes back unchanged in those args.
            this.InvokeAsync("addTable", new object[] {
                        oTable}, this.addTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background call ends; arg is the InvokeCompletedEventArgs built by the
        /// base class for the request queued above, which is why the cast below matches.
        /// </summary>
        private void OnaddTableOperationCompleted(object arg) {
            // With no delegate in joc, the results, any error and the cancellation flag are
            // dropped here and nothing is rethrown to the caller.
            if ((this.joc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along rather than thrown, so a handler has to
                // check them before it relies on the results; UserState is the same object given
                // to addTableAsync, letting the handler match this reply to its request.
                this.joc(this, new addTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            // Delegate.Combine with a null field simply returns the new handler, so the first
            // subscription needs no special case. The cast back is needed because Combine returns
            // the base Delegate type. Adding the same handler twice puts it in the list twice, and
            // it then runs twice per raise.
            add {
                this.GetMenuCategoriesCompletedField = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(this.GetMenuCategoriesCompletedField, value)));
            }
            // Delegate.Remove takes out the last occurrence of the handler, returns the list
            // unchanged when the handler was never added, and returns null once the final handler
            // goes, putting the field back in its unsubscribed state.
            remove {
                this.GetMenuCategoriesCompletedField = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(this.GetMenuCategoriesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            // The private field, not the event itself, holds the handler list; any code raising
            // this event reads that field and must allow for it being null.
            add {
                this.GetDiscountsCompletedField = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(this.GetDiscountsCompletedField, value)));
            }
            remove {
                this.GetDiscountsCompletedField = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(this.GetDiscountsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            // Combined handlers run in the order they were subscribed when the multicast delegate
            // is invoked.
            add {
                this.GetMenuItemsForCategoryCompletedField = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.GetMenuItemsForCategoryCompletedField, value)));
            }
            remove {
                this.GetMenuItemsForCategoryCompletedField = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.GetMenuItemsForCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            // Delegates are immutable, so each add stores a new list in the field; a raise already
            // in progress keeps using the list it read and does not see this handler.
            add {
                this.GetDataProviderListCompletedField = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(this.GetDataProviderListCompletedField, value)));
            }
            remove {
                this.GetDataProviderListCompletedField = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(this.GetDataProviderListCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add {
                this.GetDataCompletedField = ((GetDataCompletedEventHandler)(System.Delegate.Combine(this.GetDataCompletedField, value)));
            }
            remove {
                // Removing a handler during a raise likewise affects only later raises, since the
                // running invocation holds the older list.
                this.GetDataCompletedField = ((GetDataCompletedEventHandler)(System.Delegate.Remove(this.GetDataCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add {
                this.GetEmployeesClockedInCompletedField = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(this.GetEmployeesClockedInCompletedField, value)));
            }
            remove {
                this.GetEmployeesClockedInCompletedField = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(this.GetEmployeesClockedInCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add {
                this.GetMessagesCompletedField = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(this.GetMessagesCompletedField, value)));
            }
            remove {
                this.GetMessagesCompletedField = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(this.GetMessagesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            // Subscribing null is allowed: Combine with a null value returns the existing list
            // unchanged.
            add {
                this.GetCustomersByEmailCompletedField = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(this.GetCustomersByEmailCompletedField, value)));
            }
            remove {
                this.GetCustomersByEmailCompletedField = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(this.GetCustomersByEmailCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add {
                this.GetNewCustomersCompletedField = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(this.GetNewCustomersCompletedField, value)));
            }
            remove {
                this.GetNewCustomersCompletedField = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(this.GetNewCustomersCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add {
                this.GetCurrentCustomersCompletedField = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Combine(this.GetCurrentCustomersCompletedField, value)));
            }
            remove {
                this.GetCurrentCustomersCompletedField = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Remove(this.GetCurrentCustomersCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            // Same accessor pattern; unsubscribing a handler that was added through a different
            // event leaves this field untouched.
            add {
                this.GetVersionCompletedField = ((GetVersionCompletedEventHandler)(System.Delegate.Combine(this.GetVersionCompletedField, value)));
            }
            remove {
                this.GetVersionCompletedField = ((GetVersionCompletedEventHandler)(System.Delegate.Remove(this.GetVersionCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add {
                this.GetSchemaCompletedField = ((GetSchemaCompletedEventHandler)(System.Delegate.Combine(this.GetSchemaCompletedField, value)));
            }
            remove {
                this.GetSchemaCompletedField = ((GetSchemaCompletedEventHandler)(System.Delegate.Remove(this.GetSchemaCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add {
                this.GetFinancialOverviewCompletedField = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Combine(this.GetFinancialOverviewCompletedField, value)));
            }
            remove {
                this.GetFinancialOverviewCompletedField = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Remove(this.GetFinancialOverviewCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add {
                this.GetCashReconciliationCompletedField = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Combine(this.GetCashReconciliationCompletedField, value)));
            }
            remove {
                this.GetCashReconciliationCompletedField = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Remove(this.GetCashReconciliationCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add {
                this.GetReceiptsCompletedField = ((GetReceiptsCompletedEventHandler)(System.Delegate.Combine(this.GetReceiptsCompletedField, value)));
            }
            remove {
                this.GetReceiptsCompletedField = ((GetReceiptsCompletedEventHandler)(System.Delegate.Remove(this.GetReceiptsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add {
                this.GetActiveChoicesCompletedField = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Combine(this.GetActiveChoicesCompletedField, value)));
            }
            remove {
                this.GetActiveChoicesCompletedField = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Remove(this.GetActiveChoicesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            // Handler equality for removal compares both target object and method, so a new lambda
            // with the same body does not remove an earlier one.
            add {
                this.GetRecentMenuItemsForCustomerCompletedField = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Combine(this.GetRecentMenuItemsForCustomerCompletedField, value)));
            }
            remove {
                this.GetRecentMenuItemsForCustomerCompletedField = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Remove(this.GetRecentMenuItemsForCustomerCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add {
                this.UpdateCustomerAddressCompletedField = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(this.UpdateCustomerAddressCompletedField, value)));
            }
            remove {
                this.UpdateCustomerAddressCompletedField = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(this.UpdateCustomerAddressCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add {
                this.DeactivateCustomerAddressCompletedField = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(this.DeactivateCustomerAddressCompletedField, value)));
            }
            remove {
                this.DeactivateCustomerAddressCompletedField = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(this.DeactivateCustomerAddressCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            add {
                this.GetActiveChoiceCategoriesCompletedField = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Combine(this.GetActiveChoiceCategoriesCompletedField, value)));
            }
            remove {
                this.GetActiveChoiceCategoriesCompletedField = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Remove(this.GetActiveChoiceCategoriesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            // The lower-case event name is kept as declared; subscribers must use that exact
            // spelling.
            add {
                this.getTicketsSinceCompletedField = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Combine(this.getTicketsSinceCompletedField, value)));
            }
            remove {
                this.getTicketsSinceCompletedField = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Remove(this.getTicketsSinceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            add {
                this.getTicketsSinceWithVoidedCompletedField = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Combine(this.getTicketsSinceWithVoidedCompletedField, value)));
            }
            remove {
                this.getTicketsSinceWithVoidedCompletedField = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Remove(this.getTicketsSinceWithVoidedCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted {
            add {
                this.getOpenTicketsCompletedField = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Combine(this.getOpenTicketsCompletedField, value)));
            }
            remove {
                this.getOpenTicketsCompletedField = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Remove(this.getOpenTicketsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted {
            // One field per event keeps each operation's subscribers separate, so a handler on one
            // completed event never runs for another.
            add {
                this.getOpenTicketsByUserIdCompletedField = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Combine(this.getOpenTicketsByUserIdCompletedField, value)));
            }
            remove {
                this.getOpenTicketsByUserIdCompletedField = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Remove(this.getOpenTicketsByUserIdCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            add {
                this.getOpenTicketsByNameCompletedField = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Combine(this.getOpenTicketsByNameCompletedField, value)));
            }
            remove {
                this.getOpenTicketsByNameCompletedField = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Remove(this.getOpenTicketsByNameCompletedField, value)));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getNoOfPagesForAreaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNoOfPagesForAreaSet(int iAreaSetId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iAreaSetIdSpecified, out int getNoOfPagesForAreaSetResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool getNoOfPagesForAreaSetResultSpecified) {
            // iAreaSetIdSpecified is marked XmlIgnore, so it is not sent as an element of its own;
            // the serializer uses it to decide whether iAreaSetId is written at all. For example,
            // (7, true) sends an area set id of 7, while (7, false) sends no id element and the 7
            // is never seen by the service.
            object[] results = this.Invoke("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified});
            // As with the table call, slot 0 is the unboxed integer result and throws if the reply
            // slot holds anything but an int.
            getNoOfPagesForAreaSetResult = ((int)(results[0]));
            // When this flag is false the page count did not come back, so
            // getNoOfPagesForAreaSetResult should not be read as a real count.
            getNoOfPagesForAreaSetResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified) {
            // Forwards with a null user state to the overload that also takes one, which queues
            // the request; the same pairing of value and Specified flag is sent as in the blocking
            // call.
            this.getNoOfPagesForAreaSetAsync(iAreaSetId, iAreaSetIdSpecified, null);
        }
    }
}
