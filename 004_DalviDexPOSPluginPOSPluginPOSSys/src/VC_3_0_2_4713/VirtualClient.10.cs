namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/addTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addTable([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Table oTable, out int addTableResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool addTableResultSpecified) {
            // The array is sent in the order the operation declares its parameters. A null oTable
            // is still sent, because the element is marked IsNullable.
            object[] results = this.Invoke("addTable", new object[] {
                        oTable});
            // With the wrapped literal style, Invoke returns the out values in declaration order:
            // the result first, then its Specified flag.
            addTableResult = ((int)(results[0]));
            // A false flag means the response left out the result element. In that case
            // addTableResult keeps the int default of 0, so check this flag before treating 0 as a
            // real answer.
            addTableResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void addTableAsync(Table oTable) {
            // Passes a null userState. A caller running several addTable calls at once should use
            // the other overload with a distinct state, so each completion can be told apart by
            // its UserState.
            this.addTableAsync(oTable, null);
        }
        
        /// <remarks/>
        public void addTableAsync(Table oTable, object userState) {
            // The callback delegate is created on the first async call and reused by every later
            // one.
            if ((this.addTableOperationCompleted == null)) {
                this.addTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTableOperationCompleted);
            }
            // This returns at once. The completion callback runs later through the synchronization
            // context captured by the protocol, such as the UI thread in a forms app.
            this.InvokeAsync("addTable", new object[] {
                        oTable}, this.addTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by InvokeAsync. Its Results array has the same
        /// layout as the synchronous call's results.
        /// </summary>
        private void OnaddTableOperationCompleted(object arg) {
            // If joc holds no handlers, the completion is dropped silently, and any Error or
            // cancellation is never seen.
            if ((this.joc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged. Handlers need to
                // check Error and Cancelled before reading the result.
                this.joc(this, new addTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            // Delegate.Combine with a null list returns the new handler itself. Adding the same
            // handler twice makes it run twice per completion.
            add {
                this.jzg = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(this.jzg, value)));
            }
            // Delegate.Remove takes out the last matching handler. Removing one that was never
            // added leaves the list unchanged.
            remove {
                this.jzg = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(this.jzg, value)));
            }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add {
                this.jzh = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(this.jzh, value)));
            }
            remove {
                this.jzh = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(this.jzh, value)));
            }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add {
                this.jzi = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.jzi, value)));
            }
            remove {
                this.jzi = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.jzi, value)));
            }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add {
                this.jzj = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(this.jzj, value)));
            }
            remove {
                this.jzj = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(this.jzj, value)));
            }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add {
                this.jzk = ((GetDataCompletedEventHandler)(System.Delegate.Combine(this.jzk, value)));
            }
            remove {
                this.jzk = ((GetDataCompletedEventHandler)(System.Delegate.Remove(this.jzk, value)));
            }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add {
                this.jzl = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(this.jzl, value)));
            }
            remove {
                this.jzl = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(this.jzl, value)));
            }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add {
                this.jzm = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(this.jzm, value)));
            }
            remove {
                this.jzm = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(this.jzm, value)));
            }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add {
                this.jzn = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(this.jzn, value)));
            }
            remove {
                this.jzn = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(this.jzn, value)));
            }
        }
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add {
                this.jzo = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(this.jzo, value)));
            }
            remove {
                this.jzo = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(this.jzo, value)));
            }
        }
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add {
                this.jzp = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Combine(this.jzp, value)));
            }
            remove {
                this.jzp = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Remove(this.jzp, value)));
            }
        }
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add {
                this.jzq = ((GetVersionCompletedEventHandler)(System.Delegate.Combine(this.jzq, value)));
            }
            remove {
                this.jzq = ((GetVersionCompletedEventHandler)(System.Delegate.Remove(this.jzq, value)));
            }
        }
        
        /// <remarks/>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add {
                this.jzr = ((GetSchemaCompletedEventHandler)(System.Delegate.Combine(this.jzr, value)));
            }
            remove {
                this.jzr = ((GetSchemaCompletedEventHandler)(System.Delegate.Remove(this.jzr, value)));
            }
        }
        
        /// <remarks/>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add {
                this.jzs = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Combine(this.jzs, value)));
            }
            remove {
                this.jzs = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Remove(this.jzs, value)));
            }
        }
        
        /// <remarks/>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add {
                this.jzt = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Combine(this.jzt, value)));
            }
            remove {
                this.jzt = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Remove(this.jzt, value)));
            }
        }
        
        /// <remarks/>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add {
                this.jzu = ((GetReceiptsCompletedEventHandler)(System.Delegate.Combine(this.jzu, value)));
            }
            remove {
                this.jzu = ((GetReceiptsCompletedEventHandler)(System.Delegate.Remove(this.jzu, value)));
            }
        }
        
        /// <remarks/>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add {
                this.jzv = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Combine(this.jzv, value)));
            }
            remove {
                this.jzv = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Remove(this.jzv, value)));
            }
        }
        
        /// <remarks/>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add {
                this.jzw = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Combine(this.jzw, value)));
            }
            remove {
                this.jzw = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Remove(this.jzw, value)));
            }
        }
        
        /// <remarks/>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add {
                this.jzx = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(this.jzx, value)));
            }
            remove {
                this.jzx = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(this.jzx, value)));
            }
        }
        
        /// <remarks/>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add {
                this.jzy = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(this.jzy, value)));
            }
            remove {
                this.jzy = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(this.jzy, value)));
            }
        }
        
        /// <remarks/>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            add {
                this.jzz = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Combine(this.jzz, value)));
            }
            remove {
                this.jzz = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Remove(this.jzz, value)));
            }
        }
        
        /// <remarks/>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            // The lower-case event names match the service's operation names, which this proxy
            // uses exactly as the service spells them.
            add {
                this.kaa = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Combine(this.kaa, value)));
            }
            remove {
                this.kaa = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Remove(this.kaa, value)));
            }
        }
        
        /// <remarks/>
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            add {
                this.kab = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Combine(this.kab, value)));
            }
            remove {
                this.kab = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Remove(this.kab, value)));
            }
        }
        
        /// <remarks/>
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted {
            add {
                this.kac = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Combine(this.kac, value)));
            }
            remove {
                this.kac = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Remove(this.kac, value)));
            }
        }
        
        /// <remarks/>
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted {
            add {
                this.kad = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Combine(this.kad, value)));
            }
            remove {
                this.kad = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Remove(this.kad, value)));
            }
        }
        
        /// <remarks/>
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            add {
                this.kae = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Combine(this.kae, value)));
            }
            remove {
                this.kae = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Remove(this.kae, value)));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getNoOfPagesForAreaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNoOfPagesForAreaSet(int iAreaSetId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iAreaSetIdSpecified, out int getNoOfPagesForAreaSetResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool getNoOfPagesForAreaSetResultSpecified) {
            // iAreaSetIdSpecified travels with the id. Under the XmlSerializer Specified
            // convention, a false value leaves the iAreaSetId element out of the request, so the
            // service receives no area set id at all, not 0.
            object[] results = this.Invoke("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified});
            // The result layout matches addTable: the page count first, then the flag that says
            // whether the service returned one.
            getNoOfPagesForAreaSetResult = ((int)(results[0]));
            // When this is false, the out count stays 0, which cannot be told apart from a real
            // zero-page answer without the flag.
            getNoOfPagesForAreaSetResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified) {
            // Uses a null userState. The completion for this operation carries no caller state to
            // match it to a request.
            this.getNoOfPagesForAreaSetAsync(iAreaSetId, iAreaSetIdSpecified, null);
        }
    }
}
