namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class VirtualClient : SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // The event has no storage of its own: add and remove only combine into or take from
            // the private delegate field UnmapJobsForCategorySetCompletedField, so any code that raises this event must invoke UnmapJobsForCategorySetCompletedField,
            // not the event.
            add { UnmapJobsForCategorySetCompletedField += value; }
            // Removing a handler that was never added leaves UnmapJobsForCategorySetCompletedField unchanged, and removing the last
            // one sets UnmapJobsForCategorySetCompletedField back to null, so whoever raises it must check for null first.
            remove { UnmapJobsForCategorySetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // Each event has exactly one backing field, named after the event
            // (AddJobToCategorySetCompletedField here). Editing or reordering an event means
            // keeping its accessors and whatever raises it pointed at the same field.
            add { AddJobToCategorySetCompletedField += value; }
            remove { AddJobToCategorySetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            // Adding the same handler twice puts it in the list twice, so it runs twice on
            // completion and needs two removals to be gone.
            add { GetCourseGroupsForCourseCompletedField += value; }
            remove { GetCourseGroupsForCourseCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add { GetItemGroupsForCourseCompletedField += value; }
            remove { GetItemGroupsForCourseCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add { GetAllCoursesCompletedField += value; }
            remove { GetAllCoursesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add { UnlinkCourseGroupFromCourseCompletedField += value; }
            remove { UnlinkCourseGroupFromCourseCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add { LinkCourseToCourseGroupCompletedField += value; }
            remove { LinkCourseToCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add { UnlinkItemGroupFromCourseCompletedField += value; }
            remove { UnlinkItemGroupFromCourseCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add { LinkItemGroupToCourseCompletedField += value; }
            remove { LinkItemGroupToCourseCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { AddCourseCompletedField += value; }
            remove { AddCourseCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { EditCourseCompletedField += value; }
            remove { EditCourseCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            // AddCourseGroupCompletedField backs this event; the pairing with
            // AddCourseGroupCompleted comes only from these accessors, not from the names.
            add { AddCourseGroupCompletedField += value; }
            remove { AddCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add { EditCourseGroupCompletedField += value; }
            remove { EditCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add { GetAllCourseGroupsCompletedField += value; }
            remove { GetAllCourseGroupsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { GetCoursesInCourseGroupCompletedField += value; }
            remove { GetCoursesInCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { GetItemGroupsForCourseGroupCompletedField += value; }
            remove { GetItemGroupsForCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { UnlinkCoursesFromCourseGroupCompletedField += value; }
            remove { UnlinkCoursesFromCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { UnlinkItemGroupFromCourseGroupCompletedField += value; }
            remove { UnlinkItemGroupFromCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { LinkItemGroupToCourseGroupCompletedField += value; }
            remove { LinkItemGroupToCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { GetAllRevenueCentersCompletedField += value; }
            remove { GetAllRevenueCentersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { GetAllAreaSetsCompletedField += value; }
            remove { GetAllAreaSetsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { GetAreaSetContentsCompletedField += value; }
            remove { GetAreaSetContentsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // These accessors use plain += and -= with no lock or compare-exchange, so adding and
            // removing handlers from several threads at once can lose an update.
            add { AddRevenueCenterCompletedField += value; }
            remove { AddRevenueCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { EditRevenueCenterCompletedField += value; }
            remove { EditRevenueCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            // EditTableAreaCompletedField is the last field in this sequence. A new completion event needs its own new
            // field, because sharing one field would fire the other event's handlers too.
            add { EditTableAreaCompletedField += value; }
            remove { EditTableAreaCompletedField -= value; }
        }
    }
}
