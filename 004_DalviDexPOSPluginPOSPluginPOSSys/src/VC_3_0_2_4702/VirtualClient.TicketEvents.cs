/*
 * Exposes the completion notifications of the VirtualClient SOAP proxy as events whose add and
 * remove accessors write straight to delegate fields of the same name with a Field suffix. Each
 * event has its own field, so subscribing to one completion never registers a handler for another,
 * even where names differ by a single letter or share a prefix. Handlers in a field run in the
 * order they were added. Each accessor here uses ordinary delegate addition and subtraction and
 * keeps no other state; because delegates are immutable, each change replaces the field with a new
 * delegate instead of editing the old list.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            // Handlers are combined into GetTicketMenuItemsCompletedField with delegate addition. Subscribing the same handler
            // twice keeps two entries, so it runs twice each time GetTicketMenuItemsCompletedField is invoked.
            add { GetTicketMenuItemsCompletedField += value; }
            // Removal drops only the last matching entry. Removing a handler that was never added
            // leaves GetTicketMenuItemsCompletedField unchanged, and removing the final one leaves GetTicketMenuItemsCompletedField null.
            remove { GetTicketMenuItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // Adding a null handler leaves getTicketHeadersCompletedField as it was, since
            // delegate addition with a null operand returns the other operand.
            add { getTicketHeadersCompletedField += value; }
            // Subtraction removes the last contiguous run matching the given invocation list, so
            // removing a combined delegate built from A then B succeeds only when A and B sit next
            // to each other in that order in getTicketHeadersCompletedField.
            remove { getTicketHeadersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // Handlers join the end of the list, so adding H1 and then H2 gives
            // getTicketContentsCompletedField the invocation order H1, H2.
            add { getTicketContentsCompletedField += value; }
            remove { getTicketContentsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            // Because += builds a new combined delegate, a copy of getTransForTicketCompletedField
            // taken before this add keeps the old handler list and will not call the new handler.
            add { getTransForTicketCompletedField += value; }
            remove { getTransForTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // canReopenTicketCompleted and ReopenClosedTicketCompleted use separate fields; a
            // handler that needs both the check result and the reopen result must be added to each
            // event.
            add { canReopenTicketCompletedField += value; }
            remove { canReopenTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { ReopenClosedTicketCompletedField += value; }
            remove { ReopenClosedTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // MakeGuestCheckForPrinterCompletedField and
            // MakeTransactionReceiptForPrinterCompletedField are distinct, so one subscription
            // cannot cover both printer outputs.
            add { MakeGuestCheckForPrinterCompletedField += value; }
            remove { MakeGuestCheckForPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { MakeTransactionReceiptForPrinterCompletedField += value; }
            remove { MakeTransactionReceiptForPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { CancelTransactionCompletedField += value; }
            remove { CancelTransactionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // ReleaseHeldItemsCompleted and ReleaseHeldItemCompleted differ by one letter but
            // write to different fields; subscribing to the wrong one leaves the intended field
            // untouched.
            add { ReleaseHeldItemsCompletedField += value; }
            remove { ReleaseHeldItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { ReleaseHeldItemCompletedField += value; }
            remove { ReleaseHeldItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { addTransactionToTicketCompletedField += value; }
            remove { addTransactionToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { addItemToTicketCompletedField += value; }
            remove { addItemToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            // addTransactionToTicketCompleted, addItemToTicketCompleted and
            // addMultipleToTicketCompleted each keep their own field, so a handler added here is
            // not added to addItemToTicketCompletedField.
            add { addMultipleToTicketCompletedField += value; }
            remove { addMultipleToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // getTicketCompleted has its own field, getTicketCompletedField, apart from the other ticket events.
            // Subscribing here does not register for getTicketContentsCompleted or
            // getTicketHeadersCompleted.
            add { getTicketCompletedField += value; }
            // Removing from getTicketCompleted changes only getTicketCompletedField; the same
            // delegate added to getTicketContentsCompleted stays subscribed there.
            remove { getTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add { GetUserTicketListForDayCompletedField += value; }
            remove { GetUserTicketListForDayCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { GetUserJobNameCompletedField += value; }
            remove { GetUserJobNameCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            // GetUserNameCompleted and GetUserJobNameCompleted are stored apart, so a handler on
            // one does not receive the other's completions.
            add { GetUserNameCompletedField += value; }
            remove { GetUserNameCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add { GetUsersClockedInCompletedField += value; }
            remove { GetUsersClockedInCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add { GetUsersForJobCompletedField += value; }
            remove { GetUsersForJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            add { GetTenderTypesCompletedField += value; }
            remove { GetTenderTypesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { GetPublicKeyCompletedField += value; }
            remove { GetPublicKeyCompletedField -= value; }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            // FinalizeTipCardCompletedField is separate from AddCardTransactionCompletedField, so
            // card-related handlers must be added to each event they need.
            add { FinalizeTipCardCompletedField += value; }
            remove { FinalizeTipCardCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { AddCardTransactionCompletedField += value; }
            remove { AddCardTransactionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // Adding a handler here changes only LoginCompletedField. A handler meant for both login and logout
            // must be added to LoginCompleted and LogoutCompleted separately.
            add { LoginCompletedField += value; }
            remove { LoginCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { LogoutCompletedField += value; }
            // Removing a handler from LogoutCompleted leaves it in LoginCompletedField, even if
            // the same delegate was added to both events.
            remove { LogoutCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            // LicenseHasFeatureCompleted and GetLicenseFeatureCompleted write to different fields,
            // so each license-related handler is added only where it is subscribed.
            add { LicenseHasFeatureCompletedField += value; }
            remove { LicenseHasFeatureCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { GetLicenseFeatureCompletedField += value; }
            // Subtracting null leaves GetLicenseFeatureCompletedField unchanged, since delegate
            // removal with a null value returns the source delegate.
            remove { GetLicenseFeatureCompletedField -= value; }
        }
    }
}
