namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event keeps its handlers in its own delegate field through explicit add and remove
        /// accessors, so subscribing to one completion never delivers another operation's results.
        /// Pointing two events at the same field would merge their subscriber lists.
        /// </summary>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // Combining appends the handler, so subscribing the same handler twice makes it run
            // twice per completion. Adding null leaves the list unchanged.
            add { jac += value; }
            // Removal drops only the last matching occurrence. Removing a handler that was never
            // added, or null, leaves the list unchanged, and removing the last handler sets the
            // field to null.
            remove { jac -= value; }
        }
        
        /// <summary>
        /// Every accessor pair follows this pattern. The fields run from jac to jbd, one per event
        /// in declaration order, so a new event needs a field that no other event uses.
        /// </summary>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { jad += value; }
            remove { jad -= value; }
        }
        
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { jae += value; }
            remove { jae -= value; }
        }
        
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { jaf += value; }
            remove { jaf -= value; }
        }
        
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { jag += value; }
            remove { jag -= value; }
        }
        
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { jah += value; }
            remove { jah -= value; }
        }
        
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { jai += value; }
            remove { jai -= value; }
        }
        
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { jaj += value; }
            remove { jaj -= value; }
        }
        
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { jak += value; }
            remove { jak -= value; }
        }
        
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add { jal += value; }
            remove { jal -= value; }
        }
        
        public event getTicketCompletedEventHandler getTicketCompleted {
            add { jam += value; }
            remove { jam -= value; }
        }
        
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add { jan += value; }
            remove { jan -= value; }
        }
        
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { jao += value; }
            remove { jao -= value; }
        }
        
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add { jap += value; }
            remove { jap -= value; }
        }
        
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add { jaq += value; }
            remove { jaq -= value; }
        }
        
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add { jar += value; }
            remove { jar -= value; }
        }
        
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            add { jas += value; }
            remove { jas -= value; }
        }
        
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { jat += value; }
            remove { jat -= value; }
        }
        
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { jau += value; }
            remove { jau -= value; }
        }
        
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { jav += value; }
            remove { jav -= value; }
        }
        
        public event LoginCompletedEventHandler LoginCompleted {
            add { jaw += value; }
            remove { jaw -= value; }
        }
        
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { jax += value; }
            remove { jax -= value; }
        }
        
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { jay += value; }
            remove { jay -= value; }
        }
        
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { jaz += value; }
            remove { jaz -= value; }
        }
        
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { jba += value; }
            remove { jba -= value; }
        }
        
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { jbb += value; }
            remove { jbb -= value; }
        }
        
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { jbc += value; }
            remove { jbc -= value; }
        }
        
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { jbd += value; }
            remove { jbd -= value; }
        }
    }
}
