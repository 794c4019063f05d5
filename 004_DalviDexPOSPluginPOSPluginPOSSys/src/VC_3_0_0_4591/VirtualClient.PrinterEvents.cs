#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds a handler to the delegate in the field without locking. It reads the field, builds
        /// a new combined delegate, then swaps it in only if the field still holds what was read.
        /// If another thread changed the field in the meantime, CompareExchange returns that newer
        /// value and the loop retries from it. Example: the field holds B, this thread read null
        /// and built A, so the swap fails; the retry combines B with A and stores [B, A]. T must be
        /// a delegate type, or the casts through object throw InvalidCastException.
        /// </summary>
        private static void SubscribeCompletedHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Delegates are immutable, so Combine returns a new list and leaves previous
                // untouched. With a null previous it returns value itself, and with a null value
                // it returns previous.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // The write happens only when the field still equals previous. The returned
                // original value becomes the next attempt's starting point.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirrors the subscribe loop but builds the list with Delegate.Remove. Remove drops the
        /// last occurrence of value's invocation list, so [A, B, A] minus A gives [A, B]. A handler
        /// that is not present leaves the list as it was. Removing the only handler yields null, so
        /// the field returns to its unsubscribed state.
        /// </summary>
        private static void UnsubscribeCompletedHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Built from the snapshot in previous, not from a fresh read of the field, so a
                // failed swap discards this result and recomputes.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // The loop test compares references, because T is constrained to class. An
                // equal-content but distinct delegate written by another thread still counts as a
                // change and forces a retry.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, remaining, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// The field is passed by ref so the helper's CompareExchange updates the event's actual
        /// storage rather than a local copy. Code that raises the event reads this same field.
        /// </summary>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { SubscribeCompletedHandler(ref getNoOfPagesForAreaSetCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref getNoOfPagesForAreaSetCompletedField, value); }
        }
        
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { SubscribeCompletedHandler(ref getTableNextLocationCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref getTableNextLocationCompletedField, value); }
        }
        
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { SubscribeCompletedHandler(ref getTableLocationXmlByCoordsCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref getTableLocationXmlByCoordsCompletedField, value); }
        }
        
        /// <summary>
        /// Add and remove must name the same field. If they named different fields, removing a
        /// handler would edit one list while the handler kept firing from the other.
        /// </summary>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add { SubscribeCompletedHandler(ref LinkPrinterToJobCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref LinkPrinterToJobCompletedField, value); }
        }
        
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add { SubscribeCompletedHandler(ref GetPrintersForJobCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref GetPrintersForJobCompletedField, value); }
        }
        
        /// <summary>
        /// Each event has its own backing field, so a handler attached here is invoked only from
        /// this field and never from another operation's completion list.
        /// </summary>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add { SubscribeCompletedHandler(ref GetAllReasonsCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref GetAllReasonsCompletedField, value); }
        }
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add { SubscribeCompletedHandler(ref AddVoidReasonCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref AddVoidReasonCompletedField, value); }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add { SubscribeCompletedHandler(ref EditVoidReasonCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref EditVoidReasonCompletedField, value); }
        }
        
        /// <summary>
        /// Subscribing the same handler twice stores it twice. Removing it once leaves one copy
        /// still attached.
        /// </summary>
        public event AddJobCompletedEventHandler AddJobCompleted {
            add { SubscribeCompletedHandler(ref AddJobCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref AddJobCompletedField, value); }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted {
            add { SubscribeCompletedHandler(ref EditJobCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref EditJobCompletedField, value); }
        }
        
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add { SubscribeCompletedHandler(ref GetFreshSheetCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref GetFreshSheetCompletedField, value); }
        }
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add { SubscribeCompletedHandler(ref ClearFreshSheetCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref ClearFreshSheetCompletedField, value); }
        }
        
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add { SubscribeCompletedHandler(ref setFreshItemQtyCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref setFreshItemQtyCompletedField, value); }
        }
        
        /// <summary>
        /// Like every accessor pair in this class, subscribing or unsubscribing null is harmless:
        /// Combine and Remove return the existing list, and the swap just writes it back.
        /// </summary>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add { SubscribeCompletedHandler(ref AddDiscountCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref AddDiscountCompletedField, value); }
        }
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add { SubscribeCompletedHandler(ref EditDiscountCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref EditDiscountCompletedField, value); }
        }
        
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add { SubscribeCompletedHandler(ref UnlinkAllItemsFromDiscountCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref UnlinkAllItemsFromDiscountCompletedField, value); }
        }
        
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add { SubscribeCompletedHandler(ref UnlinkAllPriceGroupsFromDiscountCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref UnlinkAllPriceGroupsFromDiscountCompletedField, value); }
        }
        
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add { SubscribeCompletedHandler(ref LinkItemToDiscountCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref LinkItemToDiscountCompletedField, value); }
        }
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { SubscribeCompletedHandler(ref LinkPriceGroupToDiscountCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref LinkPriceGroupToDiscountCompletedField, value); }
        }
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { SubscribeCompletedHandler(ref GetItemsForDiscountCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref GetItemsForDiscountCompletedField, value); }
        }
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { SubscribeCompletedHandler(ref GetPGForDiscountCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref GetPGForDiscountCompletedField, value); }
        }
        
        /// <summary>
        /// Both helpers are static and touch only the field they receive by ref, so they hold no
        /// per-instance state and need no setup before events are wired.
        /// </summary>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { SubscribeCompletedHandler(ref UnlinkAllChoicesFromPrinterCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref UnlinkAllChoicesFromPrinterCompletedField, value); }
        }
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { SubscribeCompletedHandler(ref UnlinkAllItemsFromPrinterCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref UnlinkAllItemsFromPrinterCompletedField, value); }
        }
        
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { SubscribeCompletedHandler(ref UnlinkAllJobsFromPrinterCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref UnlinkAllJobsFromPrinterCompletedField, value); }
        }
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { SubscribeCompletedHandler(ref LinkChoiceToPrinterCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref LinkChoiceToPrinterCompletedField, value); }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { SubscribeCompletedHandler(ref LinkJobToPrinterCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref LinkJobToPrinterCompletedField, value); }
        }
        
        /// <summary>
        /// A new completion event follows the same shape: declare its delegate field and route add
        /// and remove through the two helpers with that field.
        /// </summary>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { SubscribeCompletedHandler(ref GetChoicesForPrinterCompletedField, value); }
            remove { UnsubscribeCompletedHandler(ref GetChoicesForPrinterCompletedField, value); }
        }
    }
}

#pragma warning restore 1591
