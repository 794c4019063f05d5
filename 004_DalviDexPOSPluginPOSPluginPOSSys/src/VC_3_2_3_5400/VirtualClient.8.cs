namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event reports the end of the matching asynchronous call on this client. Handlers
        /// attached after the call finishes never see that result, so subscribe before starting the
        /// call. Every subscriber of an event receives every completion of that call, including
        /// completions of calls started by other code that shares this client.
        /// </summary>
        public event AddMenuItemCompletedEventHandler AddMenuItemCompleted;

        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted;

        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted;

        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted;

        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted;

        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted;

        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted;

        /// <summary>
        /// Split, commit, close and void completions arrive separately, so handlers must not assume
        /// the calls finish in the order they were started.
        /// </summary>
        public event splitTicketCompletedEventHandler splitTicketCompleted;

        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted;

        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted;

        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted;

        public event CloseTicketCompletedEventHandler CloseTicketCompleted;

        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted;

        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted;

        public event TrialCommitCompletedEventHandler TrialCommitCompleted;

        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted;

        public event VoidTicketCompletedEventHandler VoidTicketCompleted;

        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted;

        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted;

        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted;

        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted;

        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted;

        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted;

        /// <summary>
        /// A reopen completion does not report the canReopenTicket check; that result arrives only
        /// through canReopenTicketCompleted.
        /// </summary>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted;

        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted;

        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted;

        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted;
    }
}
