namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // Each event keeps its handlers in a field of its own. If two events shared one field,
            // handlers of one would fire for the other, and Delegate.Combine throws
            // ArgumentException once the two delegate types differ.
            add {
                // Delegate.Combine returns the other argument when one side is null, so the first
                // subscriber becomes the field value as it is. The cast is needed because Combine
                // returns the base Delegate type.
                this.dxg = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(this.dxg, value)));
            }
            remove {
                // Delegate.Remove returns the list unchanged when the handler was never added.
                // Removing the only handler sets the field back to null, so whatever raises this
                // event has to test for null first.
                this.dxg = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(this.dxg, value)));
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add {
                // Adding the same handler twice stores it twice, and it then runs twice for each
                // completion. For example, after subscribing A, B, A the list holds three entries.
                this.dxh = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(this.dxh, value)));
            }
            remove {
                // Remove takes out only the last matching occurrence. In the A, B, A example, one
                // removal of A leaves A, B, and a second removal is needed to detach A fully.
                this.dxh = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(this.dxh, value)));
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add {
                // Subscribing null changes nothing, because Combine with a null argument hands
                // back the existing list.
                this.dxi = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(this.dxi, value)));
            }
            remove {
                // Unsubscribing null also leaves the field as it was, because Remove with a null
                // value returns the source list.
                this.dxi = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(this.dxi, value)));
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add {
                // Combine and Remove build a new invocation list instead of editing the old one. A
                // copy of the field taken before raising keeps the handlers present at that
                // moment, even if others subscribe or unsubscribe meanwhile.
                this.dxj = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Combine(this.dxj, value)));
            }
            remove {
                this.dxj = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Remove(this.dxj, value)));
            }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add {
                // Handlers on the combined list run in the order they were subscribed. A handler
                // that throws stops the ones after it from running on that invocation.
                this.dxk = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Combine(this.dxk, value)));
            }
            remove {
                // Remove matches on both target and method. A fresh delegate over the same
                // instance method and object therefore detaches the earlier one, but a new lambda
                // instance generally does not.
                this.dxk = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Remove(this.dxk, value)));
            }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add {
                // Each accessor replaces the whole field with the result of Combine or Remove; the
                // field is never edited in place, and the event keeps no other state.
                this.dxl = ((addItemToTicketCompletedEventHandler)(System.Delegate.Combine(this.dxl, value)));
            }
            remove {
                this.dxl = ((addItemToTicketCompletedEventHandler)(System.Delegate.Remove(this.dxl, value)));
            }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add {
                this.dxm = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Combine(this.dxm, value)));
            }
            remove {
                this.dxm = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Remove(this.dxm, value)));
            }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            add {
                this.dxn = ((getTicketCompletedEventHandler)(System.Delegate.Combine(this.dxn, value)));
            }
            remove {
                this.dxn = ((getTicketCompletedEventHandler)(System.Delegate.Remove(this.dxn, value)));
            }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add {
                this.dxo = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Combine(this.dxo, value)));
            }
            remove {
                this.dxo = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Remove(this.dxo, value)));
            }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add {
                this.dxp = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Combine(this.dxp, value)));
            }
            remove {
                this.dxp = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Remove(this.dxp, value)));
            }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add {
                this.dxq = ((GetUserNameCompletedEventHandler)(System.Delegate.Combine(this.dxq, value)));
            }
            remove {
                this.dxq = ((GetUserNameCompletedEventHandler)(System.Delegate.Remove(this.dxq, value)));
            }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add {
                this.dxr = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Combine(this.dxr, value)));
            }
            remove {
                this.dxr = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Remove(this.dxr, value)));
            }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add {
                this.dxs = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Combine(this.dxs, value)));
            }
            remove {
                this.dxs = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Remove(this.dxs, value)));
            }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add {
                this.dxt = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Combine(this.dxt, value)));
            }
            remove {
                this.dxt = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Remove(this.dxt, value)));
            }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            add {
                this.dxu = ((LoginCompletedEventHandler)(System.Delegate.Combine(this.dxu, value)));
            }
            remove {
                this.dxu = ((LoginCompletedEventHandler)(System.Delegate.Remove(this.dxu, value)));
            }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add {
                this.dxv = ((LogoutCompletedEventHandler)(System.Delegate.Combine(this.dxv, value)));
            }
            remove {
                this.dxv = ((LogoutCompletedEventHandler)(System.Delegate.Remove(this.dxv, value)));
            }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add {
                this.dxw = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(this.dxw, value)));
            }
            remove {
                this.dxw = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(this.dxw, value)));
            }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add {
                this.dxx = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(this.dxx, value)));
            }
            remove {
                this.dxx = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(this.dxx, value)));
            }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add {
                this.dxy = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(this.dxy, value)));
            }
            remove {
                this.dxy = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(this.dxy, value)));
            }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add {
                this.dxz = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(this.dxz, value)));
            }
            remove {
                this.dxz = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(this.dxz, value)));
            }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add {
                this.dya = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.dya, value)));
            }
            remove {
                this.dya = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.dya, value)));
            }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add {
                this.dyb = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(this.dyb, value)));
            }
            remove {
                this.dyb = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(this.dyb, value)));
            }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add {
                this.dyc = ((GetDataCompletedEventHandler)(System.Delegate.Combine(this.dyc, value)));
            }
            remove {
                this.dyc = ((GetDataCompletedEventHandler)(System.Delegate.Remove(this.dyc, value)));
            }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add {
                this.dyd = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(this.dyd, value)));
            }
            remove {
                this.dyd = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(this.dyd, value)));
            }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add {
                this.dye = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(this.dye, value)));
            }
            remove {
                this.dye = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(this.dye, value)));
            }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add {
                this.dyf = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(this.dyf, value)));
            }
            remove {
                this.dyf = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(this.dyf, value)));
            }
        }
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add {
                this.dyg = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(this.dyg, value)));
            }
            remove {
                this.dyg = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(this.dyg, value)));
            }
        }
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add {
                this.dyh = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Combine(this.dyh, value)));
            }
            remove {
                this.dyh = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Remove(this.dyh, value)));
            }
        }
    }
}
#pragma warning restore 1591
