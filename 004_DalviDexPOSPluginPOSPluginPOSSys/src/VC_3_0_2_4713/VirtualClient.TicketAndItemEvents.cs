/*
 * Exposes public events on the SOAP client class VirtualClient, and every add and remove accessor
 * goes through one shared helper, ChangeHandler. Each event has its own backing field, such as
 * GetTimeCompletedField. Every subscribe or unsubscribe replaces that field's whole delegate list
 * with a new combined or reduced list. The replacement uses a compare-and-swap retry loop, so
 * threads can add and remove handlers at the same time without a lock and without losing each
 * other's changes. Calls need no set order, and an event whose field is null has no subscribers.
 */
#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    using System;
    using System.CodeDom.Compiler;
    using System.Threading;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    public partial class VirtualClient : SoapHttpClientProtocol {
        
        /// <summary>
        /// Atomically stores a new delegate list in field, built from the list read at the start of
        /// each pass. The stored list is only ever replaced, never changed in place. T is cast
        /// through object to Delegate because the class constraint only promises a reference type.
        /// </summary>
        private static void ChangeHandler<T>(ref T field, T value, bool subscribe) where T : class {
            // The field is read once here. Later passes reuse the value that CompareExchange
            // returns instead of reading the field again.
            T current = field;
            T seen;
            // The exit test uses == on T under a class constraint, which compares references. The
            // loop ends only when the exact instance this pass read is the one that was replaced,
            // not merely a list that compares equal.
            do {
                seen = current;
                // Combine adds value to the end of seen and returns value alone when seen is null.
                // Remove takes out the last occurrence of value, returns null when nothing is
                // left, and returns seen unchanged when value is absent. Example: seen [A, B, A]
                // minus A gives [A, B].
                Delegate updated = subscribe
                    ? Delegate.Combine((Delegate)(object)seen, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)seen, (Delegate)(object)value);
                // CompareExchange writes updated only if field still references seen, and it
                // returns what the field held before the call. Example: this thread builds [A, B]
                // from [A] while another thread stores [A, C]. The call returns [A, C], the loop
                // repeats with seen [A, C] and stores [A, C, B], so neither handler is lost.
                current = Interlocked.CompareExchange(ref field, (T)(object)updated, seen);
            } while (current != seen);
        }
        
        /// <remarks/>
        public event GetTimeCompletedEventHandler GetTimeCompleted {
            // Subscribing passes true, so value is added to the end. Adding the same handler twice
            // stores it twice.
            add { ChangeHandler(ref GetTimeCompletedField, value, true); }
            // Unsubscribing passes false. One removal drops a single copy of a handler that was
            // added twice. Removing a handler that was never added leaves GetTimeCompletedField as
            // it was.
            remove { ChangeHandler(ref GetTimeCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event CompareTimeCompletedEventHandler CompareTimeCompleted {
            add { ChangeHandler(ref CompareTimeCompletedField, value, true); }
            remove { ChangeHandler(ref CompareTimeCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event AddMenuItemCompletedEventHandler AddMenuItemCompleted {
            // A null value changes nothing. Combine and Remove both return seen, the swap stores
            // the same reference, and the loop ends after one pass.
            add { ChangeHandler(ref AddMenuItemCompletedField, value, true); }
            remove { ChangeHandler(ref AddMenuItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted {
            add { ChangeHandler(ref EditMenuItemCompletedField, value, true); }
            remove { ChangeHandler(ref EditMenuItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            add { ChangeHandler(ref getCategoriesForItemCompletedField, value, true); }
            remove { ChangeHandler(ref getCategoriesForItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add { ChangeHandler(ref getChoiceSetsForItemCompletedField, value, true); }
            remove { ChangeHandler(ref getChoiceSetsForItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { ChangeHandler(ref getPrintersForItemCompletedField, value, true); }
            remove { ChangeHandler(ref getPrintersForItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { ChangeHandler(ref getHiddenTaxesForItemCompletedField, value, true); }
            remove { ChangeHandler(ref getHiddenTaxesForItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add { ChangeHandler(ref GetSingleMenuItemCompletedField, value, true); }
            remove { ChangeHandler(ref GetSingleMenuItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { ChangeHandler(ref GetAllItemGroupsCompletedField, value, true); }
            remove { ChangeHandler(ref GetAllItemGroupsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { ChangeHandler(ref GetAllRevenueClassesCompletedField, value, true); }
            remove { ChangeHandler(ref GetAllRevenueClassesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { ChangeHandler(ref GetAllCategoriesCompletedField, value, true); }
            remove { ChangeHandler(ref GetAllCategoriesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { ChangeHandler(ref GetAllTaxesCompletedField, value, true); }
            remove { ChangeHandler(ref GetAllTaxesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { ChangeHandler(ref GetAllActiveChoiceSetsCompletedField, value, true); }
            remove { ChangeHandler(ref GetAllActiveChoiceSetsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { ChangeHandler(ref GetAllChoiceSetsCompletedField, value, true); }
            remove { ChangeHandler(ref GetAllChoiceSetsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { ChangeHandler(ref GetAllPrintersCompletedField, value, true); }
            remove { ChangeHandler(ref GetAllPrintersCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            // Removing the last handler of splitTicketCompleted sets splitTicketCompletedField
            // back to null, the same state as an event that was never subscribed.
            add { ChangeHandler(ref splitTicketCompletedField, value, true); }
            remove { ChangeHandler(ref splitTicketCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { ChangeHandler(ref CancelPendingTicketCompletedField, value, true); }
            remove { ChangeHandler(ref CancelPendingTicketCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add { ChangeHandler(ref CommitPendingTicketCompletedField, value, true); }
            remove { ChangeHandler(ref CommitPendingTicketCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // Each event swaps its own backing field. Changes to one event's handler list never
            // force a retry in another event's loop.
            add { ChangeHandler(ref CommitPendingTicketWithCardCompletedField, value, true); }
            remove { ChangeHandler(ref CommitPendingTicketWithCardCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { ChangeHandler(ref CloseTicketCompletedField, value, true); }
            remove { ChangeHandler(ref CloseTicketCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { ChangeHandler(ref GetPendingTicketCompletedField, value, true); }
            remove { ChangeHandler(ref GetPendingTicketCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add { ChangeHandler(ref CommitPendingTicketWithNoTransactionCompletedField, value, true); }
            remove { ChangeHandler(ref CommitPendingTicketWithNoTransactionCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add { ChangeHandler(ref TrialCommitCompletedField, value, true); }
            remove { ChangeHandler(ref TrialCommitCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { ChangeHandler(ref AssociateCustomerTicketsCompletedField, value, true); }
            remove { ChangeHandler(ref AssociateCustomerTicketsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { ChangeHandler(ref VoidTicketCompletedField, value, true); }
            remove { ChangeHandler(ref VoidTicketCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            // Within a list, handlers keep the order in which they were added, because Combine
            // always adds to the end and Remove only takes out the matching entry.
            add { ChangeHandler(ref GetRecentTicketsForCustomerCompletedField, value, true); }
            remove { ChangeHandler(ref GetRecentTicketsForCustomerCompletedField, value, false); }
        }
    }
}

#pragma warning restore 1591
