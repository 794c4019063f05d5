/*
 * Declares completion events on a partial SOAP client class. They cover ticket and transaction
 * work, held items, login and licensing, menu and discount lookups, data providers, clocked-in
 * employees, messages and customer queries. Each event has its own handler delegate type, so a
 * subscriber receives only that operation's completion. These are field-like events, so each stays
 * null until a handler is attached.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted;
        
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted;
        
        /// <summary>
        /// ReleaseHeldItems and ReleaseHeldItem are separate events with distinct delegate types,
        /// so a handler attached to one is never called for the other.
        /// </summary>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted;
        
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted;
        
        /// <summary>
        /// The lower-case names here must match their delegate type names exactly, so renaming one
        /// side alone breaks compilation.
        /// </summary>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted;
        
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted;
        
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted;
        
        public event getTicketCompletedEventHandler getTicketCompleted;
        
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted;
        
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted;
        
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted;
        
        public event DisableServicebusCompletedEventHandler DisableServicebusCompleted;
        
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted;
        
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted;
        
        /// <summary>
        /// Login and logout completions are independent events, and nothing in this class links or
        /// orders them.
        /// </summary>
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted;
        
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted;
        
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted;
        
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted;
        
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted;
        
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted;
        
        public event GetDataCompletedEventHandler GetDataCompleted;
        
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted;
        
        public event GetMessagesCompletedEventHandler GetMessagesCompleted;
        
        /// <summary>
        /// Each customer query, by email, new or current, has its own event, so listening for one
        /// does not observe the others.
        /// </summary>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted;
        
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted;
        
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted;
    }
}
