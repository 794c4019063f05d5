namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    using System;
    using System.Threading;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The class constraint is required because Interlocked.CompareExchange&lt;T&gt; accepts
        /// only reference types.
        /// </summary>
        private static void AddHandler<T>(ref T handlers, Delegate value) where T : class {
            UpdateHandlers(ref handlers, value, true);
        }
        
        private static void RemoveHandler<T>(ref T handlers, Delegate value) where T : class {
            UpdateHandlers(ref handlers, value, false);
        }
        
        /// <summary>
        /// Lock-free update of a multicast delegate field. Delegates are immutable, so each pass
        /// builds a new combined instance and publishes it only if the field still holds the
        /// snapshot it was built from. If another thread changed the field in between, the loop
        /// rebuilds from the newer value, so no concurrent add or remove is lost.
        /// </summary>
        private static void UpdateHandlers<T>(ref T handlers, Delegate value, bool add) where T : class {
            // The field is read once here. Later passes reuse the value CompareExchange returned
            // rather than reading the field again.
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Null when no handler is attached. Combine(null, value) then yields value itself,
                // and Remove of the last handler yields null, which empties the field.
                Delegate existing = previous as Delegate;
                // Adding the same handler twice appends it twice, so it runs twice. Remove takes
                // out only the last occurrence, and removing a handler that was never added leaves
                // the list as it was.
                Delegate combined = add ? Delegate.Combine(existing, value) : Delegate.Remove(existing, value);
                // The write happens only if the field still equals previous. The field's actual
                // value is returned either way, and the loop below uses it to detect whether the
                // swap took place.
                current = Interlocked.CompareExchange(ref handlers, combined as T, previous);
            } while (!ReferenceEquals(current, previous));
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            // Every event in this class subscribes and unsubscribes through the same
            // compare-and-swap helper. Handlers can therefore be attached or detached from several
            // threads at once without a lock.
            add { AddHandler(ref bh, value); }
            remove { RemoveHandler(ref bh, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { AddHandler(ref bi, value); }
            remove { RemoveHandler(ref bi, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { AddHandler(ref bj, value); }
            remove { RemoveHandler(ref bj, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { AddHandler(ref bk, value); }
            remove { RemoveHandler(ref bk, value); }
        }
        
        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { AddHandler(ref bl, value); }
            remove { RemoveHandler(ref bl, value); }
        }
        
        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { AddHandler(ref bm, value); }
            remove { RemoveHandler(ref bm, value); }
        }
        
        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { AddHandler(ref bn, value); }
            remove { RemoveHandler(ref bn, value); }
        }
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add { AddHandler(ref bo, value); }
            remove { RemoveHandler(ref bo, value); }
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add { AddHandler(ref bp, value); }
            remove { RemoveHandler(ref bp, value); }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { AddHandler(ref bq, value); }
            remove { RemoveHandler(ref bq, value); }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { AddHandler(ref br, value); }
            remove { RemoveHandler(ref br, value); }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { AddHandler(ref bs, value); }
            remove { RemoveHandler(ref bs, value); }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { AddHandler(ref bt, value); }
            remove { RemoveHandler(ref bt, value); }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { AddHandler(ref bu, value); }
            remove { RemoveHandler(ref bu, value); }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { AddHandler(ref bv, value); }
            remove { RemoveHandler(ref bv, value); }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { AddHandler(ref bw, value); }
            remove { RemoveHandler(ref bw, value); }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { AddHandler(ref bx, value); }
            remove { RemoveHandler(ref bx, value); }
        }

        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { AddHandler(ref bz, value); }
            remove { RemoveHandler(ref bz, value); }
        }

        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { AddHandler(ref ca, value); }
            remove { RemoveHandler(ref ca, value); }
        }

        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { AddHandler(ref cb, value); }
            remove { RemoveHandler(ref cb, value); }
        }

        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { AddHandler(ref cc, value); }
            remove { RemoveHandler(ref cc, value); }
        }

        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { AddHandler(ref cd, value); }
            remove { RemoveHandler(ref cd, value); }
        }

        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { AddHandler(ref ce, value); }
            remove { RemoveHandler(ref ce, value); }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { AddHandler(ref cf, value); }
            remove { RemoveHandler(ref cf, value); }
        }

        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { AddHandler(ref cg, value); }
            remove { RemoveHandler(ref cg, value); }
        }

        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { AddHandler(ref ch, value); }
            remove { RemoveHandler(ref ch, value); }
        }

        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add { AddHandler(ref ci, value); }
            remove { RemoveHandler(ref ci, value); }
        }

        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add { AddHandler(ref cj, value); }
            remove { RemoveHandler(ref cj, value); }
        }
    }
}
