/*
 * Declares the completion events that VirtualClient raises for its asynchronous SOAP calls on
 * discounts, fresh sheet items, printers, area and section sets, tender types and discount sets.
 * Every add accessor here hands its backing delegate field by reference to CombineHandler, which
 * appends the new subscriber with a compare-and-swap retry loop instead of a lock, so
 * subscriptions made from different threads at once are not lost. Every remove accessor passes the
 * same field by reference to RemoveHandler. No event here depends on another, and they may be
 * subscribed in any order.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Appends value to the delegate stored in field without locking. The constraint only
        /// requires a reference type, but the casts through object to Delegate mean T must be a
        /// delegate type, or the call throws InvalidCastException. field must be passed by ref so
        /// the compare-and-swap acts on the real storage rather than on a copy.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            // Takes one snapshot of the field; each loop pass builds its result from this snapshot
            // and checks that nobody has replaced it in the meantime.
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine builds a new invocation list and leaves previous untouched, so
                // a failed attempt can simply be discarded and retried. If previous is null the
                // result is just value, which is how the first subscriber lands.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // Stores combined only if the field still holds previous, and always returns what
                // it found. For example, with the field holding A, threads adding B and C both
                // build from A; one swap succeeds and leaves A+B, the other gets back A+B, which
                // is not A, so it loops and builds A+B+C.
                current = Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            // The ref argument is the backing field itself; that is what lets CombineHandler swap
            // it in place.
            add { CombineHandler(ref ClearFreshSheetCompletedField, value); }
            // Removal uses the same field that the add accessor writes, so a handler added here is
            // looked up in that same invocation list.
            remove { RemoveHandler(ref ClearFreshSheetCompletedField, value); }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add { CombineHandler(ref setFreshItemQtyCompletedField, value); }
            remove { RemoveHandler(ref setFreshItemQtyCompletedField, value); }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add { CombineHandler(ref AddDiscountCompletedField, value); }
            remove { RemoveHandler(ref AddDiscountCompletedField, value); }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add { CombineHandler(ref EditDiscountCompletedField, value); }
            remove { RemoveHandler(ref EditDiscountCompletedField, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add { CombineHandler(ref UnlinkAllItemsFromDiscountCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllItemsFromDiscountCompletedField, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add { CombineHandler(ref UnlinkAllPriceGroupsFromDiscountCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllPriceGroupsFromDiscountCompletedField, value); }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add { CombineHandler(ref LinkItemToDiscountCompletedField, value); }
            remove { RemoveHandler(ref LinkItemToDiscountCompletedField, value); }
        }
        
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { CombineHandler(ref LinkPriceGroupToDiscountCompletedField, value); }
            remove { RemoveHandler(ref LinkPriceGroupToDiscountCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { CombineHandler(ref GetItemsForDiscountCompletedField, value); }
            remove { RemoveHandler(ref GetItemsForDiscountCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { CombineHandler(ref GetPGForDiscountCompletedField, value); }
            remove { RemoveHandler(ref GetPGForDiscountCompletedField, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { CombineHandler(ref UnlinkAllChoicesFromPrinterCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllChoicesFromPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { CombineHandler(ref UnlinkAllItemsFromPrinterCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllItemsFromPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { CombineHandler(ref UnlinkAllJobsFromPrinterCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllJobsFromPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            // Delegate.Combine keeps duplicates, so adding the same handler twice appends it twice
            // and it is invoked twice when the call completes.
            add { CombineHandler(ref AddAreaToAreaSetCompletedField, value); }
            remove { RemoveHandler(ref AddAreaToAreaSetCompletedField, value); }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { CombineHandler(ref AddJobToAreaSetCompletedField, value); }
            remove { RemoveHandler(ref AddJobToAreaSetCompletedField, value); }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { CombineHandler(ref AddSectionSetCompletedField, value); }
            remove { RemoveHandler(ref AddSectionSetCompletedField, value); }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { CombineHandler(ref EditSectionSetCompletedField, value); }
            remove { RemoveHandler(ref EditSectionSetCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add { CombineHandler(ref GetAllTenderTypesCompletedField, value); }
            remove { RemoveHandler(ref GetAllTenderTypesCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add { CombineHandler(ref GetAllDiscountSetsCompletedField, value); }
            remove { RemoveHandler(ref GetAllDiscountSetsCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add { CombineHandler(ref GetJobsForTenderTypeCompletedField, value); }
            remove { RemoveHandler(ref GetJobsForTenderTypeCompletedField, value); }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { CombineHandler(ref UnlinkJobsFromTenderTypeCompletedField, value); }
            remove { RemoveHandler(ref UnlinkJobsFromTenderTypeCompletedField, value); }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { CombineHandler(ref LinkJobToTenderTypeCompletedField, value); }
            remove { RemoveHandler(ref LinkJobToTenderTypeCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add { CombineHandler(ref GetJobsForDiscountsCompletedField, value); }
            remove { RemoveHandler(ref GetJobsForDiscountsCompletedField, value); }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add { CombineHandler(ref UnlinkJobsFromDiscountSetCompletedField, value); }
            remove { RemoveHandler(ref UnlinkJobsFromDiscountSetCompletedField, value); }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            // Adding null leaves the list as it is: Delegate.Combine returns previous, so the swap
            // writes back the same reference and the loop ends on its first pass.
            add { CombineHandler(ref LinkJobToDiscountSetCompletedField, value); }
            // Like every remove accessor here, this passes the field by reference, so any change
            // RemoveHandler makes replaces the stored delegate itself.
            remove { RemoveHandler(ref LinkJobToDiscountSetCompletedField, value); }
        }
    }
}
