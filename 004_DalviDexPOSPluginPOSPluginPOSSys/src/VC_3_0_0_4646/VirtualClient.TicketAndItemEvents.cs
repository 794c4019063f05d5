/*
 * Exposes completion notifications for a SOAP web-service client's menu-item, catalog and ticket
 * operations. Each event has explicit add and remove accessors that combine or detach a handler on
 * a matching delegate field. Subscribers register through the event, while the delegate itself
 * stays in a field that other code in the class can read and invoke. No accessor validates its
 * input, and the events share no state beyond living on the same client instance.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Item-scoped lookups start here. Adding a handler with += combines it onto the field's
        /// invocation list, so adding the same handler twice makes it run twice, and a single -=
        /// removes only one of those two entries.
        /// </summary>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            add { getCategoriesForItemCompletedField += value; }
            // Removing a handler that was never added leaves the field unchanged. Removing the
            // last remaining handler sets the field back to null, so any code that invokes the
            // field must check for null first.
            remove { getCategoriesForItemCompletedField -= value; }
        }
        
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add { getChoiceSetsForItemCompletedField += value; }
            remove { getChoiceSetsForItemCompletedField -= value; }
        }
        
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { getPrintersForItemCompletedField += value; }
            remove { getPrintersForItemCompletedField -= value; }
        }
        
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { getHiddenTaxesForItemCompletedField += value; }
            remove { getHiddenTaxesForItemCompletedField -= value; }
        }
        
        /// <summary>
        /// This event is for a single item, unlike the GetAll events that follow it, but its
        /// accessors behave in the same way.
        /// </summary>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add { GetSingleMenuItemCompletedField += value; }
            remove { GetSingleMenuItemCompletedField -= value; }
        }
        
        /// <summary>
        /// The events from here through GetAllChoicesCompleted cover catalog-wide queries. Their
        /// accessors follow the same combine-and-remove rule as the item-scoped events above.
        /// </summary>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { GetAllItemGroupsCompletedField += value; }
            remove { GetAllItemGroupsCompletedField -= value; }
        }
        
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { GetAllRevenueClassesCompletedField += value; }
            remove { GetAllRevenueClassesCompletedField -= value; }
        }
        
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { GetAllCategoriesCompletedField += value; }
            remove { GetAllCategoriesCompletedField -= value; }
        }
        
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { GetAllTaxesCompletedField += value; }
            remove { GetAllTaxesCompletedField -= value; }
        }
        
        /// <summary>
        /// The active and the unfiltered choice-set queries have separate events. A handler
        /// attached to one is not called for the other.
        /// </summary>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { GetAllActiveChoiceSetsCompletedField += value; }
            remove { GetAllActiveChoiceSetsCompletedField -= value; }
        }
        
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { GetAllChoiceSetsCompletedField += value; }
            remove { GetAllChoiceSetsCompletedField -= value; }
        }
        
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { GetAllPrintersCompletedField += value; }
            remove { GetAllPrintersCompletedField -= value; }
        }
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add { GetAllChoicesCompletedField += value; }
            remove { GetAllChoicesCompletedField -= value; }
        }
        
        /// <summary>
        /// Ticket lifecycle events start here. Each commit variant has its own event and field, so
        /// a subscriber that wants every kind of commit must attach to each commit event
        /// separately.
        /// </summary>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { CancelPendingTicketCompletedField += value; }
            remove { CancelPendingTicketCompletedField -= value; }
        }
        
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add { CommitPendingTicketCompletedField += value; }
            remove { CommitPendingTicketCompletedField -= value; }
        }
        
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            add { CommitPendingTicketWithCardCompletedField += value; }
            remove { CommitPendingTicketWithCardCompletedField -= value; }
        }
        
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { CloseTicketCompletedField += value; }
            remove { CloseTicketCompletedField -= value; }
        }
        
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { GetPendingTicketCompletedField += value; }
            remove { GetPendingTicketCompletedField -= value; }
        }
        
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add { CommitPendingTicketWithNoTransactionCompletedField += value; }
            remove { CommitPendingTicketWithNoTransactionCompletedField -= value; }
        }
        
        /// <summary>
        /// This event is separate from the commit events above, so handlers attached to those are
        /// not called for it.
        /// </summary>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add { TrialCommitCompletedField += value; }
            remove { TrialCommitCompletedField -= value; }
        }
        
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { AssociateCustomerTicketsCompletedField += value; }
            remove { AssociateCustomerTicketsCompletedField -= value; }
        }
        
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { VoidTicketCompletedField += value; }
            remove { VoidTicketCompletedField -= value; }
        }
        
        /// <summary>
        /// Read-side ticket queries start here. The event names mix initial capitals and lower
        /// case, and that casing is part of the public surface: renaming an event breaks any
        /// subscriber that refers to it by name.
        /// </summary>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { GetRecentTicketsForCustomerCompletedField += value; }
            remove { GetRecentTicketsForCustomerCompletedField -= value; }
        }
        
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { GetTicketMenuItemsCompletedField += value; }
            remove { GetTicketMenuItemsCompletedField -= value; }
        }
        
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { getTicketHeadersCompletedField += value; }
            remove { getTicketHeadersCompletedField -= value; }
        }
        
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { getTicketContentsCompletedField += value; }
            remove { getTicketContentsCompletedField -= value; }
        }
        
        /// <summary>
        /// Passing a null handler to += or -= leaves the field unchanged, because combining or
        /// removing null returns the original delegate.
        /// </summary>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { getTransForTicketCompletedField += value; }
            remove { getTransForTicketCompletedField -= value; }
        }
    }
}
