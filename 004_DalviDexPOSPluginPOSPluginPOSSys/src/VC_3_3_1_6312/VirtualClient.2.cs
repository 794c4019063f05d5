namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Adds a handler without a lock. It reads the field, builds the combined delegate, and
        /// stores it only if the field still holds what was read; otherwise it retries from the
        /// newer value. T must be a delegate type, or the casts throw InvalidCastException. A null
        /// field combined with the value yields just the value.
        /// </summary>
        private static void AddEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange returns what it found. If another thread stored a different
                // delegate first, the loop combines again onto that one. For example, this thread
                // reads h1 and builds h1+h2, while another thread stores h1+h3. The exchange then
                // fails and the retry stores h1+h3+h2, so neither handler is lost.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Removes a handler using the same retry loop as AddEventHandler. If the value is not
        /// subscribed, Remove returns the same delegate, the exchange succeeds trivially and the
        /// loop ends. Removing the only handler leaves the field null.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The comparison below is by reference through object, matching the reference
                // identity that CompareExchange itself tests.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Each event keeps its handlers in its own field. Subscribing and unsubscribing go through
        /// the helpers above, so they are safe to call from several threads while asynchronous
        /// calls complete.
        /// </summary>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            add { AddEventHandler(ref fno, value); }
            remove { RemoveEventHandler(ref fno, value); }
        }
        
        public event getCustomAttrOfDinerwarePreferenceCompletedEventHandler getCustomAttrOfDinerwarePreferenceCompleted {
            add { AddEventHandler(ref fnp, value); }
            remove { RemoveEventHandler(ref fnp, value); }
        }
        
        public event TestCompletedEventHandler TestCompleted {
            add { AddEventHandler(ref fnq, value); }
            remove { RemoveEventHandler(ref fnq, value); }
        }
        
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { AddEventHandler(ref fnr, value); }
            remove { RemoveEventHandler(ref fnr, value); }
        }
        
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { AddEventHandler(ref fns, value); }
            remove { RemoveEventHandler(ref fns, value); }
        }
        
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { AddEventHandler(ref fnt, value); }
            remove { RemoveEventHandler(ref fnt, value); }
        }
        
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { AddEventHandler(ref fnu, value); }
            remove { RemoveEventHandler(ref fnu, value); }
        }
        
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { AddEventHandler(ref fnv, value); }
            remove { RemoveEventHandler(ref fnv, value); }
        }
        
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { AddEventHandler(ref fnw, value); }
            remove { RemoveEventHandler(ref fnw, value); }
        }
        
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { AddEventHandler(ref fnx, value); }
            remove { RemoveEventHandler(ref fnx, value); }
        }
        
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { AddEventHandler(ref fny, value); }
            remove { RemoveEventHandler(ref fny, value); }
        }
        
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { AddEventHandler(ref fnz, value); }
            remove { RemoveEventHandler(ref fnz, value); }
        }
        
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { AddEventHandler(ref foa, value); }
            remove { RemoveEventHandler(ref foa, value); }
        }
        
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { AddEventHandler(ref fob, value); }
            remove { RemoveEventHandler(ref fob, value); }
        }
        
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { AddEventHandler(ref foc, value); }
            remove { RemoveEventHandler(ref foc, value); }
        }
        
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { AddEventHandler(ref fod, value); }
            remove { RemoveEventHandler(ref fod, value); }
        }
        
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { AddEventHandler(ref foe, value); }
            remove { RemoveEventHandler(ref foe, value); }
        }
        
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { AddEventHandler(ref fof, value); }
            remove { RemoveEventHandler(ref fof, value); }
        }
        
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { AddEventHandler(ref fog, value); }
            remove { RemoveEventHandler(ref fog, value); }
        }
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { AddEventHandler(ref foh, value); }
            remove { RemoveEventHandler(ref foh, value); }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { AddEventHandler(ref foi, value); }
            remove { RemoveEventHandler(ref foi, value); }
        }
        
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { AddEventHandler(ref foj, value); }
            remove { RemoveEventHandler(ref foj, value); }
        }
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add { AddEventHandler(ref fok, value); }
            remove { RemoveEventHandler(ref fok, value); }
        }
        
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add { AddEventHandler(ref fol, value); }
            remove { RemoveEventHandler(ref fol, value); }
        }
        
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { AddEventHandler(ref fom, value); }
            remove { RemoveEventHandler(ref fom, value); }
        }
    }
}
