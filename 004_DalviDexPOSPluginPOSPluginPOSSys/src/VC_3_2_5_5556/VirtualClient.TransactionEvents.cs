/*
 * Declares the completion events of the VirtualClient SOAP client proxy, one per asynchronous
 * service call, each with custom add and remove accessors. Every accessor passes its backing
 * delegate field by reference to UpdateHandler. UpdateHandler builds the enlarged or reduced
 * delegate and installs it with an atomic compare-and-swap retry loop. Concurrent subscribe and
 * unsubscribe calls on different threads therefore cannot overwrite each other's changes to the
 * same field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    using System.Xml.Serialization;
    using System;
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds a delegate to, or removes one from, the field passed by reference, without taking a
        /// lock. T is constrained only to class, so values pass through object to reach
        /// Delegate.Combine and Delegate.Remove and back; every caller here passes a delegate-typed
        /// field.
        /// </summary>
        private static void UpdateHandler<T>(ref T handler, T value, bool add) where T : class {
            // Snapshot of the field taken before the first attempt; each retry replaces it with
            // the value CompareExchange actually found.
            T current = handler;
            T previous;
            do {
                previous = current;
                // Combine appends value's invocation list to the end of previous, and a null
                // previous simply yields value. Remove takes out the last occurrence of value and
                // returns previous unchanged if value is not in it; removing the only handler
                // yields null.
                T updated = (T)(object)(add
                    ? Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value));
                // The new delegate is written only if the field still holds previous, and the
                // returned value is whatever the field held. For example, if the field holds A and
                // this thread adds B while another thread has already stored A+C, CompareExchange
                // returns A+C. The loop then retries and stores A+C+B, so C is kept.
                current = System.Threading.Interlocked.CompareExchange(ref handler, updated, previous);
            } while ((object)current != (object)previous);
        }

        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            // Subscribing the same handler twice leaves it in the list twice, so it runs twice per
            // completion.
            add { UpdateHandler(ref GetTransactionReceiptCompletedField, value, true); }
            // Removing a handler that was never added leaves the field unchanged, because
            // Delegate.Remove then returns its first argument.
            remove { UpdateHandler(ref GetTransactionReceiptCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // Same compare-and-swap path as every other accessor, so adds and removes on this
            // field may race safely with those on the same field from other threads.
            add { UpdateHandler(ref MakeTransactionReceiptForPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref MakeTransactionReceiptForPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { UpdateHandler(ref CancelTransactionCompletedField, value, true); }
            // Removing the last subscriber sets the field back to null.
            remove { UpdateHandler(ref CancelTransactionCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { UpdateHandler(ref ReleaseHeldItemsCompletedField, value, true); }
            // A null value leaves the field as it was for both add and remove, since Combine and
            // Remove return the other operand when one is null.
            remove { UpdateHandler(ref ReleaseHeldItemsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { UpdateHandler(ref ReleaseHeldItemCompletedField, value, true); }
            remove { UpdateHandler(ref ReleaseHeldItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { UpdateHandler(ref addTransactionToTicketCompletedField, value, true); }
            // Each event has its own field, so the retry loop for one event never contends with
            // changes to another.
            remove { UpdateHandler(ref addTransactionToTicketCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { UpdateHandler(ref addItemToTicketCompletedField, value, true); }
            remove { UpdateHandler(ref addItemToTicketCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add { UpdateHandler(ref addMultipleToTicketCompletedField, value, true); }
            remove { UpdateHandler(ref addMultipleToTicketCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            add { UpdateHandler(ref getTicketCompletedField, value, true); }
            // Handlers run in the order they were added, because Combine always appends the new
            // delegate after the existing list.
            remove { UpdateHandler(ref getTicketCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add { UpdateHandler(ref GetUserTicketListForDayCompletedField, value, true); }
            remove { UpdateHandler(ref GetUserTicketListForDayCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { UpdateHandler(ref GetUserJobNameCompletedField, value, true); }
            remove { UpdateHandler(ref GetUserJobNameCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { UpdateHandler(ref GetPublicKeyCompletedField, value, true); }
            // When a handler was added more than once, remove takes out only its most recent
            // occurrence.
            remove { UpdateHandler(ref GetPublicKeyCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event DisableServicebusCompletedEventHandler DisableServicebusCompleted {
            add { UpdateHandler(ref DisableServicebusCompletedField, value, true); }
            remove { UpdateHandler(ref DisableServicebusCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { UpdateHandler(ref FinalizeTipCardCompletedField, value, true); }
            remove { UpdateHandler(ref FinalizeTipCardCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { UpdateHandler(ref AddCardTransactionCompletedField, value, true); }
            remove { UpdateHandler(ref AddCardTransactionCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            add { UpdateHandler(ref LoginCompletedField, value, true); }
            // The loop retries only while another thread changes this same field between the read
            // and the swap, so it finishes once no other writer interferes.
            remove { UpdateHandler(ref LoginCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { UpdateHandler(ref LogoutCompletedField, value, true); }
            remove { UpdateHandler(ref LogoutCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { UpdateHandler(ref LicenseHasFeatureCompletedField, value, true); }
            remove { UpdateHandler(ref LicenseHasFeatureCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { UpdateHandler(ref GetLicenseFeatureCompletedField, value, true); }
            remove { UpdateHandler(ref GetLicenseFeatureCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { UpdateHandler(ref GetMenuCategoriesCompletedField, value, true); }
            remove { UpdateHandler(ref GetMenuCategoriesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { UpdateHandler(ref GetDiscountsCompletedField, value, true); }
            remove { UpdateHandler(ref GetDiscountsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { UpdateHandler(ref GetMenuItemsForCategoryCompletedField, value, true); }
            // Delegates are immutable, so each accessor builds a new instance and never alters a
            // list that another thread may be reading.
            remove { UpdateHandler(ref GetMenuItemsForCategoryCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { UpdateHandler(ref GetDataProviderListCompletedField, value, true); }
            remove { UpdateHandler(ref GetDataProviderListCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add { UpdateHandler(ref GetDataCompletedField, value, true); }
            remove { UpdateHandler(ref GetDataCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add { UpdateHandler(ref GetEmployeesClockedInCompletedField, value, true); }
            remove { UpdateHandler(ref GetEmployeesClockedInCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add { UpdateHandler(ref GetMessagesCompletedField, value, true); }
            remove { UpdateHandler(ref GetMessagesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add { UpdateHandler(ref GetCustomersByEmailCompletedField, value, true); }
            // The add and remove pair follows the same pattern as all the events above.
            remove { UpdateHandler(ref GetCustomersByEmailCompletedField, value, false); }
        }

        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add { UpdateHandler(ref GetNewCustomersCompletedField, value, true); }
            // The last event in the list is wired like the others, through UpdateHandler with its
            // own backing field.
            remove { UpdateHandler(ref GetNewCustomersCompletedField, value, false); }
        }
    }
}
