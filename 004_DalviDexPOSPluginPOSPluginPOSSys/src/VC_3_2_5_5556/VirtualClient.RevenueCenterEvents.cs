/*
 * Holds the completion events for the client's asynchronous revenue-center, area-set,
 * course-group, table-area, job, printer and category calls. Each event has explicit add and
 * remove accessors that pass its own backing field by reference to one shared helper. The helper
 * builds a new invocation list and swaps it into the field with an atomic compare-and-exchange,
 * retrying whenever another thread changed the field in between. Nothing here raises the events;
 * the accessors only keep up the delegate lists stored in the backing fields.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Threading;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Updates an event's backing field without a lock: add true appends value to the
        /// invocation list, false removes its last occurrence. T is the field's delegate type. The
        /// class constraint is what Interlocked.CompareExchange needs, and it makes the loop's
        /// inequality test a reference comparison.
        /// </summary>
        private static void UpdateCompletedHandler<T>(ref T handlerField, T value, bool add) where T : class {
            // Reads the field once up front; later rounds reuse the value that CompareExchange
            // returned rather than reading the field again.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Combining with a null list yields value alone. Removing a handler that is not in
                // the list returns the list unchanged. Removing the only handler yields null, so
                // the field becomes empty again.
                Delegate updated = add
                    ? Delegate.Combine(previous as Delegate, value as Delegate)
                    : Delegate.Remove(previous as Delegate, value as Delegate);
                // Stores updated only if the field still holds previous, and returns whatever the
                // field held at that moment. Example: threads A and B both read null. B stores hB
                // first, so A gets hB back, sees that it differs from previous, and loops to build
                // hB plus hA, so neither handler is lost.
                current = Interlocked.CompareExchange(ref handlerField, (T)(object)updated, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            // Subscribing appends this handler through the retry loop, so concurrent subscribers
            // to this event cannot overwrite each other's additions.
            add { UpdateCompletedHandler(ref UnlinkCoursesFromCourseGroupCompletedField, value, true); }
            // Unsubscribing rebuilds the list without the handler and swaps it in under the same
            // compare-and-exchange rule as adding.
            remove { UpdateCompletedHandler(ref UnlinkCoursesFromCourseGroupCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { UpdateCompletedHandler(ref UnlinkItemGroupFromCourseGroupCompletedField, value, true); }
            // If the removed value is itself a combined delegate, Delegate.Remove takes out only a
            // matching contiguous run of handlers in the list.
            remove { UpdateCompletedHandler(ref UnlinkItemGroupFromCourseGroupCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { UpdateCompletedHandler(ref LinkItemGroupToCourseGroupCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref LinkItemGroupToCourseGroupCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            // Same pattern as the events above. Each event owns a separate backing field, so
            // updates to different events never make each other retry.
            add { UpdateCompletedHandler(ref GetAllRevenueCentersCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref GetAllRevenueCentersCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { UpdateCompletedHandler(ref GetAllAreaSetsCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref GetAllAreaSetsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { UpdateCompletedHandler(ref GetAreaSetContentsCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref GetAreaSetContentsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // Adding the same handler twice puts it in the list twice, and one remove then takes
            // out only its last copy.
            add { UpdateCompletedHandler(ref AddRevenueCenterCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref AddRevenueCenterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { UpdateCompletedHandler(ref EditRevenueCenterCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref EditRevenueCenterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { UpdateCompletedHandler(ref EditTableAreaCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref EditTableAreaCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add { UpdateCompletedHandler(ref addTableAreaCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref addTableAreaCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { UpdateCompletedHandler(ref UnlinkTableAreaFromRevCenterCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref UnlinkTableAreaFromRevCenterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            // A swap that loses the race is not an error. The loop simply recomputes from the
            // newer list, so a call returns only after its own change has been stored.
            add { UpdateCompletedHandler(ref LinkTableAreaToRevCenterCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref LinkTableAreaToRevCenterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { UpdateCompletedHandler(ref UnlinkJobsFromRevCenterCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref UnlinkJobsFromRevCenterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { UpdateCompletedHandler(ref LinkJobToRevCenterCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref LinkJobToRevCenterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            // The accessors here hold no lock, so adding or removing handlers from inside a
            // running completion handler cannot deadlock against this code.
            add { UpdateCompletedHandler(ref GetJobsInAreaSetCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref GetJobsInAreaSetCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add { UpdateCompletedHandler(ref LinkItemToPrinterCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref LinkItemToPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { UpdateCompletedHandler(ref UnlinkItemsFromCatCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref UnlinkItemsFromCatCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { UpdateCompletedHandler(ref AddItemToScreenCategoryCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref AddItemToScreenCategoryCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { UpdateCompletedHandler(ref EditScreenCategoryCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref EditScreenCategoryCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            // Raising code that copies the field once before invoking it sees a fixed list,
            // because every update replaces the whole delegate instead of changing it in place.
            add { UpdateCompletedHandler(ref UnlinkAllChoicesFromCategoryCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref UnlinkAllChoicesFromCategoryCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { UpdateCompletedHandler(ref AddChoiceToChoiceCategoryCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref AddChoiceToChoiceCategoryCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { UpdateCompletedHandler(ref UnlinkAllItemsFromChoiceCategoryCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref UnlinkAllItemsFromChoiceCategoryCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add { UpdateCompletedHandler(ref LinkItemToChoiceCategoryCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref LinkItemToChoiceCategoryCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add { UpdateCompletedHandler(ref EditChoiceCategoryCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref EditChoiceCategoryCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            // Last of the completion events. A new event follows the same two-line shape: pass its
            // own backing field by ref, with true in add and false in remove.
            add { UpdateCompletedHandler(ref UnlinkAllPrintersFromChoiceCompletedField, value, true); }
            remove { UpdateCompletedHandler(ref UnlinkAllPrintersFromChoiceCompletedField, value, false); }
        }
    }
}
