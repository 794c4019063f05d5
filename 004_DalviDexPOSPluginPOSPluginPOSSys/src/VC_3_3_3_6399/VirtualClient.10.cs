namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds a handler without a lock. Delegates are immutable, so each attempt builds a new
        /// invocation list and publishes it only if the field still holds the list it was built
        /// from. T must be a delegate type, or the casts below throw InvalidCastException.
        /// </summary>
        private static void SubscribeHandler<T>(ref T handlerField, T value) where T : class {
            // Read once before the loop. After that, each retry starts from the value
            // CompareExchange returned rather than reading the field again.
            T seen = handlerField;
            T expected;
            do {
                expected = seen;
                // If the field is null, Combine returns value itself. If value is null, Combine
                // returns expected unchanged, so adding null leaves the field as it was.
                T updated = (T)(object)Delegate.Combine((Delegate)(object)expected, (Delegate)(object)value);
                // Example: the field holds [A], and two threads add B and C at once. One thread
                // publishes [A,B]. The other gets [A,B] back instead of [A], retries, and
                // publishes [A,B,C]. A plain assignment here could lose B or C.
                seen = System.Threading.Interlocked.CompareExchange(ref handlerField, updated, expected);
            } while (!ReferenceEquals(seen, expected));
        }
        
        /// <summary>
        /// Same retry loop as SubscribeHandler, so a concurrent add or remove is never overwritten.
        /// </summary>
        private static void UnsubscribeHandler<T>(ref T handlerField, T value) where T : class {
            T seen = handlerField;
            T expected;
            do {
                expected = seen;
                // Remove drops only the last occurrence of value. A handler added twice stays
                // subscribed once after one removal. If value is absent, the list comes back
                // unchanged. If nothing is left, the result is null.
                T updated = (T)(object)Delegate.Remove((Delegate)(object)expected, (Delegate)(object)value);
                seen = System.Threading.Interlocked.CompareExchange(ref handlerField, updated, expected);
            } while (!ReferenceEquals(seen, expected));
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            // Each event must use its own field in both add and remove. A remove that points at a
            // different field finds nothing and leaves the handler attached, with no error.
            add { SubscribeHandler(ref hau, value); }
            remove { UnsubscribeHandler(ref hau, value); }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add { SubscribeHandler(ref hav, value); }
            remove { UnsubscribeHandler(ref hav, value); }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { SubscribeHandler(ref haw, value); }
            remove { UnsubscribeHandler(ref haw, value); }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { SubscribeHandler(ref hax, value); }
            remove { UnsubscribeHandler(ref hax, value); }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { SubscribeHandler(ref hay, value); }
            remove { UnsubscribeHandler(ref hay, value); }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { SubscribeHandler(ref haz, value); }
            remove { UnsubscribeHandler(ref haz, value); }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { SubscribeHandler(ref hba, value); }
            remove { UnsubscribeHandler(ref hba, value); }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { SubscribeHandler(ref hbb, value); }
            remove { UnsubscribeHandler(ref hbb, value); }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { SubscribeHandler(ref hbc, value); }
            remove { UnsubscribeHandler(ref hbc, value); }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { SubscribeHandler(ref hbd, value); }
            remove { UnsubscribeHandler(ref hbd, value); }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { SubscribeHandler(ref hbe, value); }
            remove { UnsubscribeHandler(ref hbe, value); }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { SubscribeHandler(ref hbf, value); }
            remove { UnsubscribeHandler(ref hbf, value); }
        }
        
        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add { SubscribeHandler(ref hbg, value); }
            remove { UnsubscribeHandler(ref hbg, value); }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { SubscribeHandler(ref hbh, value); }
            remove { UnsubscribeHandler(ref hbh, value); }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add { SubscribeHandler(ref hbi, value); }
            remove { UnsubscribeHandler(ref hbi, value); }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { SubscribeHandler(ref hbj, value); }
            remove { UnsubscribeHandler(ref hbj, value); }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { SubscribeHandler(ref hbk, value); }
            remove { UnsubscribeHandler(ref hbk, value); }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { SubscribeHandler(ref hbl, value); }
            remove { UnsubscribeHandler(ref hbl, value); }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { SubscribeHandler(ref hbm, value); }
            remove { UnsubscribeHandler(ref hbm, value); }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { SubscribeHandler(ref hbn, value); }
            remove { UnsubscribeHandler(ref hbn, value); }
        }
        
        /// <remarks/>
        public event RemoveTaxFromTicketCompletedEventHandler RemoveTaxFromTicketCompleted {
            add { SubscribeHandler(ref hbo, value); }
            remove { UnsubscribeHandler(ref hbo, value); }
        }
        
        /// <remarks/>
        public event AddTaxToTicketCompletedEventHandler AddTaxToTicketCompleted {
            add { SubscribeHandler(ref hbp, value); }
            remove { UnsubscribeHandler(ref hbp, value); }
        }
        
        /// <remarks/>
        public event AddGratuityCompletedEventHandler AddGratuityCompleted {
            add { SubscribeHandler(ref hbq, value); }
            remove { UnsubscribeHandler(ref hbq, value); }
        }
        
        /// <remarks/>
        public event RemoveGratuityCompletedEventHandler RemoveGratuityCompleted {
            add { SubscribeHandler(ref hbr, value); }
            remove { UnsubscribeHandler(ref hbr, value); }
        }
        
        /// <remarks/>
        public event addDiscountToTicketCompletedEventHandler addDiscountToTicketCompleted {
            add { SubscribeHandler(ref hbs, value); }
            remove { UnsubscribeHandler(ref hbs, value); }
        }
        
        /// <remarks/>
        public event addDiscountToItemCompletedEventHandler addDiscountToItemCompleted {
            add { SubscribeHandler(ref hbt, value); }
            remove { UnsubscribeHandler(ref hbt, value); }
        }
    }
}
