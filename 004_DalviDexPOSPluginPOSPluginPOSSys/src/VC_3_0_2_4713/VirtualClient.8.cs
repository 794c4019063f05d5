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
        /// Adds or removes one handler on a delegate field without a lock, so many threads may
        /// subscribe and unsubscribe to the same event at once. T must be a delegate type; the
        /// casts through object throw at run time for any other class.
        /// </summary>
        private static void ChangeHandler<T>(ref T field, T value, bool subscribe) where T : class {
            // Read the field once; each retry reuses the value CompareExchange hands back rather
            // than reading the field again.
            T current = field;
            T seen;
            do {
                seen = current;
                // Combine and Remove return a new delegate and leave seen untouched, so a lost
                // race throws away only this local result. Removing a handler that was never added
                // returns seen unchanged, and removing the last one gives null, so the field is
                // null again when no one listens.
                Delegate updated = subscribe
                    ? Delegate.Combine((Delegate)(object)seen, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)seen, (Delegate)(object)value);
                // Store updated only if the field still holds seen. If another thread changed it
                // in between, current gets the newer value and the loop builds again from it, so
                // neither thread's change is lost. Example: thread A reads null, thread B stores
                // handler b, and A's exchange fails; A then combines its handler with b and stores
                // both.
                current = Interlocked.CompareExchange(ref field, (T)(object)updated, seen);
            } while (current != seen);
        }
        
        /// <remarks/>
        public event GetTimeCompletedEventHandler GetTimeCompleted {
            // Every event below follows this same pattern, each with its own backing field, so
            // subscribing to one event never touches another's list. Adding the same handler twice
            // puts it in the list twice, and each remove takes out one copy.
            add { ChangeHandler(ref jxd, value, true); }
            remove { ChangeHandler(ref jxd, value, false); }
        }
        
        /// <remarks/>
        public event CompareTimeCompletedEventHandler CompareTimeCompleted {
            add { ChangeHandler(ref jxe, value, true); }
            remove { ChangeHandler(ref jxe, value, false); }
        }
        
        /// <remarks/>
        public event AddMenuItemCompletedEventHandler AddMenuItemCompleted {
            add { ChangeHandler(ref jxf, value, true); }
            remove { ChangeHandler(ref jxf, value, false); }
        }
        
        /// <remarks/>
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted {
            add { ChangeHandler(ref jxg, value, true); }
            remove { ChangeHandler(ref jxg, value, false); }
        }
        
        /// <remarks/>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            add { ChangeHandler(ref jxh, value, true); }
            remove { ChangeHandler(ref jxh, value, false); }
        }
        
        /// <remarks/>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add { ChangeHandler(ref jxi, value, true); }
            remove { ChangeHandler(ref jxi, value, false); }
        }
        
        /// <remarks/>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { ChangeHandler(ref jxj, value, true); }
            remove { ChangeHandler(ref jxj, value, false); }
        }
        
        /// <remarks/>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { ChangeHandler(ref jxk, value, true); }
            remove { ChangeHandler(ref jxk, value, false); }
        }
        
        /// <remarks/>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add { ChangeHandler(ref jxl, value, true); }
            remove { ChangeHandler(ref jxl, value, false); }
        }
        
        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { ChangeHandler(ref jxm, value, true); }
            remove { ChangeHandler(ref jxm, value, false); }
        }
        
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { ChangeHandler(ref jxn, value, true); }
            remove { ChangeHandler(ref jxn, value, false); }
        }
        
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { ChangeHandler(ref jxo, value, true); }
            remove { ChangeHandler(ref jxo, value, false); }
        }
        
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { ChangeHandler(ref jxp, value, true); }
            remove { ChangeHandler(ref jxp, value, false); }
        }
        
        /// <remarks/>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { ChangeHandler(ref jxq, value, true); }
            remove { ChangeHandler(ref jxq, value, false); }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { ChangeHandler(ref jxr, value, true); }
            remove { ChangeHandler(ref jxr, value, false); }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { ChangeHandler(ref jxs, value, true); }
            remove { ChangeHandler(ref jxs, value, false); }
        }
        
        /// <remarks/>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            // A handler added here hears only splitTicket completions. The ticket events below
            // (cancel, commit, close, void and the rest) each have a separate list and must be
            // subscribed to on their own.
            add { ChangeHandler(ref jxt, value, true); }
            remove { ChangeHandler(ref jxt, value, false); }
        }
        
        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { ChangeHandler(ref jxu, value, true); }
            remove { ChangeHandler(ref jxu, value, false); }
        }
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add { ChangeHandler(ref jxv, value, true); }
            remove { ChangeHandler(ref jxv, value, false); }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // The card, no-transaction and trial commits report on their own events, not through
            // CommitPendingTicketCompleted, so a listener for every commit outcome needs all four.
            add { ChangeHandler(ref jxw, value, true); }
            remove { ChangeHandler(ref jxw, value, false); }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { ChangeHandler(ref jxx, value, true); }
            remove { ChangeHandler(ref jxx, value, false); }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { ChangeHandler(ref jxy, value, true); }
            remove { ChangeHandler(ref jxy, value, false); }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add { ChangeHandler(ref jxz, value, true); }
            remove { ChangeHandler(ref jxz, value, false); }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add { ChangeHandler(ref jya, value, true); }
            remove { ChangeHandler(ref jya, value, false); }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { ChangeHandler(ref jyb, value, true); }
            remove { ChangeHandler(ref jyb, value, false); }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { ChangeHandler(ref jyc, value, true); }
            remove { ChangeHandler(ref jyc, value, false); }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { ChangeHandler(ref jyd, value, true); }
            remove { ChangeHandler(ref jyd, value, false); }
        }
    }
}

#pragma warning restore 1591
