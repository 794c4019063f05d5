/*
 * Holds the event side of a partial SOAP client class. Each public event stands for the completion
 * of one asynchronous web method and keeps its subscribers in its own backing delegate field.
 * Every add and remove accessor passes its field to one generic helper, which swaps the delegate
 * with a compare-and-retry loop instead of a lock, so threads can subscribe and unsubscribe at the
 * same time. Nothing here invokes the handlers; the accessors only change which handlers each
 * field holds.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    using System;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Replaces the delegate in field with field plus value when add is true, or field minus
        /// value when add is false, and does so atomically. It takes a snapshot, builds a new
        /// delegate from it, and publishes that delegate only if the field still holds the exact
        /// snapshot. Delegates are immutable, so a thread already calling the old list keeps a
        /// consistent set of handlers while the field changes.
        /// </summary>
        private static void UpdateCompletedHandler<T>(ref T field, T value, bool add) where T : class {
            // A plain read is enough. If the value is stale, the compare-exchange below fails and
            // the loop runs again with the fresh value.
            T current = field;
            T previous;
            // The loop ends once the exchange finds the snapshot the update was built from. Here
            // != compares references, because T is only constrained to class, so an equal but
            // distinct delegate still forces another pass.
            do {
                previous = current;
                // If either side is null, Combine returns the other side, so the first subscriber
                // becomes the field's whole value and a null value leaves the field unchanged.
                // Remove drops the last occurrence of value and returns the list unchanged if
                // value is absent. It returns null when the last handler goes. Example: removing A
                // from A+B+A gives A+B.
                T updated = (T)(object)(add
                    ? Delegate.Combine(previous as Delegate, value as Delegate)
                    : Delegate.Remove(previous as Delegate, value as Delegate));
                // Writes updated only if field still equals previous, and returns what the field
                // held either way. Example: the field holds A and two threads add B and C. One
                // thread swaps in A+B. The other gets back A+B instead of A, loops, and publishes
                // A+B+C, so neither subscription is lost.
                current = Interlocked.CompareExchange(ref field, updated, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Each event uses its own field, so handlers for one operation never run for another.
        /// Adding the same handler twice stores it twice, and it then takes two removes to detach
        /// it fully.
        /// </summary>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { UpdateCompletedHandler(ref GetRecentTicketsForCustomerCompletedField, value, true); }
            // Removing a handler that was never added leaves the field as it was and throws
            // nothing. Only the flag passed here, false, separates this accessor from add.
            remove { UpdateCompletedHandler(ref GetRecentTicketsForCustomerCompletedField, value, false); }
        }

        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { UpdateCompletedHandler(ref GetTicketMenuItemsCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref GetTicketMenuItemsCompletedField, value, false); }
        }

        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { UpdateCompletedHandler(ref getTicketHeadersCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref getTicketHeadersCompletedField, value, false); }
        }

        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { UpdateCompletedHandler(ref getTicketContentsCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref getTicketContentsCompletedField, value, false); }
        }

        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { UpdateCompletedHandler(ref getTransForTicketCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref getTransForTicketCompletedField, value, false); }
        }

        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { UpdateCompletedHandler(ref canReopenTicketCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref canReopenTicketCompletedField, value, false); }
        }

        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { UpdateCompletedHandler(ref ReopenClosedTicketCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref ReopenClosedTicketCompletedField, value, false); }
        }

        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { UpdateCompletedHandler(ref MakeGuestCheckForPrinterCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref MakeGuestCheckForPrinterCompletedField, value, false); }
        }

        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { UpdateCompletedHandler(ref GetGuestCheckCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref GetGuestCheckCompletedField, value, false); }
        }

        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add { UpdateCompletedHandler(ref GetTransactionReceiptCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref GetTransactionReceiptCompletedField, value, false); }
        }

        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { UpdateCompletedHandler(ref MakeTransactionReceiptForPrinterCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref MakeTransactionReceiptForPrinterCompletedField, value, false); }
        }

        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { UpdateCompletedHandler(ref CancelTransactionCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref CancelTransactionCompletedField, value, false); }
        }

        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { UpdateCompletedHandler(ref ReleaseHeldItemsCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref ReleaseHeldItemsCompletedField, value, false); }
        }

        /// <summary>
        /// Has its own field, separate from ReleaseHeldItemsCompleted just above, so a handler
        /// attached to one of the two is not called when the other completes.
        /// </summary>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { UpdateCompletedHandler(ref ReleaseHeldItemCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref ReleaseHeldItemCompletedField, value, false); }
        }

        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { UpdateCompletedHandler(ref addTransactionToTicketCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref addTransactionToTicketCompletedField, value, false); }
        }

        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { UpdateCompletedHandler(ref addItemToTicketCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref addItemToTicketCompletedField, value, false); }
        }

        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add { UpdateCompletedHandler(ref addMultipleToTicketCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref addMultipleToTicketCompletedField, value, false); }
        }

        /// <summary>
        /// getTicketCompleted and getTicketHeadersCompleted are separate events with separate
        /// fields, so subscribing to one does not subscribe to the other.
        /// </summary>
        public event getTicketCompletedEventHandler getTicketCompleted {
            add { UpdateCompletedHandler(ref getTicketCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref getTicketCompletedField, value, false); }
        }

        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add { UpdateCompletedHandler(ref GetUserTicketListForDayCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref GetUserTicketListForDayCompletedField, value, false); }
        }

        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { UpdateCompletedHandler(ref GetUserJobNameCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref GetUserJobNameCompletedField, value, false); }
        }

        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add { UpdateCompletedHandler(ref GetUserNameCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref GetUserNameCompletedField, value, false); }
        }

        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add { UpdateCompletedHandler(ref GetUsersClockedInCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref GetUsersClockedInCompletedField, value, false); }
        }

        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { UpdateCompletedHandler(ref GetPublicKeyCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref GetPublicKeyCompletedField, value, false); }
        }

        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { UpdateCompletedHandler(ref FinalizeTipCardCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref FinalizeTipCardCompletedField, value, false); }
        }

        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { UpdateCompletedHandler(ref AddCardTransactionCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref AddCardTransactionCompletedField, value, false); }
        }

        public event LoginCompletedEventHandler LoginCompleted {
            add { UpdateCompletedHandler(ref LoginCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref LoginCompletedField, value, false); }
        }

        /// <summary>
        /// LogoutCompleted keeps a field apart from LoginCompleted. Detaching a login handler here
        /// has no effect unless that same handler was also added to this event.
        /// </summary>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { UpdateCompletedHandler(ref LogoutCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref LogoutCompletedField, value, false); }
        }

        /// <summary>
        /// A new event needs its own field and the same accessor pair. Passing false in add, or
        /// true in remove, would reverse subscribing and unsubscribing without any error.
        /// </summary>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { UpdateCompletedHandler(ref LicenseHasFeatureCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref LicenseHasFeatureCompletedField, value, false); }
        }
    }
}
