namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event fires once per finished asynchronous call of the matching operation; with no
        /// handler attached, a completed call raises nothing and its result is dropped.
        /// </summary>
        public event FindCustomersByAnyCompletedEventHandler FindCustomersByAnyCompleted;
        
        public event GetJobIDForUserCompletedEventHandler GetJobIDForUserCompleted;
        
        public event GetTimeCompletedEventHandler GetTimeCompleted;
        
        public event CompareTimeCompletedEventHandler CompareTimeCompleted;
        
        public event AddMenuItemCompletedEventHandler AddMenuItemCompleted;
        
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted;
        
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted;
        
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted;
        
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted;
        
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted;
        
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted;
        
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted;
        
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted;
        
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted;
        
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted;
        
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted;
        
        /// <summary>
        /// Lower-case event names follow the remote service's operation names, so renaming them
        /// would break the pairing with their handler delegates.
        /// </summary>
        public event splitTicketCompletedEventHandler splitTicketCompleted;
        
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted;
        
        /// <summary>
        /// Commit has four variants (plain, with card, with no transaction, trial), each with its
        /// own completion event; a handler on one never hears the others.
        /// </summary>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted;
        
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted;
        
        public event CloseTicketCompletedEventHandler CloseTicketCompleted;
        
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted;
        
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted;
        
        public event TrialCommitCompletedEventHandler TrialCommitCompleted;
        
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted;
        
        /// <summary>
        /// Voiding and cancelling a pending ticket report through separate events, so a caller that
        /// waits on both needs both handlers.
        /// </summary>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted;
        
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted;
    }
}
