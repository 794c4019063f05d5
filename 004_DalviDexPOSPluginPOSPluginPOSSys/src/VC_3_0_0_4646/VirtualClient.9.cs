namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event stores its subscribers in its own backing delegate field, so
        /// handlers added to one call's event never fire for another call. Adding the same handler
        /// twice makes it run twice, and removing it drops one copy.
        /// </summary>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            // Delegate += on a field is not atomic, so adding and removing handlers from several
            // threads at once can lose a subscription.
            add { iau += value; }
            // Removing a handler that was never added leaves the field unchanged and does not
            // throw.
            remove { iau -= value; }
        }
        
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add { iav += value; }
            remove { iav -= value; }
        }
        
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { iaw += value; }
            remove { iaw -= value; }
        }
        
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { iax += value; }
            remove { iax -= value; }
        }
        
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add { iay += value; }
            remove { iay -= value; }
        }
        
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { iaz += value; }
            remove { iaz -= value; }
        }
        
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { iba += value; }
            remove { iba -= value; }
        }
        
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { ibb += value; }
            remove { ibb -= value; }
        }
        
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { ibc += value; }
            remove { ibc -= value; }
        }
        
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { ibd += value; }
            remove { ibd -= value; }
        }
        
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { ibe += value; }
            remove { ibe -= value; }
        }
        
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { ibf += value; }
            remove { ibf -= value; }
        }
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add { ibg += value; }
            remove { ibg -= value; }
        }
        
        /// <summary>
        /// Cancel, commit, close and void raise separate events, so a caller that tracks a ticket's
        /// state must subscribe to each of the ones it starts.
        /// </summary>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { ibh += value; }
            remove { ibh -= value; }
        }
        
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add { ibi += value; }
            remove { ibi -= value; }
        }
        
        /// <summary>
        /// The card variant has its own field apart from the plain commit, so a handler on
        /// CommitPendingTicketCompleted does not see card commits.
        /// </summary>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            add { ibj += value; }
            remove { ibj -= value; }
        }
        
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { ibk += value; }
            remove { ibk -= value; }
        }
        
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { ibl += value; }
            remove { ibl -= value; }
        }
        
        /// <summary>
        /// The no-transaction commit also has its own field, apart from the other two commit
        /// events.
        /// </summary>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add { ibm += value; }
            remove { ibm -= value; }
        }
        
        /// <summary>
        /// The trial commit reports through its own event, so the commit event handlers are not
        /// called for it.
        /// </summary>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add { ibn += value; }
            remove { ibn -= value; }
        }
        
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { ibo += value; }
            remove { ibo -= value; }
        }
        
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { ibp += value; }
            remove { ibp -= value; }
        }
        
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { ibq += value; }
            remove { ibq -= value; }
        }
        
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { ibr += value; }
            remove { ibr -= value; }
        }
        
        /// <summary>
        /// The events differ only in case of their first letter. Subscribing to
        /// GetTicketMenuItemsCompleted does not cover getTicketContentsCompleted.
        /// </summary>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { ibs += value; }
            remove { ibs -= value; }
        }
        
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { ibt += value; }
            remove { ibt -= value; }
        }
        
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { ibu += value; }
            remove { ibu -= value; }
        }
    }
}
