/*
 * Declares the add and remove accessors for a set of completion events on a SOAP client, covering
 * loggable events, discounts, print jobs, reasons and fresh-sheet calls. Each event keeps its
 * handlers in its own delegate field. Every accessor passes that field by reference to one of two
 * shared helpers. The helpers update the field with a compare-and-swap retry loop, so concurrent
 * subscribe and unsubscribe calls on the same event do not lose each other's changes. No lock is
 * taken, and no accessor depends on any other, so calls may come in any order from any thread.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Adds a handler without a lock. It reads the field, builds a combined delegate and writes
        /// it back only if the field still holds what was read; otherwise it retries with the newer
        /// value. Example: the field holds A, and two threads add B and C at once. If the B thread
        /// swaps first, the field becomes A+B. The C thread's swap then reports A+B instead of A,
        /// so it loops and stores A+B+C. T must be a delegate type at run time, or the casts
        /// through object throw InvalidCastException.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine builds a new delegate rather than changing previous, so a
                // reader that already fetched the old value keeps a consistent invocation list. If
                // previous is null, as before the first subscription, the result is value itself.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange returns what the field held before the call. That equals
                // previous only when the swap happened, which ends the loop. Under the class
                // constraint, != here compares references.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Removes a handler with the same retry loop as CombineHandler, using Delegate.Remove in
        /// place of Combine.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove takes out the last occurrence of value's invocation list. For
                // example, A+B+A minus A gives A+B. If value is not present, previous comes back
                // unchanged, so the swap rewrites the same reference and the loop exits at once.
                // Removing the only handler yields null.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, previous);
            } while (current != previous);
        }

        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            // Passing the field by ref lets the helper swap the real field. Passing it by value
            // would only update a local copy, and the subscription would be lost.
            add { CombineHandler(ref editLoggableEventDefinitionCompletedField, value); }
            // Unsubscribing a handler that was never added leaves this field as it was and raises
            // no error.
            remove { RemoveHandler(ref editLoggableEventDefinitionCompletedField, value); }
        }

        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { CombineHandler(ref getLoggableEventsCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsCompletedField, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { CombineHandler(ref getLoggableEventsByTypeCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByTypeCompletedField, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { CombineHandler(ref getLoggableEventsByIDCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByIDCompletedField, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { CombineHandler(ref getLoggableEventsByTypeAndIDCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByTypeAndIDCompletedField, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add { CombineHandler(ref getLoggableEventsByDateCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByDateCompletedField, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { CombineHandler(ref getLoggableEventsByTypeAndDateCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByTypeAndDateCompletedField, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { CombineHandler(ref getLoggableEventsByTypeIDAndDateCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByTypeIDAndDateCompletedField, value); }
        }

        /// <remarks/>
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            // Follows the same pattern as the events above. Its handlers live only in their own
            // field, so subscribing here has no effect on any other completion event.
            add { CombineHandler(ref GetLoggableEventsByTypeSinceIdCompletedField, value); }
            remove { RemoveHandler(ref GetLoggableEventsByTypeSinceIdCompletedField, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { CombineHandler(ref getLoggableEventsByRecordedDateCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByRecordedDateCompletedField, value); }
        }

        /// <remarks/>
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted {
            add { CombineHandler(ref GetAllDiscountListCompletedField, value); }
            remove { RemoveHandler(ref GetAllDiscountListCompletedField, value); }
        }

        /// <remarks/>
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted {
            add { CombineHandler(ref GetDiscountSetContentsCompletedField, value); }
            remove { RemoveHandler(ref GetDiscountSetContentsCompletedField, value); }
        }

        /// <remarks/>
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add { CombineHandler(ref clearDiscountSetCompletedField, value); }
            remove { RemoveHandler(ref clearDiscountSetCompletedField, value); }
        }

        /// <remarks/>
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add { CombineHandler(ref addDiscountToDiscountSetCompletedField, value); }
            remove { RemoveHandler(ref addDiscountToDiscountSetCompletedField, value); }
        }

        /// <remarks/>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            // The print-job events below use the same helpers, so adding and removing handlers on
            // them is as thread-safe as on the loggable-event ones.
            add { CombineHandler(ref ReorderJobCompletedField, value); }
            remove { RemoveHandler(ref ReorderJobCompletedField, value); }
        }

        /// <remarks/>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add { CombineHandler(ref UnlinkAllPrintersFromJobCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllPrintersFromJobCompletedField, value); }
        }

        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add { CombineHandler(ref LinkPrinterToJobCompletedField, value); }
            remove { RemoveHandler(ref LinkPrinterToJobCompletedField, value); }
        }

        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add { CombineHandler(ref GetPrintersForJobCompletedField, value); }
            remove { RemoveHandler(ref GetPrintersForJobCompletedField, value); }
        }

        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            // Adding the same handler twice stores it twice, and one remove then takes out only
            // one copy.
            add { CombineHandler(ref GetAllReasonsCompletedField, value); }
            remove { RemoveHandler(ref GetAllReasonsCompletedField, value); }
        }

        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add { CombineHandler(ref AddVoidReasonCompletedField, value); }
            remove { RemoveHandler(ref AddVoidReasonCompletedField, value); }
        }

        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add { CombineHandler(ref EditVoidReasonCompletedField, value); }
            remove { RemoveHandler(ref EditVoidReasonCompletedField, value); }
        }

        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted {
            add { CombineHandler(ref AddJobCompletedField, value); }
            remove { RemoveHandler(ref AddJobCompletedField, value); }
        }

        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted {
            add { CombineHandler(ref EditJobCompletedField, value); }
            remove { RemoveHandler(ref EditJobCompletedField, value); }
        }

        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            // The fresh-sheet events follow the same pattern. Their fields start null and stay
            // null until the first handler is added.
            add { CombineHandler(ref GetFreshSheetCompletedField, value); }
            remove { RemoveHandler(ref GetFreshSheetCompletedField, value); }
        }

        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add { CombineHandler(ref ClearFreshSheetCompletedField, value); }
            remove { RemoveHandler(ref ClearFreshSheetCompletedField, value); }
        }

        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add { CombineHandler(ref setFreshItemQtyCompletedField, value); }
            remove { RemoveHandler(ref setFreshItemQtyCompletedField, value); }
        }

        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            // The field for this event, like every field here, is null whenever no handler is
            // attached, both before the first add and after the last remove. Code that reads it
            // has to allow for null.
            add { CombineHandler(ref AddDiscountCompletedField, value); }
            remove { RemoveHandler(ref AddDiscountCompletedField, value); }
        }
    }
}
