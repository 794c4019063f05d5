/*
 * Lets callers attach and detach handlers for the client's completion events from any thread
 * without taking a lock. Each event accessor passes the handler and its delegate backing field, by
 * reference, to one of two generic helpers. Each helper reads the field, builds a new combined or
 * reduced delegate, and publishes it with a compare-and-swap. If another thread changed the field
 * in between, the helper retries. Delegates are immutable, so anyone reading the field sees either
 * the whole old invocation list or the whole new one.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Appends value to the delegate in field using a retry loop instead of a lock. T is
        /// constrained only to class, so the casts go through object; a non-delegate T would throw
        /// InvalidCastException at the Delegate cast.
        /// </summary>
        private static void AddHandler<T>(ref T field, T value) where T : class {
            // The field is read once before the loop. Later passes reuse the value CompareExchange
            // returns, which is the field's latest contents, instead of reading the field again.
            T current = field;
            T previous;
            do {
                previous = current;
                // Combine builds a new delegate and leaves previous unchanged. When the field is
                // null it returns value itself. A handler that is already present is appended
                // again, so it runs twice.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // The swap happens only if field still holds previous, and either way the call
                // returns what field held. Example: threads adding A and B both read null. B's
                // thread swaps first, so A's swap fails and returns B. The next pass combines B
                // with A and succeeds, so both handlers are kept.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Works like AddHandler, with the same snapshot, rebuild and compare-and-swap loop, so a
        /// removal built from a stale list never overwrites a concurrent add.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Remove drops the last occurrence of value's invocation list. If value is not
                // subscribed, the result is previous itself. Removing the only handler yields
                // null, which leaves the event with no subscribers.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // The loop compares references, because T is only class-constrained. When value
                // was absent, the swap writes the same reference back and the loop exits after one
                // pass.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, previous);
            } while (current != previous);
        }

        /// <remarks/>
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted {
            // Every event below uses this pattern: add and remove both pass the same backing field
            // by ref so the helper can swap it in place. If an accessor named another event's
            // field, handlers would attach to or detach from that other event.
            add { AddHandler(ref EditMenuItemCompletedField, value); }
            remove { RemoveHandler(ref EditMenuItemCompletedField, value); }
        }

        /// <remarks/>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            add { AddHandler(ref getCategoriesForItemCompletedField, value); }
            remove { RemoveHandler(ref getCategoriesForItemCompletedField, value); }
        }

        /// <remarks/>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add { AddHandler(ref getChoiceSetsForItemCompletedField, value); }
            remove { RemoveHandler(ref getChoiceSetsForItemCompletedField, value); }
        }

        /// <remarks/>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { AddHandler(ref getPrintersForItemCompletedField, value); }
            remove { RemoveHandler(ref getPrintersForItemCompletedField, value); }
        }

        /// <remarks/>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { AddHandler(ref getHiddenTaxesForItemCompletedField, value); }
            remove { RemoveHandler(ref getHiddenTaxesForItemCompletedField, value); }
        }

        /// <remarks/>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add { AddHandler(ref GetSingleMenuItemCompletedField, value); }
            remove { RemoveHandler(ref GetSingleMenuItemCompletedField, value); }
        }

        /// <remarks/>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            // No accessor checks value for null. Adding null leaves the field unchanged because
            // Combine returns the existing delegate, and removing null likewise returns the
            // field's current delegate.
            add { AddHandler(ref splitTicketCompletedField, value); }
            remove { RemoveHandler(ref splitTicketCompletedField, value); }
        }

        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { AddHandler(ref CancelPendingTicketCompletedField, value); }
            remove { RemoveHandler(ref CancelPendingTicketCompletedField, value); }
        }

        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add { AddHandler(ref CommitPendingTicketCompletedField, value); }
            remove { RemoveHandler(ref CommitPendingTicketCompletedField, value); }
        }

        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            add { AddHandler(ref CommitPendingTicketWithCardCompletedField, value); }
            remove { RemoveHandler(ref CommitPendingTicketWithCardCompletedField, value); }
        }

        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { AddHandler(ref CloseTicketCompletedField, value); }
            remove { RemoveHandler(ref CloseTicketCompletedField, value); }
        }

        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { AddHandler(ref GetPendingTicketCompletedField, value); }
            remove { RemoveHandler(ref GetPendingTicketCompletedField, value); }
        }

        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add { AddHandler(ref CommitPendingTicketWithNoTransactionCompletedField, value); }
            remove { RemoveHandler(ref CommitPendingTicketWithNoTransactionCompletedField, value); }
        }

        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add { AddHandler(ref TrialCommitCompletedField, value); }
            remove { RemoveHandler(ref TrialCommitCompletedField, value); }
        }

        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { AddHandler(ref AssociateCustomerTicketsCompletedField, value); }
            remove { RemoveHandler(ref AssociateCustomerTicketsCompletedField, value); }
        }

        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            // Subscribing and unsubscribing on different threads at the same moment is handled by
            // the helpers' retry, so neither call's change is lost.
            add { AddHandler(ref VoidTicketCompletedField, value); }
            remove { RemoveHandler(ref VoidTicketCompletedField, value); }
        }

        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { AddHandler(ref GetRecentTicketsForCustomerCompletedField, value); }
            remove { RemoveHandler(ref GetRecentTicketsForCustomerCompletedField, value); }
        }

        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { AddHandler(ref GetTicketMenuItemsCompletedField, value); }
            remove { RemoveHandler(ref GetTicketMenuItemsCompletedField, value); }
        }

        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { AddHandler(ref getTicketHeadersCompletedField, value); }
            remove { RemoveHandler(ref getTicketHeadersCompletedField, value); }
        }

        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { AddHandler(ref getTicketContentsCompletedField, value); }
            remove { RemoveHandler(ref getTicketContentsCompletedField, value); }
        }

        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { AddHandler(ref getTransForTicketCompletedField, value); }
            remove { RemoveHandler(ref getTransForTicketCompletedField, value); }
        }

        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { AddHandler(ref canReopenTicketCompletedField, value); }
            remove { RemoveHandler(ref canReopenTicketCompletedField, value); }
        }

        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { AddHandler(ref ReopenClosedTicketCompletedField, value); }
            remove { RemoveHandler(ref ReopenClosedTicketCompletedField, value); }
        }

        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { AddHandler(ref MakeGuestCheckForPrinterCompletedField, value); }
            remove { RemoveHandler(ref MakeGuestCheckForPrinterCompletedField, value); }
        }

        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add { AddHandler(ref MakePrintJobForSlipPrinterCompletedField, value); }
            remove { RemoveHandler(ref MakePrintJobForSlipPrinterCompletedField, value); }
        }

        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { AddHandler(ref GetGuestCheckCompletedField, value); }
            remove { RemoveHandler(ref GetGuestCheckCompletedField, value); }
        }

        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            // Like the others, this pair relies on the helpers' compare-and-swap loop, so
            // concurrent subscribe and unsubscribe calls on this event each take effect exactly
            // once per call.
            add { AddHandler(ref GetTransactionReceiptCompletedField, value); }
            remove { RemoveHandler(ref GetTransactionReceiptCompletedField, value); }
        }
    }
}
