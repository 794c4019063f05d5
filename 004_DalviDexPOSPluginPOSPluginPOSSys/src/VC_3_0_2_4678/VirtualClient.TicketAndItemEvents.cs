/*
 * Exposes public events on a SOAP HTTP client, each with explicit add and remove accessors that
 * change a delegate field named after the event plus a Field suffix. Subscribing appends the
 * caller's handler to that field's invocation list, and unsubscribing takes it back out. Events do
 * not share a field, so handlers attached to one event are never called for another. Calling the
 * combined delegate in a field runs its handlers in the order they were added.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            // The += builds a new multicast delegate with the handler appended and stores it back
            // in the field. Adding handler A and then handler B makes one call of the field run A,
            // then B.
            add { getCategoriesForItemCompletedField += value; }
            // The -= removes only the last matching occurrence of the handler. If handler A was
            // added twice, one removal leaves one A, and a second removal leaves none. Removing a
            // handler that was never added leaves the field unchanged.
            remove { getCategoriesForItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            // Passing a null handler leaves the field as it was, because combining a delegate with
            // null returns the other delegate.
            add { getChoiceSetsForItemCompletedField += value; }
            // Removing the only remaining handler sets the field to null, so any code that calls
            // this field must check it for null first.
            remove { getChoiceSetsForItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { getPrintersForItemCompletedField += value; }
            remove { getPrintersForItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { getHiddenTaxesForItemCompletedField += value; }
            remove { getHiddenTaxesForItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            // The same handler instance can subscribe here and to other events at once, because
            // each event keeps its own list.
            add { GetSingleMenuItemCompletedField += value; }
            remove { GetSingleMenuItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { GetAllItemGroupsCompletedField += value; }
            // Removal matches on both the target object and the method, so a new lambda with the
            // same body does not remove an earlier one.
            remove { GetAllItemGroupsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { GetAllRevenueClassesCompletedField += value; }
            remove { GetAllRevenueClassesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            // Subscribing a handler twice is kept as written, not collapsed into one entry: with
            // two copies, each call of the field runs the handler twice.
            add { GetAllCategoriesCompletedField += value; }
            remove { GetAllCategoriesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { GetAllTaxesCompletedField += value; }
            remove { GetAllTaxesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { GetAllActiveChoiceSetsCompletedField += value; }
            remove { GetAllActiveChoiceSetsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { GetAllChoiceSetsCompletedField += value; }
            remove { GetAllChoiceSetsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { GetAllPrintersCompletedField += value; }
            remove { GetAllPrintersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            // The += replaces the stored delegate with a new one rather than changing it in place,
            // so an invocation already in progress keeps the list it started with.
            add { splitTicketCompletedField += value; }
            remove { splitTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { CancelPendingTicketCompletedField += value; }
            remove { CancelPendingTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            // Handlers on this event and on the card and no-transaction variants below are kept
            // apart, so subscribing to one does not report calls made through the others.
            add { CommitPendingTicketCompletedField += value; }
            remove { CommitPendingTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // An unsubscribe through this accessor affects only this field, even when the same
            // handler also sits on the commit event above.
            add { CommitPendingTicketWithCardCompletedField += value; }
            remove { CommitPendingTicketWithCardCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { CloseTicketCompletedField += value; }
            remove { CloseTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { GetPendingTicketCompletedField += value; }
            remove { GetPendingTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add { CommitPendingTicketWithNoTransactionCompletedField += value; }
            remove { CommitPendingTicketWithNoTransactionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            // A handler that throws during invocation stops the handlers after it in this field's
            // list from running.
            add { TrialCommitCompletedField += value; }
            remove { TrialCommitCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { AssociateCustomerTicketsCompletedField += value; }
            remove { AssociateCustomerTicketsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { VoidTicketCompletedField += value; }
            remove { VoidTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            // The add and remove must keep naming the same field. Otherwise an unsubscribe would
            // leave the handler attached to this event.
            add { GetRecentTicketsForCustomerCompletedField += value; }
            remove { GetRecentTicketsForCustomerCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { GetTicketMenuItemsCompletedField += value; }
            remove { GetTicketMenuItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // Once a handler has been removed, it is not called on later invocations of this
            // field.
            add { getTicketHeadersCompletedField += value; }
            remove { getTicketHeadersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // Each event keeps its own field, named after it. The pairing still
            // needs the add and remove of each event to name the same field.
            add { getTicketContentsCompletedField += value; }
            // As with the add above, removing a handler that was never subscribed is a no-op
            // rather than an error.
            remove { getTicketContentsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { getTransForTicketCompletedField += value; }
            // Removing the last handler here sets this field to null, just as it does for the
            // other events.
            remove { getTransForTicketCompletedField -= value; }
        }
    }
}
