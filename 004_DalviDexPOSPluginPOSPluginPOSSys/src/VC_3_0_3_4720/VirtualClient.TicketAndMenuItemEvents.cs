/*
 * Exposes public subscription points for completion notifications of the client's ticket and menu
 * item operations, such as splitting, committing, voiding and closing tickets, and reading or
 * editing menu items, categories, choice sets, printers and taxes. Each event has custom add and
 * remove accessors that combine the handler into, or strip it from, a matching delegate field
 * named after the event with a Field suffix, held in another part of this partial class. This file
 * holds no state of its own. A handler only runs if it is subscribed before the code that reads
 * the matching field invokes it.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CompareTimeCompletedEventHandler CompareTimeCompleted {
            // The event stores its handlers in a separate delegate field,
            // CompareTimeCompletedField, declared in another part of this partial class. Whatever
            // raises the event must read that field, because this accessor is only the public
            // subscription point.
            add { CompareTimeCompletedField += value; }
            // Removing takes off the last-added occurrence of an equal delegate. Removing one that
            // was never added leaves the field unchanged, and removing the only handler sets the
            // field back to null.
            remove { CompareTimeCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddMenuItemCompletedEventHandler AddMenuItemCompleted {
            // Subscribing the same handler twice keeps both entries in the invocation list, so it
            // runs twice per invocation until it is removed twice.
            add { AddMenuItemCompletedField += value; }
            remove { AddMenuItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted {
            // Adding null leaves the field as it was, since combining a delegate with null returns
            // the other delegate unchanged.
            add { EditMenuItemCompletedField += value; }
            remove { EditMenuItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            // Each event here has its own delegate type, so a handler for
            // getCategoriesForItemCompleted must match getCategoriesForItemCompletedEventHandler
            // and cannot be shared with the sibling events without a separate delegate.
            add { getCategoriesForItemCompletedField += value; }
            remove { getCategoriesForItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add { getChoiceSetsForItemCompletedField += value; }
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
            // A delegate field defaults to null while nothing is subscribed. Any code invoking
            // GetSingleMenuItemCompletedField therefore has to check for null first.
            add { GetSingleMenuItemCompletedField += value; }
            remove { GetSingleMenuItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { GetAllItemGroupsCompletedField += value; }
            remove { GetAllItemGroupsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { GetAllRevenueClassesCompletedField += value; }
            remove { GetAllRevenueClassesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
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
            // Handlers run in the order they were added, because combining appends the new
            // delegate to the end of the invocation list.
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
            // The commit-related events (CommitPendingTicket, CommitPendingTicketWithCard,
            // CommitPendingTicketWithNoTransaction and TrialCommit) each use a separate field. A
            // handler on one of them is not called when another is raised.
            add { CommitPendingTicketCompletedField += value; }
            remove { CommitPendingTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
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
            // Subscribing or unsubscribing here only changes the delegate field. It starts,
            // cancels or waits for no request.
            add { VoidTicketCompletedField += value; }
            remove { VoidTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { GetRecentTicketsForCustomerCompletedField += value; }
            remove { GetRecentTicketsForCustomerCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { GetTicketMenuItemsCompletedField += value; }
            // Unsubscribe with the same delegate instance or an equal one, meaning the same method
            // and target. A new lambda with an identical body is a different delegate and removes
            // nothing.
            remove { GetTicketMenuItemsCompletedField -= value; }
        }
    }
}
