namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each private delegate field holds the subscribers of the public event of the same name
        /// minus the "Event" suffix. A field stays null until the first handler is added, so any
        /// code that raises it has to test for null or copy it to a local first.
        /// </summary>
        private GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEvent;
        
        private GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEvent;
        
        private GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEvent;
        
        private UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedEvent;
        
        private UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompletedEvent;
        
        private LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompletedEvent;
        
        private GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompletedEvent;
        
        private GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent;
        
        private GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent;
        
        private AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent;
        
        private EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent;
        
        private EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent;
        
        /// <summary>
        /// The lower-case name is part of the generated surface. The field, the event and the
        /// handler type must keep exactly this spelling, because each one refers to the others by
        /// name.
        /// </summary>
        private addTableAreaCompletedEventHandler addTableAreaCompletedEvent;
        
        private UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent;
        
        private LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent;
        
        private UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent;
        
        private LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent;
        
        private GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent;
        
        private UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent;
        
        private UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompletedEvent;
        
        private AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedEvent;
        
        private AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedEvent;
        
        private AddSectionSetCompletedEventHandler AddSectionSetCompletedEvent;
        
        private EditSectionSetCompletedEventHandler EditSectionSetCompletedEvent;
        
        private UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEvent;
        
        /// <summary>
        /// These events use explicit add and remove accessors over the private fields instead of
        /// field-like events. Code inside this class can therefore read or invoke the delegate
        /// directly through the field. Outside code can only subscribe or unsubscribe.
        /// </summary>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            // Delegates are immutable, so += builds a new combined delegate and stores it in the
            // field. Adding the same handler twice makes it run twice for one completion. For
            // example, two additions of h give an invocation list of h, h.
            add { GetAllCourseGroupsCompletedEvent += value; }
            // Removing a handler that was never added leaves the field unchanged and does not
            // throw. When a handler appears more than once, only its last occurrence is removed.
            // Removing the only remaining handler sets the field back to null.
            remove { GetAllCourseGroupsCompletedEvent -= value; }
        }
        
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { GetCoursesInCourseGroupCompletedEvent += value; }
            remove { GetCoursesInCourseGroupCompletedEvent -= value; }
        }
        
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { GetItemGroupsForCourseGroupCompletedEvent += value; }
            remove { GetItemGroupsForCourseGroupCompletedEvent -= value; }
        }
        
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { UnlinkCoursesFromCourseGroupCompletedEvent += value; }
            remove { UnlinkCoursesFromCourseGroupCompletedEvent -= value; }
        }
        
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { UnlinkItemGroupFromCourseGroupCompletedEvent += value; }
            remove { UnlinkItemGroupFromCourseGroupCompletedEvent -= value; }
        }
        
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { LinkItemGroupToCourseGroupCompletedEvent += value; }
            remove { LinkItemGroupToCourseGroupCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Revenue-centre, table-area and job events are separate from the area-set events further
        /// down. Subscribing to one group never delivers results from the other, even when the
        /// calls run at the same time.
        /// </summary>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { GetAllRevenueCentersCompletedEvent += value; }
            remove { GetAllRevenueCentersCompletedEvent -= value; }
        }
        
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { GetAllAreaSetsCompletedEvent += value; }
            remove { GetAllAreaSetsCompletedEvent -= value; }
        }
        
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { GetAreaSetContentsCompletedEvent += value; }
            remove { GetAreaSetContentsCompletedEvent -= value; }
        }
        
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { AddRevenueCenterCompletedEvent += value; }
            remove { AddRevenueCenterCompletedEvent -= value; }
        }
        
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { EditRevenueCenterCompletedEvent += value; }
            remove { EditRevenueCenterCompletedEvent -= value; }
        }
        
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { EditTableAreaCompletedEvent += value; }
            remove { EditTableAreaCompletedEvent -= value; }
        }
        
        /// <summary>
        /// This is the completion notification for the asynchronous addTableArea call. Subscribers
        /// must be attached before the call starts. A handler added after the result has been
        /// delivered will not see that result.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add { addTableAreaCompletedEvent += value; }
            remove { addTableAreaCompletedEvent -= value; }
        }
        
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { UnlinkTableAreaFromRevCenterCompletedEvent += value; }
            remove { UnlinkTableAreaFromRevCenterCompletedEvent -= value; }
        }
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { LinkTableAreaToRevCenterCompletedEvent += value; }
            remove { LinkTableAreaToRevCenterCompletedEvent -= value; }
        }
        
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { UnlinkJobsFromRevCenterCompletedEvent += value; }
            remove { UnlinkJobsFromRevCenterCompletedEvent -= value; }
        }
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { LinkJobToRevCenterCompletedEvent += value; }
            remove { LinkJobToRevCenterCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Area-set mapping has matching pairs such as add and unmap, and each side has its own
        /// event. Code waiting for both a link and an unlink to finish must subscribe to both
        /// events.
        /// </summary>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { GetJobsInAreaSetCompletedEvent += value; }
            remove { GetJobsInAreaSetCompletedEvent -= value; }
        }
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { UnlinkSectionsFromAreaSetCompletedEvent += value; }
            remove { UnlinkSectionsFromAreaSetCompletedEvent -= value; }
        }
        
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add { UnMapJobsFromAreaSetCompletedEvent += value; }
            remove { UnMapJobsFromAreaSetCompletedEvent -= value; }
        }
        
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { AddAreaToAreaSetCompletedEvent += value; }
            remove { AddAreaToAreaSetCompletedEvent -= value; }
        }
        
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { AddJobToAreaSetCompletedEvent += value; }
            remove { AddJobToAreaSetCompletedEvent -= value; }
        }
        
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { AddSectionSetCompletedEvent += value; }
            remove { AddSectionSetCompletedEvent -= value; }
        }
        
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { EditSectionSetCompletedEvent += value; }
            remove { EditSectionSetCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Every completion event in this class follows the same pattern. A new operation needs its
        /// own handler type, a private field and a public event with matching add and remove
        /// accessors. Reusing another operation's field would deliver one call's results to
        /// subscribers of a different call.
        /// </summary>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { UnlinkAllItemsFromChoiceCategoryCompletedEvent += value; }
            remove { UnlinkAllItemsFromChoiceCategoryCompletedEvent -= value; }
        }
    }
}
