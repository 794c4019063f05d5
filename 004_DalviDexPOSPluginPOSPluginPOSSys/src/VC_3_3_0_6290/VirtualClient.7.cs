namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient {
        
        /// <summary>
        /// Mirror of CombineHandler for removal, with the same retry rule against concurrent
        /// changes.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Remove takes out the last matching occurrence only, so a handler added twice
                // must be removed twice. Removing the final handler yields null, and removing one
                // that is absent returns the snapshot unchanged, which still completes the
                // exchange.
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }

        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // Every completion event stores its handlers in its own backing field and goes through
            // the same lock-free helpers, so subscribing or unsubscribing from any thread while a
            // call completes cannot drop a handler. Each event must keep a distinct field, or two
            // events would fire each other's handlers.
            add { CombineHandler(ref fel, value); }
            remove { RemoveHandler(ref fel, value); }
        }

        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { CombineHandler(ref fem, value); }
            remove { RemoveHandler(ref fem, value); }
        }

        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add { CombineHandler(ref fen, value); }
            remove { RemoveHandler(ref fen, value); }
        }

        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add { CombineHandler(ref feo, value); }
            remove { RemoveHandler(ref feo, value); }
        }

        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add { CombineHandler(ref fep, value); }
            remove { RemoveHandler(ref fep, value); }
        }

        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add { CombineHandler(ref feq, value); }
            remove { RemoveHandler(ref feq, value); }
        }

        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add { CombineHandler(ref fer, value); }
            remove { RemoveHandler(ref fer, value); }
        }

        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add { CombineHandler(ref fes, value); }
            remove { RemoveHandler(ref fes, value); }
        }

        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add { CombineHandler(ref fet, value); }
            remove { RemoveHandler(ref fet, value); }
        }

        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { CombineHandler(ref feu, value); }
            remove { RemoveHandler(ref feu, value); }
        }

        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { CombineHandler(ref fev, value); }
            remove { RemoveHandler(ref fev, value); }
        }

        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add { CombineHandler(ref few, value); }
            remove { RemoveHandler(ref few, value); }
        }

        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add { CombineHandler(ref fex, value); }
            remove { RemoveHandler(ref fex, value); }
        }

        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add { CombineHandler(ref fey, value); }
            remove { RemoveHandler(ref fey, value); }
        }

        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { CombineHandler(ref fez, value); }
            remove { RemoveHandler(ref fez, value); }
        }

        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { CombineHandler(ref ffa, value); }
            remove { RemoveHandler(ref ffa, value); }
        }

        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { CombineHandler(ref ffb, value); }
            remove { RemoveHandler(ref ffb, value); }
        }

        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { CombineHandler(ref ffc, value); }
            remove { RemoveHandler(ref ffc, value); }
        }

        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { CombineHandler(ref ffd, value); }
            remove { RemoveHandler(ref ffd, value); }
        }

        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { CombineHandler(ref ffe, value); }
            remove { RemoveHandler(ref ffe, value); }
        }

        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { CombineHandler(ref fff, value); }
            remove { RemoveHandler(ref fff, value); }
        }

        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { CombineHandler(ref ffg, value); }
            remove { RemoveHandler(ref ffg, value); }
        }

        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { CombineHandler(ref ffh, value); }
            remove { RemoveHandler(ref ffh, value); }
        }

        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { CombineHandler(ref ffi, value); }
            remove { RemoveHandler(ref ffi, value); }
        }

        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { CombineHandler(ref ffj, value); }
            remove { RemoveHandler(ref ffj, value); }
        }
    }
}
