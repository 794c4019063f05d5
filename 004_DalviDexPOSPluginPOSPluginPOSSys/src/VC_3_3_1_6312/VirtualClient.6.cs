namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class VirtualClient : SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // The event has no storage of its own: add and remove only combine into or take from
            // the private delegate field fsp, so any code that raises this event must invoke fsp,
            // not the event.
            add { fsp += value; }
            // Removing a handler that was never added leaves fsp unchanged, and removing the last
            // one sets fsp back to null, so whoever raises it must check for null first.
            remove { fsp -= value; }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // Each event has exactly one backing field, and the field names run in sequence with
            // the events (fsq here, then fsr, fss and so on). Editing or reordering an event means
            // keeping its accessors and whatever raises it pointed at the same field.
            add { fsq += value; }
            remove { fsq -= value; }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            // Adding the same handler twice puts it in the list twice, so it runs twice on
            // completion and needs two removals to be gone.
            add { fsr += value; }
            remove { fsr -= value; }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add { fss += value; }
            remove { fss -= value; }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add { fst += value; }
            remove { fst -= value; }
        }
        
        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add { fsu += value; }
            remove { fsu -= value; }
        }
        
        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add { fsv += value; }
            remove { fsv -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add { fsw += value; }
            remove { fsw -= value; }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add { fsx += value; }
            remove { fsx -= value; }
        }
        
        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { fsy += value; }
            remove { fsy -= value; }
        }
        
        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { fsz += value; }
            remove { fsz -= value; }
        }
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            // After fsz the field names carry on from fta onward; the pairing with
            // AddCourseGroupCompleted comes only from these accessors, not from the names.
            add { fta += value; }
            remove { fta -= value; }
        }
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add { ftb += value; }
            remove { ftb -= value; }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add { ftc += value; }
            remove { ftc -= value; }
        }
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { ftd += value; }
            remove { ftd -= value; }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { fte += value; }
            remove { fte -= value; }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { ftf += value; }
            remove { ftf -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { ftg += value; }
            remove { ftg -= value; }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { fth += value; }
            remove { fth -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { fti += value; }
            remove { fti -= value; }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { ftj += value; }
            remove { ftj -= value; }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { ftk += value; }
            remove { ftk -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // These accessors use plain += and -= with no lock or compare-exchange, so adding and
            // removing handlers from several threads at once can lose an update.
            add { ftl += value; }
            remove { ftl -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { ftm += value; }
            remove { ftm -= value; }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            // ftn is the last field in this sequence. A new completion event needs its own new
            // field, because sharing one field would fire the other event's handlers too.
            add { ftn += value; }
            remove { ftn -= value; }
        }
    }
}
