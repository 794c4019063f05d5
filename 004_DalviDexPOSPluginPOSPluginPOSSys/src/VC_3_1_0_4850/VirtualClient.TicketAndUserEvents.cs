/*
 * Declares public events on the SOAP client class VirtualClient, one per remote operation,
 * covering ticket lookup and reopening, printing, transactions and held items, users and jobs,
 * tender types, card payments, login and licensing, and menu categories. Each event has its own
 * delegate type named after its operation, so subscribers attach a handler per operation rather
 * than one shared callback. The class gets its HTTP transport and SOAP message handling from
 * SoapHttpClientProtocol.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Field-like events stay null until a handler is added, so any code raising them has to
        /// check for subscribers first.
        /// </summary>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted;
        
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted;
        
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted;
        
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted;
        
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted;
        
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted;
        
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted;
        
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted;
        
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted;
        
        /// <summary>
        /// The plural and singular release events are separate, so a handler on one is not called
        /// for the other.
        /// </summary>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted;
        
        /// <summary>
        /// Each of the three add events below is separate; subscribing to one does not cover the
        /// others.
        /// </summary>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted;
        
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted;
        
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted;
        
        public event getTicketCompletedEventHandler getTicketCompleted;
        
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted;
        
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted;
        
        public event GetUserNameCompletedEventHandler GetUserNameCompleted;
        
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted;
        
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted;
        
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted;
        
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted;
        
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted;
        
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted;
        
        /// <summary>
        /// Login and logout each have their own event, so both need handlers if both results
        /// matter.
        /// </summary>
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted;
        
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted;
        
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted;
    }
}
