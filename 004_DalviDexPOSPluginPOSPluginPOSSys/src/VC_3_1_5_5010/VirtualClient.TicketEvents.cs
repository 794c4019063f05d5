#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEvent[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted;
        
        public event VoidTicketCompletedEventHandler VoidTicketCompleted;
        
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted;
        
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted;
        
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted;
        
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted;
        
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted;
        
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted;
        
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted;
        
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted;
        
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted;
        
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted;
        
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted;
        
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted;
        
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted;
        
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted;
        
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted;
        
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted;
        
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted;
        
        public event getTicketCompletedEventHandler getTicketCompleted;
        
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted;
        
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted;
        
        public event GetUserNameCompletedEventHandler GetUserNameCompleted;
        
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted;
        
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted;
        
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted;
        
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted;
        
        public event LoginCompletedEventHandler LoginCompleted;
    }
}

#pragma warning restore 1591
