/*
 * Lets callers of the VirtualClient SOAP client subscribe to and unsubscribe from its completion
 * events from several threads without a lock. Two generic helpers update a delegate backing field
 * through a compare-exchange retry loop. One adds a handler to the invocation list and the other
 * removes one. Every event declared here sends its add and remove accessors through these helpers,
 * each with its own backing field. Delegates are immutable, so each change builds a new list and
 * stores it only if the field still holds the list it was built from.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// T is constrained only to class, so if T is not a delegate type the casts to Delegate
        /// throw InvalidCastException at runtime. Combining with a null field yields value itself,
        /// so the first subscriber becomes the whole list.
        /// </summary>
        private static void AddEventHandler<T>(ref T field, T value) where T : class {
            // The field is read only once here. Later passes reuse the value that CompareExchange
            // returns.
            T current = field;
            T previous;
            do {
                previous = current;
                // The new list is built from the snapshot only, and the field is not written yet,
                // so another thread may change it in the meantime.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange stores combined only if the field still equals previous, and it
                // returns what the field held. Example: thread A reads list L, then thread B
                // stores L+h2. A's exchange returns L+h2 rather than L, so A loops and adds its
                // handler to L+h2 instead of dropping h2.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Works like AddEventHandler with the same retry loop. Delegate.Remove drops the last
        /// occurrence of value and returns the source unchanged when value is absent. It returns
        /// null when value was the only handler, so the field becomes null after the last
        /// unsubscribe.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // If the field has moved on since the snapshot, the exchange below discards this
                // result.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The loop compares references through object. A list built concurrently that
                // holds the same handlers therefore still counts as a change and forces a retry.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// As with every event here, add and remove go through the shared helpers. This keeps the
        /// backing field consistent when subscriptions happen on several threads at once.
        /// </summary>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            add { AddEventHandler(ref getCustomAttrOfDinerwareObjectCompletedField, value); }
            remove { RemoveEventHandler(ref getCustomAttrOfDinerwareObjectCompletedField, value); }
        }
        
        public event getCustomAttrOfDinerwarePreferenceCompletedEventHandler getCustomAttrOfDinerwarePreferenceCompleted {
            add { AddEventHandler(ref getCustomAttrOfDinerwarePreferenceCompletedField, value); }
            remove { RemoveEventHandler(ref getCustomAttrOfDinerwarePreferenceCompletedField, value); }
        }
        
        public event TestCompletedEventHandler TestCompleted {
            add { AddEventHandler(ref TestCompletedField, value); }
            remove { RemoveEventHandler(ref TestCompletedField, value); }
        }
        
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { AddEventHandler(ref GetAllPrintJobsCompletedField, value); }
            remove { RemoveEventHandler(ref GetAllPrintJobsCompletedField, value); }
        }
        
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { AddEventHandler(ref GetAvailableJobsforAllQueuesCompletedField, value); }
            remove { RemoveEventHandler(ref GetAvailableJobsforAllQueuesCompletedField, value); }
        }
        
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { AddEventHandler(ref GetAvailableJobsinQueueCompletedField, value); }
            remove { RemoveEventHandler(ref GetAvailableJobsinQueueCompletedField, value); }
        }
        
        /// <summary>
        /// Subscribing the same handler twice stores it twice, so it needs two unsubscribes before
        /// it is fully gone.
        /// </summary>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { AddEventHandler(ref RequestHandlePrintJobCompletedField, value); }
            remove { RemoveEventHandler(ref RequestHandlePrintJobCompletedField, value); }
        }
        
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { AddEventHandler(ref NotifyPrintJobHandledCompletedField, value); }
            remove { RemoveEventHandler(ref NotifyPrintJobHandledCompletedField, value); }
        }
        
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { AddEventHandler(ref GetFinancialTenderTypeListCompletedField, value); }
            remove { RemoveEventHandler(ref GetFinancialTenderTypeListCompletedField, value); }
        }
        
        /// <summary>
        /// After the last handler is removed, the backing field holds null rather than an empty
        /// list.
        /// </summary>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { AddEventHandler(ref StartOfDayCompletedField, value); }
            remove { RemoveEventHandler(ref StartOfDayCompletedField, value); }
        }
        
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { AddEventHandler(ref EndOfDayCompletedField, value); }
            remove { RemoveEventHandler(ref EndOfDayCompletedField, value); }
        }
        
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { AddEventHandler(ref GetFinancialGrossSalesCompletedField, value); }
            remove { RemoveEventHandler(ref GetFinancialGrossSalesCompletedField, value); }
        }
        
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { AddEventHandler(ref GetFinancialTaxesCompletedField, value); }
            remove { RemoveEventHandler(ref GetFinancialTaxesCompletedField, value); }
        }
        
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { AddEventHandler(ref GetFinancialDiscountsCompletedField, value); }
            remove { RemoveEventHandler(ref GetFinancialDiscountsCompletedField, value); }
        }
        
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { AddEventHandler(ref GetFinancialAutoGratuitiesCompletedField, value); }
            remove { RemoveEventHandler(ref GetFinancialAutoGratuitiesCompletedField, value); }
        }
        
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { AddEventHandler(ref GetFinancialTransactionsCompletedField, value); }
            remove { RemoveEventHandler(ref GetFinancialTransactionsCompletedField, value); }
        }
        
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { AddEventHandler(ref DeleteExtendedDataforObjectCompletedField, value); }
            remove { RemoveEventHandler(ref DeleteExtendedDataforObjectCompletedField, value); }
        }
        
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { AddEventHandler(ref DeleteExtendedDataforObjectwithSubkeyCompletedField, value); }
            remove { RemoveEventHandler(ref DeleteExtendedDataforObjectwithSubkeyCompletedField, value); }
        }
        
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { AddEventHandler(ref DeleteExtendedDataforAppCompletedField, value); }
            remove { RemoveEventHandler(ref DeleteExtendedDataforAppCompletedField, value); }
        }
        
        /// <summary>
        /// Removing a handler that was never added still runs the exchange and writes back the same
        /// reference. The loop then ends on its first pass unless another thread has intervened.
        /// </summary>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { AddEventHandler(ref LinkChoiceToPrinterCompletedField, value); }
            remove { RemoveEventHandler(ref LinkChoiceToPrinterCompletedField, value); }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { AddEventHandler(ref LinkJobToPrinterCompletedField, value); }
            remove { RemoveEventHandler(ref LinkJobToPrinterCompletedField, value); }
        }
        
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { AddEventHandler(ref GetChoicesForPrinterCompletedField, value); }
            remove { RemoveEventHandler(ref GetChoicesForPrinterCompletedField, value); }
        }
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add { AddEventHandler(ref GetItemsForPrinterCompletedField, value); }
            remove { RemoveEventHandler(ref GetItemsForPrinterCompletedField, value); }
        }
        
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add { AddEventHandler(ref GetJobsForPrinterCompletedField, value); }
            remove { RemoveEventHandler(ref GetJobsForPrinterCompletedField, value); }
        }
        
        /// <summary>
        /// The backing field is passed by ref so the helpers exchange the field itself, since a
        /// copy would leave the event unchanged.
        /// </summary>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { AddEventHandler(ref AddPrinterCompletedField, value); }
            remove { RemoveEventHandler(ref AddPrinterCompletedField, value); }
        }
    }
}
