namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Lock-free subscribe: reads the field, builds a new combined delegate and publishes it
        /// only if the field still holds the value read; otherwise retries with the newer value, so
        /// concurrent adds from several threads are never lost.
        /// </summary>
        private static void AddHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegates are immutable, so Combine returns a new invocation list and leaves
                // previous untouched; a null previous yields value itself, so the first subscriber
                // needs no special case.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange returns what the field held before the call; equality with
                // previous means the swap happened, anything else means another thread changed the
                // field and the loop must rebuild from that value.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Lock-free unsubscribe with the same compare-and-retry pattern as AddHandler, so a
        /// removal racing with an add or another removal cannot restore a stale list.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Remove drops only the last occurrence of value, so a handler added twice stays
                // subscribed once after one removal; removing a handler that was never added
                // leaves the list as is, and removing the only handler yields null.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // When remaining equals previous (nothing to remove) the exchange still succeeds
                // and the loop ends after one pass.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, previous);
            } while (current != previous);
        }

        /// <remarks/>
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted {
            // Each event keeps its own backing field; pairing an add with a different field than
            // its remove would make unsubscribing silently do nothing.
            add { AddHandler(ref dwf, value); }
            remove { RemoveHandler(ref dwf, value); }
        }

        /// <remarks/>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            add { AddHandler(ref dwg, value); }
            remove { RemoveHandler(ref dwg, value); }
        }

        /// <remarks/>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add { AddHandler(ref dwh, value); }
            remove { RemoveHandler(ref dwh, value); }
        }

        /// <remarks/>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { AddHandler(ref dwi, value); }
            remove { RemoveHandler(ref dwi, value); }
        }

        /// <remarks/>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { AddHandler(ref dwj, value); }
            remove { RemoveHandler(ref dwj, value); }
        }

        /// <remarks/>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add { AddHandler(ref dwk, value); }
            remove { RemoveHandler(ref dwk, value); }
        }

        /// <remarks/>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            add { AddHandler(ref dwl, value); }
            remove { RemoveHandler(ref dwl, value); }
        }

        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { AddHandler(ref dwm, value); }
            remove { RemoveHandler(ref dwm, value); }
        }

        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add { AddHandler(ref dwn, value); }
            remove { RemoveHandler(ref dwn, value); }
        }

        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            add { AddHandler(ref dwo, value); }
            remove { RemoveHandler(ref dwo, value); }
        }

        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { AddHandler(ref dwp, value); }
            remove { RemoveHandler(ref dwp, value); }
        }

        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { AddHandler(ref dwq, value); }
            remove { RemoveHandler(ref dwq, value); }
        }

        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add { AddHandler(ref dwr, value); }
            remove { RemoveHandler(ref dwr, value); }
        }

        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add { AddHandler(ref dws, value); }
            remove { RemoveHandler(ref dws, value); }
        }

        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { AddHandler(ref dwt, value); }
            remove { RemoveHandler(ref dwt, value); }
        }

        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { AddHandler(ref dwu, value); }
            remove { RemoveHandler(ref dwu, value); }
        }

        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { AddHandler(ref dwv, value); }
            remove { RemoveHandler(ref dwv, value); }
        }

        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { AddHandler(ref dww, value); }
            remove { RemoveHandler(ref dww, value); }
        }

        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { AddHandler(ref dwx, value); }
            remove { RemoveHandler(ref dwx, value); }
        }

        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { AddHandler(ref dwy, value); }
            remove { RemoveHandler(ref dwy, value); }
        }

        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { AddHandler(ref dwz, value); }
            remove { RemoveHandler(ref dwz, value); }
        }

        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // Same pattern as the events above; every Completed event routes through the shared
            // helpers, so thread safety of subscription rests entirely on AddHandler and
            // RemoveHandler.
            add { AddHandler(ref dxa, value); }
            remove { RemoveHandler(ref dxa, value); }
        }

        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { AddHandler(ref dxb, value); }
            remove { RemoveHandler(ref dxb, value); }
        }

        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { AddHandler(ref dxc, value); }
            remove { RemoveHandler(ref dxc, value); }
        }

        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add { AddHandler(ref dxd, value); }
            remove { RemoveHandler(ref dxd, value); }
        }

        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { AddHandler(ref dxe, value); }
            remove { RemoveHandler(ref dxe, value); }
        }

        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add { AddHandler(ref dxf, value); }
            remove { RemoveHandler(ref dxf, value); }
        }
    }
}
