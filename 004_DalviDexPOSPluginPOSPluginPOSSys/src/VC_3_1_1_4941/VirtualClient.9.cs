namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    using System;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Adds or removes a handler on a delegate field without a lock, so concurrent subscribers
        /// never overwrite each other's changes. T must be a delegate type, or the cast back from
        /// Delegate fails. Combining onto a null field yields just the new handler. Removing the
        /// last handler leaves the field null. Removing a handler that was never added leaves the
        /// list unchanged. Adding the same handler twice makes it run twice, and one removal takes
        /// off only its last occurrence.
        /// </summary>
        private static void UpdateCompletedHandler<T>(ref T field, T value, bool add) where T : class {
            // The field is read once here. Every later pass uses the value returned by the
            // exchange instead of reading it again.
            T current = field;
            T previous;
            do {
                previous = current;
                // Combine and Remove build a new delegate and leave the old one untouched, so a
                // thread already raising the event with the old list is unaffected.
                T updated = (T)(object)(add
                    ? Delegate.Combine(previous as Delegate, value as Delegate)
                    : Delegate.Remove(previous as Delegate, value as Delegate));
                // The field is written only if it still holds the value this pass started from.
                // Otherwise the call returns the newer value and the loop retries on it. For
                // example, if two threads both start from null, one installs A and the other's
                // exchange fails and returns A. That thread then retries and installs A+B, so
                // neither handler is lost.
                current = Interlocked.CompareExchange(ref field, updated, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Each event keeps its handlers in its own field, named in add and remove. Every event
        /// below follows this pattern, so subscribing from any thread is atomic.
        /// </summary>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { UpdateCompletedHandler(ref mhc, value, true); }
            remove { UpdateCompletedHandler(ref mhc, value, false); }
        }

        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { UpdateCompletedHandler(ref mhd, value, true); }
            remove { UpdateCompletedHandler(ref mhd, value, false); }
        }

        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { UpdateCompletedHandler(ref mhe, value, true); }
            remove { UpdateCompletedHandler(ref mhe, value, false); }
        }

        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { UpdateCompletedHandler(ref mhf, value, true); }
            remove { UpdateCompletedHandler(ref mhf, value, false); }
        }

        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { UpdateCompletedHandler(ref mhg, value, true); }
            remove { UpdateCompletedHandler(ref mhg, value, false); }
        }

        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { UpdateCompletedHandler(ref mhh, value, true); }
            remove { UpdateCompletedHandler(ref mhh, value, false); }
        }

        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { UpdateCompletedHandler(ref mhi, value, true); }
            remove { UpdateCompletedHandler(ref mhi, value, false); }
        }

        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { UpdateCompletedHandler(ref mhj, value, true); }
            remove { UpdateCompletedHandler(ref mhj, value, false); }
        }

        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { UpdateCompletedHandler(ref mhk, value, true); }
            remove { UpdateCompletedHandler(ref mhk, value, false); }
        }

        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add { UpdateCompletedHandler(ref mhl, value, true); }
            remove { UpdateCompletedHandler(ref mhl, value, false); }
        }

        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { UpdateCompletedHandler(ref mhm, value, true); }
            remove { UpdateCompletedHandler(ref mhm, value, false); }
        }

        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { UpdateCompletedHandler(ref mhn, value, true); }
            remove { UpdateCompletedHandler(ref mhn, value, false); }
        }

        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { UpdateCompletedHandler(ref mho, value, true); }
            remove { UpdateCompletedHandler(ref mho, value, false); }
        }

        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { UpdateCompletedHandler(ref mhp, value, true); }
            remove { UpdateCompletedHandler(ref mhp, value, false); }
        }

        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { UpdateCompletedHandler(ref mhq, value, true); }
            remove { UpdateCompletedHandler(ref mhq, value, false); }
        }

        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { UpdateCompletedHandler(ref mhr, value, true); }
            remove { UpdateCompletedHandler(ref mhr, value, false); }
        }

        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add { UpdateCompletedHandler(ref mhs, value, true); }
            remove { UpdateCompletedHandler(ref mhs, value, false); }
        }

        public event getTicketCompletedEventHandler getTicketCompleted {
            add { UpdateCompletedHandler(ref mht, value, true); }
            remove { UpdateCompletedHandler(ref mht, value, false); }
        }

        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add { UpdateCompletedHandler(ref mhu, value, true); }
            remove { UpdateCompletedHandler(ref mhu, value, false); }
        }

        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { UpdateCompletedHandler(ref mhv, value, true); }
            remove { UpdateCompletedHandler(ref mhv, value, false); }
        }

        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add { UpdateCompletedHandler(ref mhw, value, true); }
            remove { UpdateCompletedHandler(ref mhw, value, false); }
        }

        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add { UpdateCompletedHandler(ref mhx, value, true); }
            remove { UpdateCompletedHandler(ref mhx, value, false); }
        }

        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { UpdateCompletedHandler(ref mhy, value, true); }
            remove { UpdateCompletedHandler(ref mhy, value, false); }
        }

        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { UpdateCompletedHandler(ref mhz, value, true); }
            remove { UpdateCompletedHandler(ref mhz, value, false); }
        }

        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { UpdateCompletedHandler(ref mia, value, true); }
            remove { UpdateCompletedHandler(ref mia, value, false); }
        }

        public event LoginCompletedEventHandler LoginCompleted {
            add { UpdateCompletedHandler(ref mib, value, true); }
            remove { UpdateCompletedHandler(ref mib, value, false); }
        }

        public event LogoutCompletedEventHandler LogoutCompleted {
            add { UpdateCompletedHandler(ref mic, value, true); }
            remove { UpdateCompletedHandler(ref mic, value, false); }
        }

        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { UpdateCompletedHandler(ref mid, value, true); }
            remove { UpdateCompletedHandler(ref mid, value, false); }
        }
    }
}
