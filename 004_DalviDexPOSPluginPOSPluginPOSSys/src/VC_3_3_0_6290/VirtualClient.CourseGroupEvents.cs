/*
 * Provides the subscribe and unsubscribe accessors for VirtualClient's completion events, which
 * cover courses, course groups, item groups, job category sets, revenue centers, area sets and
 * table areas. Each event keeps its handlers in its own backing field. Adding a handler goes
 * through CombineHandler and removing one goes through RemoveHandler. Both receive that field by
 * reference, so they can replace the stored delegate in place. RemoveHandler swaps the field with
 * a compare-and-swap loop rather than a lock, so a removal that races with another change to the
 * same field is retried instead of overwriting that change.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient {
        
        /// <summary>
        /// Removes value from the delegate held in field without taking a lock. Delegate.Remove
        /// drops the last occurrence of value's invocation list, so if field holds A+B+A, removing
        /// A leaves A+B. If value is null or not present, the original delegate comes back
        /// unchanged, and removing the only handler yields null. T is constrained only to class, so
        /// the casts go through object, and a non-null T that is not a delegate throws
        /// InvalidCastException.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            // The field is read only once here. Later passes start from the value CompareExchange
            // returns instead of rereading the field.
            T current = field;
            T previous;
            do {
                previous = current;
                // reduced is built from the snapshot, not the live field, so it is correct only if
                // the field still holds previous at the moment it is written.
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange writes reduced only when field still refers to previous, and it
                // returns whatever field held beforehand. If another thread changed the field in
                // between, that value differs from previous, so the loop repeats against it and
                // the other thread's change is kept. The loop test compares as object to check
                // reference identity, which matches what CompareExchange uses. Delegate equality
                // would treat two distinct delegates with equal invocation lists as the same and
                // end the loop wrongly.
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }

        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // Passing this event's own field by reference lets the helper replace the stored
            // delegate directly. Every event below follows the same pattern with a separate field,
            // so subscribing to or unsubscribing from one event never alters another event's
            // handlers.
            add { CombineHandler(ref UnmapJobsForCategorySetCompletedField, value); }
            remove { RemoveHandler(ref UnmapJobsForCategorySetCompletedField, value); }
        }

        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { CombineHandler(ref AddJobToCategorySetCompletedField, value); }
            remove { RemoveHandler(ref AddJobToCategorySetCompletedField, value); }
        }

        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add { CombineHandler(ref GetCourseGroupsForCourseCompletedField, value); }
            remove { RemoveHandler(ref GetCourseGroupsForCourseCompletedField, value); }
        }

        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add { CombineHandler(ref GetItemGroupsForCourseCompletedField, value); }
            remove { RemoveHandler(ref GetItemGroupsForCourseCompletedField, value); }
        }

        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add { CombineHandler(ref GetAllCoursesCompletedField, value); }
            remove { RemoveHandler(ref GetAllCoursesCompletedField, value); }
        }

        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            // Unsubscribing from UnlinkCourseGroupFromCourseCompleted while another thread
            // unsubscribes a different handler from it makes one of the two CompareExchange calls
            // fail. That call retries on the updated delegate, so both removals take effect.
            add { CombineHandler(ref UnlinkCourseGroupFromCourseCompletedField, value); }
            remove { RemoveHandler(ref UnlinkCourseGroupFromCourseCompletedField, value); }
        }

        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add { CombineHandler(ref LinkCourseToCourseGroupCompletedField, value); }
            remove { RemoveHandler(ref LinkCourseToCourseGroupCompletedField, value); }
        }

        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add { CombineHandler(ref UnlinkItemGroupFromCourseCompletedField, value); }
            remove { RemoveHandler(ref UnlinkItemGroupFromCourseCompletedField, value); }
        }

        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add { CombineHandler(ref LinkItemGroupToCourseCompletedField, value); }
            remove { RemoveHandler(ref LinkItemGroupToCourseCompletedField, value); }
        }

        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { CombineHandler(ref AddCourseCompletedField, value); }
            remove { RemoveHandler(ref AddCourseCompletedField, value); }
        }

        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { CombineHandler(ref EditCourseCompletedField, value); }
            remove { RemoveHandler(ref EditCourseCompletedField, value); }
        }

        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add { CombineHandler(ref AddCourseGroupCompletedField, value); }
            remove { RemoveHandler(ref AddCourseGroupCompletedField, value); }
        }

        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add { CombineHandler(ref EditCourseGroupCompletedField, value); }
            remove { RemoveHandler(ref EditCourseGroupCompletedField, value); }
        }

        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            // Unsubscribing the only handler of GetAllCourseGroupsCompleted sets its field to
            // null, because Delegate.Remove returns null when no invocations remain.
            add { CombineHandler(ref GetAllCourseGroupsCompletedField, value); }
            remove { RemoveHandler(ref GetAllCourseGroupsCompletedField, value); }
        }

        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { CombineHandler(ref GetCoursesInCourseGroupCompletedField, value); }
            remove { RemoveHandler(ref GetCoursesInCourseGroupCompletedField, value); }
        }

        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { CombineHandler(ref GetItemGroupsForCourseGroupCompletedField, value); }
            remove { RemoveHandler(ref GetItemGroupsForCourseGroupCompletedField, value); }
        }

        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { CombineHandler(ref UnlinkCoursesFromCourseGroupCompletedField, value); }
            remove { RemoveHandler(ref UnlinkCoursesFromCourseGroupCompletedField, value); }
        }

        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { CombineHandler(ref UnlinkItemGroupFromCourseGroupCompletedField, value); }
            remove { RemoveHandler(ref UnlinkItemGroupFromCourseGroupCompletedField, value); }
        }

        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { CombineHandler(ref LinkItemGroupToCourseGroupCompletedField, value); }
            remove { RemoveHandler(ref LinkItemGroupToCourseGroupCompletedField, value); }
        }

        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            // The revenue center and area set events use the same two helpers. They differ from
            // the course events only in which backing field they pass.
            add { CombineHandler(ref GetAllRevenueCentersCompletedField, value); }
            remove { RemoveHandler(ref GetAllRevenueCentersCompletedField, value); }
        }

        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { CombineHandler(ref GetAllAreaSetsCompletedField, value); }
            remove { RemoveHandler(ref GetAllAreaSetsCompletedField, value); }
        }

        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { CombineHandler(ref GetAreaSetContentsCompletedField, value); }
            remove { RemoveHandler(ref GetAreaSetContentsCompletedField, value); }
        }

        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { CombineHandler(ref AddRevenueCenterCompletedField, value); }
            remove { RemoveHandler(ref AddRevenueCenterCompletedField, value); }
        }

        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { CombineHandler(ref EditRevenueCenterCompletedField, value); }
            remove { RemoveHandler(ref EditRevenueCenterCompletedField, value); }
        }

        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            // Removing a handler that was never added to EditTableAreaCompleted leaves the field
            // as it was. Delegate.Remove returns the same instance, the first CompareExchange
            // succeeds, and the loop ends after one pass.
            add { CombineHandler(ref EditTableAreaCompletedField, value); }
            remove { RemoveHandler(ref EditTableAreaCompletedField, value); }
        }
    }
}
