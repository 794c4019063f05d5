#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted;

        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted;

        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted;

        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted;

        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted;

        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted;

        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted;

        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted;

        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted;

        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted;

        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted;

        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted;

        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted;

        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted;

        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted;

        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted;

        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted;

        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted;

        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted;

        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted;

        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted;

        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted;

        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted;

        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted;

        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted;

        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted;

        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted;
    }
}

#pragma warning restore 1591
