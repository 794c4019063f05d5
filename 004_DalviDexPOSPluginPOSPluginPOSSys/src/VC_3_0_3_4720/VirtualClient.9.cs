namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CompareTimeCompletedEventHandler CompareTimeCompleted {
            // The event stores its handlers in a separate delegate field,
            // CompareTimeCompletedEvent, declared in another part of this partial class. Whatever
            // raises the event must read that field, because this accessor is only the public
            // subscription point.
            add { CompareTimeCompletedEvent += value; }
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing. Removing the last handler sets the field back to null, so code that raises
            // the event has to check for null first.
            remove { CompareTimeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddMenuItemCompletedEventHandler AddMenuItemCompleted {
            // Adding the same handler twice makes it run twice per completion. One remove drops
            // only its most recent occurrence.
            add { AddMenuItemCompletedEvent += value; }
            remove { AddMenuItemCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted {
            add { EditMenuItemCompletedEvent += value; }
            remove { EditMenuItemCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            add { getCategoriesForItemCompletedEvent += value; }
            remove { getCategoriesForItemCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add { getChoiceSetsForItemCompletedEvent += value; }
            remove { getChoiceSetsForItemCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { getPrintersForItemCompletedEvent += value; }
            remove { getPrintersForItemCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { getHiddenTaxesForItemCompletedEvent += value; }
            remove { getHiddenTaxesForItemCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add { GetSingleMenuItemCompletedEvent += value; }
            remove { GetSingleMenuItemCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { GetAllItemGroupsCompletedEvent += value; }
            remove { GetAllItemGroupsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { GetAllRevenueClassesCompletedEvent += value; }
            remove { GetAllRevenueClassesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { GetAllCategoriesCompletedEvent += value; }
            remove { GetAllCategoriesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { GetAllTaxesCompletedEvent += value; }
            remove { GetAllTaxesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { GetAllActiveChoiceSetsCompletedEvent += value; }
            remove { GetAllActiveChoiceSetsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { GetAllChoiceSetsCompletedEvent += value; }
            remove { GetAllChoiceSetsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { GetAllPrintersCompletedEvent += value; }
            remove { GetAllPrintersCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            // This event keeps the lower-case name of its service operation. Handlers must be
            // attached under that exact spelling and paired with the matching lower-case delegate
            // type.
            add { splitTicketCompletedEvent += value; }
            remove { splitTicketCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { CancelPendingTicketCompletedEvent += value; }
            remove { CancelPendingTicketCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add { CommitPendingTicketCompletedEvent += value; }
            remove { CommitPendingTicketCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // The card commit has its own event, separate from CommitPendingTicketCompleted. A
            // handler on one is not notified when the other operation finishes.
            add { CommitPendingTicketWithCardCompletedEvent += value; }
            remove { CommitPendingTicketWithCardCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { CloseTicketCompletedEvent += value; }
            remove { CloseTicketCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { GetPendingTicketCompletedEvent += value; }
            remove { GetPendingTicketCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            // The no-transaction commit also has its own completion event. Listening only to
            // CommitPendingTicketCompleted misses this one.
            add { CommitPendingTicketWithNoTransactionCompletedEvent += value; }
            remove { CommitPendingTicketWithNoTransactionCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            // TrialCommitCompleted is a separate event from the commit events. Handlers for real
            // commits are not called when a trial commit completes.
            add { TrialCommitCompletedEvent += value; }
            remove { TrialCommitCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { AssociateCustomerTicketsCompletedEvent += value; }
            remove { AssociateCustomerTicketsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { VoidTicketCompletedEvent += value; }
            remove { VoidTicketCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { GetRecentTicketsForCustomerCompletedEvent += value; }
            remove { GetRecentTicketsForCustomerCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { GetTicketMenuItemsCompletedEvent += value; }
            remove { GetTicketMenuItemsCompletedEvent -= value; }
        }
    }
}
