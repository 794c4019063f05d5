/*
 * Exposes the completion events of the VirtualClient SOAP proxy. Each event keeps its handlers in
 * a delegate backing field, and that field is updated with a lock-free compare-and-swap loop.
 * Every add and remove accessor goes through the two generic helpers and passes its own field by
 * reference, so the helpers swap the field itself atomically. Threads that subscribe or
 * unsubscribe at the same time therefore never overwrite each other's changes. A plain read of a
 * field sees either the old or the new complete invocation list.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System;
    using System.Threading;
    using System.Web.Services.Protocols;
    

    public partial class VirtualClient : SoapHttpClientProtocol {
        
        /// <summary>
        /// Appends value to the invocation list held in handlers. Delegates are immutable, so
        /// Combine builds a new list, and the field is replaced only if it still holds the list
        /// that list was built from. When handlers is null, Combine returns value itself; when
        /// value is null, the list is unchanged.
        /// </summary>
        private static void AddHandler<T>(ref T handlers, T value) where T : class {
            // The field is read once here. Later passes reuse the value that CompareExchange
            // returns instead of reading the field again.
            T current = handlers;
            T previous;
            do {
                previous = current;
                // T is only constrained to class, so it must go through object to be cast to
                // Delegate and back. A T that is not a delegate type throws InvalidCastException
                // here.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange writes combined only if handlers still equals previous, and it
                // always returns what the field held before. Example: thread A reads list L, then
                // thread B swaps in L+h2 first. A's exchange fails and returns L+h2, so A loops
                // and combines against L+h2, and h2 is kept.
                current = Interlocked.CompareExchange<T>(ref handlers, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Works the same way as AddHandler, but for removal. Delegate.Remove drops the last
        /// occurrence of value's invocation list. It returns the list unchanged if value is absent,
        /// and null when the last handler is removed, which leaves the event with no subscribers.
        /// </summary>
        private static void RemoveHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // Uses the same retry rule as AddHandler: if another thread changed the field, the
                // exchange fails and the removal is recomputed from the newer list.
                current = Interlocked.CompareExchange<T>(ref handlers, remaining, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Each event below follows this pattern. Add and remove pass the matching backing field by
        /// ref, so the atomic swap acts on the field and not on a local copy. The field reads as
        /// null once every handler has been removed.
        /// </summary>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { AddHandler(ref GetAllRevenueCentersCompletedField, value); }
            remove { RemoveHandler(ref GetAllRevenueCentersCompletedField, value); }
        }
        
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { AddHandler(ref GetAllAreaSetsCompletedField, value); }
            remove { RemoveHandler(ref GetAllAreaSetsCompletedField, value); }
        }
        
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { AddHandler(ref GetAreaSetContentsCompletedField, value); }
            remove { RemoveHandler(ref GetAreaSetContentsCompletedField, value); }
        }
        
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { AddHandler(ref AddRevenueCenterCompletedField, value); }
            remove { RemoveHandler(ref AddRevenueCenterCompletedField, value); }
        }
        
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { AddHandler(ref EditRevenueCenterCompletedField, value); }
            remove { RemoveHandler(ref EditRevenueCenterCompletedField, value); }
        }
        
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { AddHandler(ref EditTableAreaCompletedField, value); }
            remove { RemoveHandler(ref EditTableAreaCompletedField, value); }
        }
        
        /// <summary>
        /// C# names are case-sensitive, so subscribers must use this lowercase spelling exactly as
        /// declared.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add { AddHandler(ref addTableAreaCompletedField, value); }
            remove { RemoveHandler(ref addTableAreaCompletedField, value); }
        }
        
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { AddHandler(ref UnlinkTableAreaFromRevCenterCompletedField, value); }
            remove { RemoveHandler(ref UnlinkTableAreaFromRevCenterCompletedField, value); }
        }
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { AddHandler(ref LinkTableAreaToRevCenterCompletedField, value); }
            remove { RemoveHandler(ref LinkTableAreaToRevCenterCompletedField, value); }
        }
        
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { AddHandler(ref UnlinkJobsFromRevCenterCompletedField, value); }
            remove { RemoveHandler(ref UnlinkJobsFromRevCenterCompletedField, value); }
        }
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { AddHandler(ref LinkJobToRevCenterCompletedField, value); }
            remove { RemoveHandler(ref LinkJobToRevCenterCompletedField, value); }
        }
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { AddHandler(ref GetJobsInAreaSetCompletedField, value); }
            remove { RemoveHandler(ref GetJobsInAreaSetCompletedField, value); }
        }
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { AddHandler(ref UnlinkSectionsFromAreaSetCompletedField, value); }
            remove { RemoveHandler(ref UnlinkSectionsFromAreaSetCompletedField, value); }
        }
        
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add { AddHandler(ref UnMapJobsFromAreaSetCompletedField, value); }
            remove { RemoveHandler(ref UnMapJobsFromAreaSetCompletedField, value); }
        }
        
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { AddHandler(ref AddAreaToAreaSetCompletedField, value); }
            remove { RemoveHandler(ref AddAreaToAreaSetCompletedField, value); }
        }
        
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { AddHandler(ref AddJobToAreaSetCompletedField, value); }
            remove { RemoveHandler(ref AddJobToAreaSetCompletedField, value); }
        }
        
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { AddHandler(ref AddSectionSetCompletedField, value); }
            remove { RemoveHandler(ref AddSectionSetCompletedField, value); }
        }
        
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { AddHandler(ref EditSectionSetCompletedField, value); }
            remove { RemoveHandler(ref EditSectionSetCompletedField, value); }
        }
        
        /// <summary>
        /// The tender-type and discount events from here on use the same helpers. The add and
        /// remove accessors of one event must name the same field; otherwise a removal would miss
        /// the handlers that were added.
        /// </summary>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add { AddHandler(ref GetAllTenderTypesCompletedField, value); }
            remove { RemoveHandler(ref GetAllTenderTypesCompletedField, value); }
        }
        
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add { AddHandler(ref GetAllDiscountSetsCompletedField, value); }
            remove { RemoveHandler(ref GetAllDiscountSetsCompletedField, value); }
        }
        
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add { AddHandler(ref GetJobsForTenderTypeCompletedField, value); }
            remove { RemoveHandler(ref GetJobsForTenderTypeCompletedField, value); }
        }
        
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { AddHandler(ref UnlinkJobsFromTenderTypeCompletedField, value); }
            remove { RemoveHandler(ref UnlinkJobsFromTenderTypeCompletedField, value); }
        }
        
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { AddHandler(ref LinkJobToTenderTypeCompletedField, value); }
            remove { RemoveHandler(ref LinkJobToTenderTypeCompletedField, value); }
        }
        
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add { AddHandler(ref GetJobsForDiscountsCompletedField, value); }
            remove { RemoveHandler(ref GetJobsForDiscountsCompletedField, value); }
        }
        
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add { AddHandler(ref UnlinkJobsFromDiscountSetCompletedField, value); }
            remove { RemoveHandler(ref UnlinkJobsFromDiscountSetCompletedField, value); }
        }
        
        /// <summary>
        /// To add another event, give it its own backing field of its delegate type and write
        /// accessors that call AddHandler and RemoveHandler on that field.
        /// </summary>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { AddHandler(ref LinkJobToDiscountSetCompletedField, value); }
            remove { RemoveHandler(ref LinkJobToDiscountSetCompletedField, value); }
        }
    }
}
