namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Adds a handler without taking a lock; every event accessor below uses it. The class
        /// constraint only permits the casts. T must be a delegate type, or the casts through
        /// System.Delegate fail at run time for non-null arguments.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            // The field is read once here. After that, each failed exchange hands back the current
            // value, so the loop never re-reads the field.
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine builds a new invocation list and leaves the old one unchanged,
                // so anyone holding previous keeps a stable snapshot. A null previous gives value
                // itself, and a null value gives previous back.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange stores combined only if the field still holds the list this pass
                // started from. Otherwise it returns the newer list and the loop retries against
                // it, so a handler added at the same time on another thread is not lost.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Removes a handler with the same retry rule as CombineHandler; the only difference is
        /// Remove in place of Combine.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops the last occurrence of value's invocation list. If value
                // is not present, the list comes back as it was. Removing the only handler gives
                // null, which leaves the event with no subscribers. A handler subscribed twice
                // needs two removals.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, previous);
            } while (current != previous);
        }

        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            // Each event has its own backing field. Adding or removing a null handler leaves that
            // field unchanged.
            add { CombineHandler(ref mlf, value); }
            remove { RemoveHandler(ref mlf, value); }
        }

        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { CombineHandler(ref mlg, value); }
            remove { RemoveHandler(ref mlg, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { CombineHandler(ref mlh, value); }
            remove { RemoveHandler(ref mlh, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { CombineHandler(ref mli, value); }
            remove { RemoveHandler(ref mli, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { CombineHandler(ref mlj, value); }
            remove { RemoveHandler(ref mlj, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add { CombineHandler(ref mlk, value); }
            remove { RemoveHandler(ref mlk, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { CombineHandler(ref mll, value); }
            remove { RemoveHandler(ref mll, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { CombineHandler(ref mlm, value); }
            remove { RemoveHandler(ref mlm, value); }
        }

        /// <remarks/>
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            add { CombineHandler(ref mln, value); }
            remove { RemoveHandler(ref mln, value); }
        }

        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { CombineHandler(ref mlo, value); }
            remove { RemoveHandler(ref mlo, value); }
        }

        /// <remarks/>
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted {
            add { CombineHandler(ref mlp, value); }
            remove { RemoveHandler(ref mlp, value); }
        }

        /// <remarks/>
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted {
            add { CombineHandler(ref mlq, value); }
            remove { RemoveHandler(ref mlq, value); }
        }

        /// <remarks/>
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add { CombineHandler(ref mlr, value); }
            remove { RemoveHandler(ref mlr, value); }
        }

        /// <remarks/>
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add { CombineHandler(ref mls, value); }
            remove { RemoveHandler(ref mls, value); }
        }

        /// <remarks/>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add { CombineHandler(ref mlt, value); }
            remove { RemoveHandler(ref mlt, value); }
        }

        /// <remarks/>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add { CombineHandler(ref mlu, value); }
            remove { RemoveHandler(ref mlu, value); }
        }

        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add { CombineHandler(ref mlv, value); }
            remove { RemoveHandler(ref mlv, value); }
        }

        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add { CombineHandler(ref mlw, value); }
            remove { RemoveHandler(ref mlw, value); }
        }

        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add { CombineHandler(ref mlx, value); }
            remove { RemoveHandler(ref mlx, value); }
        }

        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add { CombineHandler(ref mly, value); }
            remove { RemoveHandler(ref mly, value); }
        }

        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add { CombineHandler(ref mlz, value); }
            remove { RemoveHandler(ref mlz, value); }
        }

        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted {
            add { CombineHandler(ref mma, value); }
            remove { RemoveHandler(ref mma, value); }
        }

        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted {
            add { CombineHandler(ref mmb, value); }
            remove { RemoveHandler(ref mmb, value); }
        }

        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add { CombineHandler(ref mmc, value); }
            remove { RemoveHandler(ref mmc, value); }
        }

        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add { CombineHandler(ref mmd, value); }
            remove { RemoveHandler(ref mmd, value); }
        }

        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add { CombineHandler(ref mme, value); }
            remove { RemoveHandler(ref mme, value); }
        }

        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add { CombineHandler(ref mmf, value); }
            remove { RemoveHandler(ref mmf, value); }
        }
    }
}
