/*
 * Gives the SOAP client class subscription to its asynchronous completion events without taking a
 * lock. The events cover loggable events, discount sets, print jobs and their printers, reasons,
 * void reasons and the fresh sheet. Every accessor sends its own delegate field to one of two
 * generic helpers: AddHandler on subscribe and RemoveHandler on unsubscribe. Each helper builds a
 * new multicast delegate and swaps it into the field only if no other thread has changed the field
 * in the meantime. Delegates are immutable, so any code that reads a field gets a complete
 * invocation list, either the old one or the new one.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds value to the delegate in field with a compare-and-swap retry loop. Example: the
        /// field holds A, and two threads add B and C at the same time. One thread swaps A for A+B.
        /// The other thread's swap expects A, finds A+B, gets A+B back from CompareExchange and
        /// retries, producing A+B+C. Without the loop, one of the two subscriptions would be
        /// silently lost. T only needs to be a class for Interlocked, so a T that is not a delegate
        /// type fails with InvalidCastException at the cast.
        /// </summary>
        private static void AddHandler<T>(ref T field, T value) where T : class {
            // The snapshot may be null while nothing is subscribed; Delegate.Combine then returns
            // value itself, and combining with a null value returns previous unchanged.
            T current = field;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange writes combined only if field still refers to previous, and it
                // always returns what it found there. When the loop condition sees a different
                // reference, it retries with that newer value as the base.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Mirrors AddHandler but removes instead. Delegate.Remove drops the last occurrence of
        /// value's invocation list, so removing A from A+B+A leaves A+B. If value is not
        /// subscribed, the result is previous itself and the swap just rewrites the same reference.
        /// Removing the only handler yields null, which returns the field to its empty state.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The same retry rule as in AddHandler applies here: a concurrent add or remove
                // makes this swap fail, and the removal is then applied again to the newer
                // delegate.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Each event below follows the same shape: add and remove name one dedicated field. A new
        /// event has to name its own field in both accessors, or handlers would land on another
        /// event's list.
        /// </summary>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add { AddHandler(ref getLoggableEventDefinitionsCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventDefinitionsCompletedField, value); }
        }
        
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add { AddHandler(ref editLoggableEventDefinitionCompletedField, value); }
            remove { RemoveHandler(ref editLoggableEventDefinitionCompletedField, value); }
        }

        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { AddHandler(ref getLoggableEventsCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsCompletedField, value); }
        }
        
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { AddHandler(ref getLoggableEventsByTypeCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByTypeCompletedField, value); }
        }
        
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { AddHandler(ref getLoggableEventsByIDCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByIDCompletedField, value); }
        }
        
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { AddHandler(ref getLoggableEventsByTypeAndIDCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByTypeAndIDCompletedField, value); }
        }
        
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add { AddHandler(ref getLoggableEventsByDateCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByDateCompletedField, value); }
        }
        
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { AddHandler(ref getLoggableEventsByTypeAndDateCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByTypeAndDateCompletedField, value); }
        }
        
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { AddHandler(ref getLoggableEventsByTypeIDAndDateCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByTypeIDAndDateCompletedField, value); }
        }
        
        /// <summary>
        /// This event and the field it uses keep the capitalisation and "Id" spelling shown; the
        /// accessors must use exactly the same field name.
        /// </summary>
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            add { AddHandler(ref GetLoggableEventsByTypeSinceIdCompletedField, value); }
            remove { RemoveHandler(ref GetLoggableEventsByTypeSinceIdCompletedField, value); }
        }
        
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { AddHandler(ref getLoggableEventsByRecordedDateCompletedField, value); }
            remove { RemoveHandler(ref getLoggableEventsByRecordedDateCompletedField, value); }
        }
        
        /// <summary>
        /// The events from here on are about discount lists and discount sets. They share the
        /// helpers but not any state with the loggable-event events above.
        /// </summary>
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted {
            add { AddHandler(ref GetAllDiscountListCompletedField, value); }
            remove { RemoveHandler(ref GetAllDiscountListCompletedField, value); }
        }
        
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted {
            add { AddHandler(ref GetDiscountSetContentsCompletedField, value); }
            remove { RemoveHandler(ref GetDiscountSetContentsCompletedField, value); }
        }
        
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add { AddHandler(ref clearDiscountSetCompletedField, value); }
            remove { RemoveHandler(ref clearDiscountSetCompletedField, value); }
        }
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add { AddHandler(ref addDiscountToDiscountSetCompletedField, value); }
            remove { RemoveHandler(ref addDiscountToDiscountSetCompletedField, value); }
        }
        
        /// <summary>
        /// The print job and printer-link completion events follow. Each again updates only its own
        /// field.
        /// </summary>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add { AddHandler(ref ReorderJobCompletedField, value); }
            remove { RemoveHandler(ref ReorderJobCompletedField, value); }
        }
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add { AddHandler(ref UnlinkAllPrintersFromJobCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllPrintersFromJobCompletedField, value); }
        }
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add { AddHandler(ref LinkPrinterToJobCompletedField, value); }
            remove { RemoveHandler(ref LinkPrinterToJobCompletedField, value); }
        }
        
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add { AddHandler(ref GetPrintersForJobCompletedField, value); }
            remove { RemoveHandler(ref GetPrintersForJobCompletedField, value); }
        }
        
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add { AddHandler(ref GetAllReasonsCompletedField, value); }
            remove { RemoveHandler(ref GetAllReasonsCompletedField, value); }
        }
        
        /// <summary>
        /// The add and edit void-reason events have separate fields, so subscribing to one never
        /// triggers the other.
        /// </summary>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add { AddHandler(ref AddVoidReasonCompletedField, value); }
            remove { RemoveHandler(ref AddVoidReasonCompletedField, value); }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add { AddHandler(ref EditVoidReasonCompletedField, value); }
            remove { RemoveHandler(ref EditVoidReasonCompletedField, value); }
        }
        
        public event AddJobCompletedEventHandler AddJobCompleted {
            add { AddHandler(ref AddJobCompletedField, value); }
            remove { RemoveHandler(ref AddJobCompletedField, value); }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted {
            add { AddHandler(ref EditJobCompletedField, value); }
            remove { RemoveHandler(ref EditJobCompletedField, value); }
        }
        
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add { AddHandler(ref GetFreshSheetCompletedField, value); }
            remove { RemoveHandler(ref GetFreshSheetCompletedField, value); }
        }
        
        /// <summary>
        /// The clear event uses a separate field from GetFreshSheetCompleted, so a handler must be
        /// subscribed to each event it wants to receive.
        /// </summary>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add { AddHandler(ref ClearFreshSheetCompletedField, value); }
            remove { RemoveHandler(ref ClearFreshSheetCompletedField, value); }
        }
    }
}
