/*
 * Declares the ticket-related completion events of a SOAP client class for ticket, transaction,
 * printing, tax, gratuity and discount calls. Each event's add and remove accessors pass its
 * backing delegate field by reference to one of two generic helpers. The helpers update that field
 * with a compare-and-swap retry loop rather than a lock. A handler added or removed on one thread
 * therefore cannot overwrite a concurrent change made on another.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Appends value to the delegate stored in handlerField without locking, retrying until no
        /// other thread has replaced the field between the read and the write. T is only
        /// constrained to a reference type, so the casts below throw if T is not a delegate type.
        /// </summary>
        private static void SubscribeHandler<T>(ref T handlerField, T value) where T : class {
            // Takes one snapshot up front; later passes reuse the value CompareExchange returned
            // instead of reading the field again.
            T seen = handlerField;
            T expected;
            do {
                // The snapshot this pass builds on; the write only lands if the field still holds
                // exactly this instance.
                expected = seen;
                // Delegate.Combine with a null snapshot yields value itself, so the first
                // subscriber becomes the whole list. Otherwise value goes to the end, making
                // handlers run in subscription order. Subscribing the same handler twice makes it
                // run twice.
                T updated = (T)(object)Delegate.Combine((Delegate)(object)expected, (Delegate)(object)value);
                // CompareExchange writes updated only if the field still equals expected, and
                // always returns what it found. Example: this thread reads null and builds [h1],
                // but another thread stores [h2] first. The call returns [h2], the loop repeats,
                // and the field ends as [h2, h1], so neither handler is lost.
                seen = System.Threading.Interlocked.CompareExchange(ref handlerField, updated, expected);
            } while (!ReferenceEquals(seen, expected));
        }
        
        /// <summary>
        /// Removes value from the delegate in handlerField with the same lock-free retry loop as
        /// SubscribeHandler. Each pass recomputes the result from the latest snapshot, so a
        /// concurrent subscribe is not discarded.
        /// </summary>
        private static void UnsubscribeHandler<T>(ref T handlerField, T value) where T : class {
            T seen = handlerField;
            T expected;
            do {
                expected = seen;
                // Delegate.Remove drops only the last occurrence of value. Example: [h1, h2, h1]
                // minus h1 gives [h1, h2]. If value is not present, the snapshot comes back
                // unchanged. Removing the only remaining handler returns null, which puts the
                // field back to its empty state.
                T updated = (T)(object)Delegate.Remove((Delegate)(object)expected, (Delegate)(object)value);
                // A mismatch means another thread changed the field after the snapshot was taken,
                // so the removal is redone against the returned value rather than writing a stale
                // list back.
                seen = System.Threading.Interlocked.CompareExchange(ref handlerField, updated, expected);
            } while (!ReferenceEquals(seen, expected));
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            // The backing field goes by reference so the helper can compare and swap it in place.
            // Passing a copy would update only a local and leave the event unchanged.
            add { SubscribeHandler(ref CommitPendingTicketWithNoTransactionCompletedField, value); }
            // Unsubscribing a handler that was never added leaves the field as it was; no
            // exception comes from the removal itself.
            remove { UnsubscribeHandler(ref CommitPendingTicketWithNoTransactionCompletedField, value); }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add { SubscribeHandler(ref TrialCommitCompletedField, value); }
            remove { UnsubscribeHandler(ref TrialCommitCompletedField, value); }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { SubscribeHandler(ref AssociateCustomerTicketsCompletedField, value); }
            remove { UnsubscribeHandler(ref AssociateCustomerTicketsCompletedField, value); }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { SubscribeHandler(ref VoidTicketCompletedField, value); }
            remove { UnsubscribeHandler(ref VoidTicketCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { SubscribeHandler(ref GetRecentTicketsForCustomerCompletedField, value); }
            remove { UnsubscribeHandler(ref GetRecentTicketsForCustomerCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { SubscribeHandler(ref GetTicketMenuItemsCompletedField, value); }
            remove { UnsubscribeHandler(ref GetTicketMenuItemsCompletedField, value); }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // Event names here keep the casing of their handler types, including the lower-case
            // ones, because each accessor names its delegate type and backing field directly.
            // Renaming one must change all three together.
            add { SubscribeHandler(ref getTicketHeadersCompletedField, value); }
            remove { UnsubscribeHandler(ref getTicketHeadersCompletedField, value); }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { SubscribeHandler(ref getTicketContentsCompletedField, value); }
            remove { UnsubscribeHandler(ref getTicketContentsCompletedField, value); }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { SubscribeHandler(ref getTransForTicketCompletedField, value); }
            remove { UnsubscribeHandler(ref getTransForTicketCompletedField, value); }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { SubscribeHandler(ref canReopenTicketCompletedField, value); }
            remove { UnsubscribeHandler(ref canReopenTicketCompletedField, value); }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { SubscribeHandler(ref ReopenClosedTicketCompletedField, value); }
            remove { UnsubscribeHandler(ref ReopenClosedTicketCompletedField, value); }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // Every event in this class follows the same add/remove pattern. Each one uses its own
            // backing field, so subscriptions to one operation never touch another's handler list.
            add { SubscribeHandler(ref MakeGuestCheckForPrinterCompletedField, value); }
            remove { UnsubscribeHandler(ref MakeGuestCheckForPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add { SubscribeHandler(ref MakePrintJobForSlipPrinterCompletedField, value); }
            remove { UnsubscribeHandler(ref MakePrintJobForSlipPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { SubscribeHandler(ref GetGuestCheckCompletedField, value); }
            remove { UnsubscribeHandler(ref GetGuestCheckCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add { SubscribeHandler(ref GetTransactionReceiptCompletedField, value); }
            remove { UnsubscribeHandler(ref GetTransactionReceiptCompletedField, value); }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { SubscribeHandler(ref MakeTransactionReceiptForPrinterCompletedField, value); }
            remove { UnsubscribeHandler(ref MakeTransactionReceiptForPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { SubscribeHandler(ref CancelTransactionCompletedField, value); }
            remove { UnsubscribeHandler(ref CancelTransactionCompletedField, value); }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { SubscribeHandler(ref ReleaseHeldItemsCompletedField, value); }
            remove { UnsubscribeHandler(ref ReleaseHeldItemsCompletedField, value); }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { SubscribeHandler(ref ReleaseHeldItemCompletedField, value); }
            remove { UnsubscribeHandler(ref ReleaseHeldItemCompletedField, value); }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // A handler subscribed twice here must also be removed twice before it stops running,
            // because each removal drops a single occurrence.
            add { SubscribeHandler(ref addTransactionToTicketCompletedField, value); }
            remove { UnsubscribeHandler(ref addTransactionToTicketCompletedField, value); }
        }
        
        /// <remarks/>
        public event RemoveTaxFromTicketCompletedEventHandler RemoveTaxFromTicketCompleted {
            add { SubscribeHandler(ref RemoveTaxFromTicketCompletedField, value); }
            remove { UnsubscribeHandler(ref RemoveTaxFromTicketCompletedField, value); }
        }
        
        /// <remarks/>
        public event AddTaxToTicketCompletedEventHandler AddTaxToTicketCompleted {
            add { SubscribeHandler(ref AddTaxToTicketCompletedField, value); }
            remove { UnsubscribeHandler(ref AddTaxToTicketCompletedField, value); }
        }
        
        /// <remarks/>
        public event AddGratuityCompletedEventHandler AddGratuityCompleted {
            add { SubscribeHandler(ref AddGratuityCompletedField, value); }
            remove { UnsubscribeHandler(ref AddGratuityCompletedField, value); }
        }
        
        /// <remarks/>
        public event RemoveGratuityCompletedEventHandler RemoveGratuityCompleted {
            add { SubscribeHandler(ref RemoveGratuityCompletedField, value); }
            remove { UnsubscribeHandler(ref RemoveGratuityCompletedField, value); }
        }
        
        /// <remarks/>
        public event addDiscountToTicketCompletedEventHandler addDiscountToTicketCompleted {
            add { SubscribeHandler(ref addDiscountToTicketCompletedField, value); }
            remove { UnsubscribeHandler(ref addDiscountToTicketCompletedField, value); }
        }
        
        /// <remarks/>
        public event addDiscountToItemCompletedEventHandler addDiscountToItemCompleted {
            // The last event keeps the same pattern. A new event added to this class needs its own
            // delegate field passed by reference to both helpers, or its add and remove would not
            // share state.
            add { SubscribeHandler(ref addDiscountToItemCompletedField, value); }
            remove { UnsubscribeHandler(ref addDiscountToItemCompletedField, value); }
        }
    }
}
