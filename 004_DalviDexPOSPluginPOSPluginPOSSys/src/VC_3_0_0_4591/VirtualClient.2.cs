#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds a handler without a lock. It builds a new delegate from a snapshot of the field and
        /// publishes it only if the field still holds that snapshot. Otherwise it retries from the
        /// value another thread stored, so no concurrent subscription is lost.
        /// </summary>
        private static void SubscribeCompletedHandler<T>(ref T handlers, T value) where T : class {
            // The field is read only once here. Each retry reuses the value CompareExchange
            // returned instead of reading the field again.
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Delegates are immutable, so Combine returns a new instance and never changes the
                // snapshot. A null snapshot yields value itself, and a null value leaves the
                // snapshot as it was. The casts go through object because T is only constrained to
                // class.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // The loop ends once the returned original value is the very snapshot the new
                // value was built from. With T constrained to class, != compares references, not
                // delegate contents.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Removes a handler with the same compare-and-retry scheme as the subscribe method. If
        /// value is not in the list, Remove returns the snapshot unchanged and the exchange still
        /// succeeds.
        /// </summary>
        private static void UnsubscribeCompletedHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Only the last matching occurrence is removed. For example, removing A from [A,
                // B, A] leaves [A, B]. Removing the only remaining handler leaves null in the
                // field.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref handlers, remaining, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Every event below follows this pattern with its own field, and add and remove must name
        /// the same field. Adding one handler twice makes it run twice, and each remove drops one
        /// copy.
        /// </summary>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { SubscribeCompletedHandler(ref hhs, value); }
            remove { UnsubscribeCompletedHandler(ref hhs, value); }
        }
        
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { SubscribeCompletedHandler(ref hht, value); }
            remove { UnsubscribeCompletedHandler(ref hht, value); }
        }
        
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { SubscribeCompletedHandler(ref hhu, value); }
            remove { UnsubscribeCompletedHandler(ref hhu, value); }
        }
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add { SubscribeCompletedHandler(ref hhv, value); }
            remove { UnsubscribeCompletedHandler(ref hhv, value); }
        }
        
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add { SubscribeCompletedHandler(ref hhw, value); }
            remove { UnsubscribeCompletedHandler(ref hhw, value); }
        }
        
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add { SubscribeCompletedHandler(ref hhx, value); }
            remove { UnsubscribeCompletedHandler(ref hhx, value); }
        }
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add { SubscribeCompletedHandler(ref hhy, value); }
            remove { UnsubscribeCompletedHandler(ref hhy, value); }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add { SubscribeCompletedHandler(ref hhz, value); }
            remove { UnsubscribeCompletedHandler(ref hhz, value); }
        }
        
        public event AddJobCompletedEventHandler AddJobCompleted {
            add { SubscribeCompletedHandler(ref hia, value); }
            remove { UnsubscribeCompletedHandler(ref hia, value); }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted {
            add { SubscribeCompletedHandler(ref hib, value); }
            remove { UnsubscribeCompletedHandler(ref hib, value); }
        }
        
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add { SubscribeCompletedHandler(ref hic, value); }
            remove { UnsubscribeCompletedHandler(ref hic, value); }
        }
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add { SubscribeCompletedHandler(ref hid, value); }
            remove { UnsubscribeCompletedHandler(ref hid, value); }
        }
        
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add { SubscribeCompletedHandler(ref hie, value); }
            remove { UnsubscribeCompletedHandler(ref hie, value); }
        }
        
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add { SubscribeCompletedHandler(ref hif, value); }
            remove { UnsubscribeCompletedHandler(ref hif, value); }
        }
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add { SubscribeCompletedHandler(ref hig, value); }
            remove { UnsubscribeCompletedHandler(ref hig, value); }
        }
        
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add { SubscribeCompletedHandler(ref hih, value); }
            remove { UnsubscribeCompletedHandler(ref hih, value); }
        }
        
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add { SubscribeCompletedHandler(ref hii, value); }
            remove { UnsubscribeCompletedHandler(ref hii, value); }
        }
        
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add { SubscribeCompletedHandler(ref hij, value); }
            remove { UnsubscribeCompletedHandler(ref hij, value); }
        }
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { SubscribeCompletedHandler(ref hik, value); }
            remove { UnsubscribeCompletedHandler(ref hik, value); }
        }
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { SubscribeCompletedHandler(ref hil, value); }
            remove { UnsubscribeCompletedHandler(ref hil, value); }
        }
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { SubscribeCompletedHandler(ref him, value); }
            remove { UnsubscribeCompletedHandler(ref him, value); }
        }
        
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { SubscribeCompletedHandler(ref hin, value); }
            remove { UnsubscribeCompletedHandler(ref hin, value); }
        }
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { SubscribeCompletedHandler(ref hio, value); }
            remove { UnsubscribeCompletedHandler(ref hio, value); }
        }
        
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { SubscribeCompletedHandler(ref hip, value); }
            remove { UnsubscribeCompletedHandler(ref hip, value); }
        }
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { SubscribeCompletedHandler(ref hiq, value); }
            remove { UnsubscribeCompletedHandler(ref hiq, value); }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { SubscribeCompletedHandler(ref hir, value); }
            remove { UnsubscribeCompletedHandler(ref hir, value); }
        }
        
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { SubscribeCompletedHandler(ref his, value); }
            remove { UnsubscribeCompletedHandler(ref his, value); }
        }
    }
}

#pragma warning restore 1591
