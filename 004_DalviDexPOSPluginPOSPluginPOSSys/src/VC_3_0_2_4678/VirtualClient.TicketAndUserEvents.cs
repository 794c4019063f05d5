/*
 * Stores subscriptions for a set of completion events on the SOAP client class VirtualClient. Each
 * event's add and remove accessors write straight through to one private delegate field of its
 * own. Subscribing combines a handler into that field's invocation list, and unsubscribing takes
 * it out, so any code that reads those fields sees exactly the handlers attached at that moment.
 * No accessor here raises an event or reads a field. Each event's delegate type fixes the
 * signature a subscriber's handler must match.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adding works like Delegate.Combine. When the field is null, adding handler A simply sets
        /// the field to A, and adding null leaves the field unchanged.
        /// </summary>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { canReopenTicketCompletedField += value; }
            // Removal takes out the last occurrence of the handler in the invocation list.
            // Removing a handler that was never added leaves the field as it was, and removing the
            // only handler sets the field back to null.
            remove { canReopenTicketCompletedField -= value; }
        }
        
        /// <summary>
        /// Every accessor pair follows this pattern. Each event has its own field, named after the event,
        /// so a new event needs a field that no other event uses.
        /// </summary>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            // The same handler subscribed twice sits in the list twice, so it runs twice when the
            // delegate is invoked. One removal drops only one copy: add A, add A, remove A leaves
            // a single A.
            add { ReopenClosedTicketCompletedField += value; }
            remove { ReopenClosedTicketCompletedField -= value; }
        }
        
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { MakeGuestCheckForPrinterCompletedField += value; }
            remove { MakeGuestCheckForPrinterCompletedField -= value; }
        }
        
        /// <summary>
        /// Handlers are matched by target object and method. Removing a lambda therefore works only
        /// with the same delegate instance that was added; a new but identical-looking lambda is a
        /// different delegate, and nothing is removed.
        /// </summary>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { MakeTransactionReceiptForPrinterCompletedField += value; }
            remove { MakeTransactionReceiptForPrinterCompletedField -= value; }
        }
        
        /// <summary>
        /// Invocation follows the order of subscription. For example, adding A then B runs A before
        /// B, and later removing A leaves B alone in the list.
        /// </summary>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { CancelTransactionCompletedField += value; }
            remove { CancelTransactionCompletedField -= value; }
        }
        
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { ReleaseHeldItemsCompletedField += value; }
            remove { ReleaseHeldItemsCompletedField -= value; }
        }
        
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { ReleaseHeldItemCompletedField += value; }
            remove { ReleaseHeldItemCompletedField -= value; }
        }
        
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { addTransactionToTicketCompletedField += value; }
            remove { addTransactionToTicketCompletedField -= value; }
        }
        
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { addItemToTicketCompletedField += value; }
            remove { addItemToTicketCompletedField -= value; }
        }
        
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add { addMultipleToTicketCompletedField += value; }
            remove { addMultipleToTicketCompletedField -= value; }
        }
        
        /// <summary>
        /// Events don't share handlers. A handler attached here is never called through
        /// GetUserTicketListForDayCompleted or any other event, because each accessor pair touches
        /// only its own field.
        /// </summary>
        public event getTicketCompletedEventHandler getTicketCompleted {
            add { getTicketCompletedField += value; }
            remove { getTicketCompletedField -= value; }
        }
        
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add { GetUserTicketListForDayCompletedField += value; }
            remove { GetUserTicketListForDayCompletedField -= value; }
        }
        
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { GetUserJobNameCompletedField += value; }
            remove { GetUserJobNameCompletedField -= value; }
        }
        
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add { GetUserNameCompletedField += value; }
            remove { GetUserNameCompletedField -= value; }
        }
        
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add { GetUsersClockedInCompletedField += value; }
            remove { GetUsersClockedInCompletedField -= value; }
        }
        
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add { GetUsersForJobCompletedField += value; }
            remove { GetUsersForJobCompletedField -= value; }
        }
        
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            add { GetTenderTypesCompletedField += value; }
            remove { GetTenderTypesCompletedField -= value; }
        }
        
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { GetPublicKeyCompletedField += value; }
            remove { GetPublicKeyCompletedField -= value; }
        }
        
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { FinalizeTipCardCompletedField += value; }
            remove { FinalizeTipCardCompletedField -= value; }
        }
        
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { AddCardTransactionCompletedField += value; }
            remove { AddCardTransactionCompletedField -= value; }
        }
        
        /// <summary>
        /// A handler that is never removed stays referenced from the field for as long as this
        /// VirtualClient instance is reachable. That keeps the handler's target object alive too.
        /// </summary>
        public event LoginCompletedEventHandler LoginCompleted {
            add { LoginCompletedField += value; }
            remove { LoginCompletedField -= value; }
        }
        
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { LogoutCompletedField += value; }
            remove { LogoutCompletedField -= value; }
        }
        
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { LicenseHasFeatureCompletedField += value; }
            remove { LicenseHasFeatureCompletedField -= value; }
        }
        
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { GetLicenseFeatureCompletedField += value; }
            remove { GetLicenseFeatureCompletedField -= value; }
        }
        
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { GetMenuCategoriesCompletedField += value; }
            remove { GetMenuCategoriesCompletedField -= value; }
        }
        
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { GetDiscountsCompletedField += value; }
            remove { GetDiscountsCompletedField -= value; }
        }
        
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { GetMenuItemsForCategoryCompletedField += value; }
            remove { GetMenuItemsForCategoryCompletedField -= value; }
        }
        
        /// <summary>
        /// Only a GetDataProviderListCompletedEventHandler can be subscribed here, so a handler
        /// with a different signature is rejected at compile time rather than when the field is
        /// invoked.
        /// </summary>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { GetDataProviderListCompletedField += value; }
            remove { GetDataProviderListCompletedField -= value; }
        }
    }
}
