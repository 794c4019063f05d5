namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds value to the delegate held in field without a lock. The loop retries until no other
        /// thread has changed field between the read and the swap, so concurrent subscribers never
        /// overwrite each other's handlers. T is limited only to class, so the casts go through
        /// object; every caller passes a delegate type.
        /// </summary>
        private static void AddHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Combine builds a new delegate and leaves previous unchanged, so a failed swap
                // can retry without harm. With a null previous the result is value alone. Adding
                // the same handler twice makes it run twice.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The swap happens only if field still holds previous. The return value is what
                // field held, so a mismatch means another thread got in first and the loop repeats
                // with that newer delegate.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// This uses the same compare-and-swap loop as AddHandler. Removing the last handler leaves
        /// field null.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Remove drops one occurrence of value, the last one, so a handler added twice
                // still runs once after a single remove. If value is absent, previous comes back
                // unchanged and the swap ends the loop.
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Each event below keeps its handlers in its own field. All of them go through the helpers
        /// above, so no subscription is lost when threads subscribe at the same time.
        /// </summary>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add { AddHandler(ref mxl, value); }
            remove { RemoveHandler(ref mxl, value); }
        }
        
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add { AddHandler(ref mxm, value); }
            remove { RemoveHandler(ref mxm, value); }
        }

        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { AddHandler(ref mxn, value); }
            remove { RemoveHandler(ref mxn, value); }
        }
        
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { AddHandler(ref mxo, value); }
            remove { RemoveHandler(ref mxo, value); }
        }
        
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { AddHandler(ref mxp, value); }
            remove { RemoveHandler(ref mxp, value); }
        }
        
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { AddHandler(ref mxq, value); }
            remove { RemoveHandler(ref mxq, value); }
        }
        
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add { AddHandler(ref mxr, value); }
            remove { RemoveHandler(ref mxr, value); }
        }
        
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { AddHandler(ref mxs, value); }
            remove { RemoveHandler(ref mxs, value); }
        }
        
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { AddHandler(ref mxt, value); }
            remove { RemoveHandler(ref mxt, value); }
        }
        
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            add { AddHandler(ref mxu, value); }
            remove { RemoveHandler(ref mxu, value); }
        }
        
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { AddHandler(ref mxv, value); }
            remove { RemoveHandler(ref mxv, value); }
        }
        
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted {
            add { AddHandler(ref mxw, value); }
            remove { RemoveHandler(ref mxw, value); }
        }
        
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted {
            add { AddHandler(ref mxx, value); }
            remove { RemoveHandler(ref mxx, value); }
        }
        
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add { AddHandler(ref mxy, value); }
            remove { RemoveHandler(ref mxy, value); }
        }
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add { AddHandler(ref mxz, value); }
            remove { RemoveHandler(ref mxz, value); }
        }
        
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add { AddHandler(ref mya, value); }
            remove { RemoveHandler(ref mya, value); }
        }
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add { AddHandler(ref myb, value); }
            remove { RemoveHandler(ref myb, value); }
        }
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add { AddHandler(ref myc, value); }
            remove { RemoveHandler(ref myc, value); }
        }
        
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add { AddHandler(ref myd, value); }
            remove { RemoveHandler(ref myd, value); }
        }
        
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add { AddHandler(ref mye, value); }
            remove { RemoveHandler(ref mye, value); }
        }
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add { AddHandler(ref myf, value); }
            remove { RemoveHandler(ref myf, value); }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add { AddHandler(ref myg, value); }
            remove { RemoveHandler(ref myg, value); }
        }
        
        public event AddJobCompletedEventHandler AddJobCompleted {
            add { AddHandler(ref myh, value); }
            remove { RemoveHandler(ref myh, value); }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted {
            add { AddHandler(ref myi, value); }
            remove { RemoveHandler(ref myi, value); }
        }
        
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add { AddHandler(ref myj, value); }
            remove { RemoveHandler(ref myj, value); }
        }
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add { AddHandler(ref myk, value); }
            remove { RemoveHandler(ref myk, value); }
        }
    }
}
