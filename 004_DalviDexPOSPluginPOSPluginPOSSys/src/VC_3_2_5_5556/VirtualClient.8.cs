namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    using System.Xml.Serialization;
    using System;
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds or removes a handler on an event field without taking a lock. The constraint only
        /// requires a class, so T must also be a delegate type at run time, or the casts below
        /// throw InvalidCastException. Delegates are immutable, so each pass builds a new list
        /// instead of editing the shared one.
        /// </summary>
        private static void UpdateHandler<T>(ref T handler, T value, bool add) where T : class {
            // The field is read once here. Later passes reuse the value CompareExchange returned,
            // so there is no second unsynchronised read.
            T current = handler;
            T previous;
            do {
                previous = current;
                // Combine with a null list returns the value itself. Remove of the last handler
                // returns null, so the event field is back to null when empty. Removing a handler
                // that is not subscribed returns the list unchanged. A handler added twice is
                // called twice, and each remove takes out only its last occurrence. A null value
                // leaves the list unchanged in both directions.
                T updated = (T)(object)(add
                    ? Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value));
                // CompareExchange stores the new list only if the field still holds the list this
                // pass was built from, and returns whatever the field held. If another thread
                // changed it in between, the loop rebuilds from that newer list, so no concurrent
                // add or remove is lost.
                current = System.Threading.Interlocked.CompareExchange(ref handler, updated, previous);
            } while ((object)current != (object)previous);
        }

        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            // Every event accessor goes through UpdateHandler. This makes subscribing and
            // unsubscribing safe when done from several threads at once. The same rules for null,
            // duplicate and empty handlers apply to each event.
            add { UpdateHandler(ref ekb, value, true); }
            remove { UpdateHandler(ref ekb, value, false); }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { UpdateHandler(ref ekc, value, true); }
            remove { UpdateHandler(ref ekc, value, false); }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { UpdateHandler(ref ekd, value, true); }
            remove { UpdateHandler(ref ekd, value, false); }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { UpdateHandler(ref eke, value, true); }
            remove { UpdateHandler(ref eke, value, false); }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { UpdateHandler(ref ekf, value, true); }
            remove { UpdateHandler(ref ekf, value, false); }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { UpdateHandler(ref ekg, value, true); }
            remove { UpdateHandler(ref ekg, value, false); }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { UpdateHandler(ref ekh, value, true); }
            remove { UpdateHandler(ref ekh, value, false); }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add { UpdateHandler(ref eki, value, true); }
            remove { UpdateHandler(ref eki, value, false); }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            add { UpdateHandler(ref ekj, value, true); }
            remove { UpdateHandler(ref ekj, value, false); }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add { UpdateHandler(ref ekk, value, true); }
            remove { UpdateHandler(ref ekk, value, false); }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { UpdateHandler(ref ekl, value, true); }
            remove { UpdateHandler(ref ekl, value, false); }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { UpdateHandler(ref ekm, value, true); }
            remove { UpdateHandler(ref ekm, value, false); }
        }
        
        /// <remarks/>
        public event DisableServicebusCompletedEventHandler DisableServicebusCompleted {
            add { UpdateHandler(ref ekn, value, true); }
            remove { UpdateHandler(ref ekn, value, false); }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { UpdateHandler(ref eko, value, true); }
            remove { UpdateHandler(ref eko, value, false); }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { UpdateHandler(ref ekp, value, true); }
            remove { UpdateHandler(ref ekp, value, false); }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            add { UpdateHandler(ref ekq, value, true); }
            remove { UpdateHandler(ref ekq, value, false); }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { UpdateHandler(ref ekr, value, true); }
            remove { UpdateHandler(ref ekr, value, false); }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { UpdateHandler(ref eks, value, true); }
            remove { UpdateHandler(ref eks, value, false); }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { UpdateHandler(ref ekt, value, true); }
            remove { UpdateHandler(ref ekt, value, false); }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { UpdateHandler(ref eku, value, true); }
            remove { UpdateHandler(ref eku, value, false); }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { UpdateHandler(ref ekv, value, true); }
            remove { UpdateHandler(ref ekv, value, false); }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { UpdateHandler(ref ekw, value, true); }
            remove { UpdateHandler(ref ekw, value, false); }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { UpdateHandler(ref ekx, value, true); }
            remove { UpdateHandler(ref ekx, value, false); }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add { UpdateHandler(ref eky, value, true); }
            remove { UpdateHandler(ref eky, value, false); }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add { UpdateHandler(ref ekz, value, true); }
            remove { UpdateHandler(ref ekz, value, false); }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add { UpdateHandler(ref ela, value, true); }
            remove { UpdateHandler(ref ela, value, false); }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add { UpdateHandler(ref elb, value, true); }
            remove { UpdateHandler(ref elb, value, false); }
        }

        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add { UpdateHandler(ref elc, value, true); }
            remove { UpdateHandler(ref elc, value, false); }
        }
    }
}
