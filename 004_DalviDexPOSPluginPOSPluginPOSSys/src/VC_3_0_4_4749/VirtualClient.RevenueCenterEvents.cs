/*
 * Declares, on the partial VirtualClient SOAP client, one completion event per asynchronous
 * operation on course groups, revenue centers, area sets, table areas, jobs, section sets and
 * choice categories. Each public event stores its subscribers in a matching private delegate field
 * through explicit add and remove accessors. That field is the single place where the current
 * handler list lives. Subscribing and unsubscribing only change that field, nothing here invokes a
 * handler, and a field stays null until something is added to it.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for GetAllCourseGroupsCompleted. Like every field below it, it holds a
        /// multicast delegate that is null while no handler is attached, so any code that reads it
        /// must check for null before invoking it.
        /// </summary>
        private GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedField;
        
        private GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedField;
        
        private GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedField;
        
        private UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedField;
        
        private UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompletedField;
        
        private LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompletedField;
        
        /// <summary>
        /// Each field is tied to exactly one event, so a handler for listing revenue centers is
        /// never reached through the add or edit revenue center fields that follow.
        /// </summary>
        private GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompletedField;
        
        private GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedField;
        
        private GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedField;
        
        private AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedField;
        
        private EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedField;
        
        private EditTableAreaCompletedEventHandler EditTableAreaCompletedField;
        
        /// <summary>
        /// The lowercase name matches the event declared further down and must stay paired with
        /// addTableAreaCompletedEventHandler; renaming only one side breaks the accessor bodies.
        /// </summary>
        private addTableAreaCompletedEventHandler addTableAreaCompletedField;
        
        private UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedField;
        
        private LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedField;
        
        private UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedField;
        
        private LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedField;
        
        private GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedField;
        
        private UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedField;
        
        private UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompletedField;
        
        private AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedField;
        
        private AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedField;
        
        private AddSectionSetCompletedEventHandler AddSectionSetCompletedField;
        
        private EditSectionSetCompletedEventHandler EditSectionSetCompletedField;
        
        private UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedField;
        
        /// <summary>
        /// Explicit accessors route subscriptions into GetAllCourseGroupsCompletedField instead of
        /// a compiler-generated field, and the same pattern repeats for every event in this class.
        /// </summary>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            // Combining onto a null field yields just the new handler. Adding the same handler
            // twice makes it appear twice in the list, so it would run twice per invocation.
            add { GetAllCourseGroupsCompletedField += value; }
            // Removal drops the last matching occurrence, and removing a handler that was never
            // added leaves the field unchanged. For example, after h is added twice, one removal
            // leaves a list holding one h, and a second removal sets the field back to null.
            remove { GetAllCourseGroupsCompletedField -= value; }
        }
        
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { GetCoursesInCourseGroupCompletedField += value; }
            remove { GetCoursesInCourseGroupCompletedField -= value; }
        }
        
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { GetItemGroupsForCourseGroupCompletedField += value; }
            remove { GetItemGroupsForCourseGroupCompletedField -= value; }
        }
        
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { UnlinkCoursesFromCourseGroupCompletedField += value; }
            remove { UnlinkCoursesFromCourseGroupCompletedField -= value; }
        }
        
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { UnlinkItemGroupFromCourseGroupCompletedField += value; }
            remove { UnlinkItemGroupFromCourseGroupCompletedField -= value; }
        }
        
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { LinkItemGroupToCourseGroupCompletedField += value; }
            remove { LinkItemGroupToCourseGroupCompletedField -= value; }
        }
        
        /// <summary>
        /// Same add and remove pairing as above. A handler attached here is stored only in
        /// GetAllRevenueCentersCompletedField and is not seen by any other completion event, even
        /// for related revenue center operations.
        /// </summary>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { GetAllRevenueCentersCompletedField += value; }
            remove { GetAllRevenueCentersCompletedField -= value; }
        }
        
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { GetAllAreaSetsCompletedField += value; }
            remove { GetAllAreaSetsCompletedField -= value; }
        }
        
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { GetAreaSetContentsCompletedField += value; }
            remove { GetAreaSetContentsCompletedField -= value; }
        }
        
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { AddRevenueCenterCompletedField += value; }
            remove { AddRevenueCenterCompletedField -= value; }
        }
        
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { EditRevenueCenterCompletedField += value; }
            remove { EditRevenueCenterCompletedField -= value; }
        }
        
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { EditTableAreaCompletedField += value; }
            remove { EditTableAreaCompletedField -= value; }
        }
        
        /// <summary>
        /// Subscribers must use the lowercase event name addTableAreaCompleted, because no
        /// capitalized AddTableAreaCompleted exists in this class.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // Writes only addTableAreaCompletedField, leaving EditTableAreaCompletedField and the
            // table area link and unlink fields untouched.
            add { addTableAreaCompletedField += value; }
            remove { addTableAreaCompletedField -= value; }
        }
        
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { UnlinkTableAreaFromRevCenterCompletedField += value; }
            remove { UnlinkTableAreaFromRevCenterCompletedField -= value; }
        }
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { LinkTableAreaToRevCenterCompletedField += value; }
            remove { LinkTableAreaToRevCenterCompletedField -= value; }
        }
        
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { UnlinkJobsFromRevCenterCompletedField += value; }
            remove { UnlinkJobsFromRevCenterCompletedField -= value; }
        }
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { LinkJobToRevCenterCompletedField += value; }
            remove { LinkJobToRevCenterCompletedField -= value; }
        }
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { GetJobsInAreaSetCompletedField += value; }
            remove { GetJobsInAreaSetCompletedField -= value; }
        }
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { UnlinkSectionsFromAreaSetCompletedField += value; }
            remove { UnlinkSectionsFromAreaSetCompletedField -= value; }
        }
        
        /// <summary>
        /// UnMap, with its capital M, is the exact spelling of this event, distinct from the Unlink
        /// events around it; it writes UnMapJobsFromAreaSetCompletedField only.
        /// </summary>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add { UnMapJobsFromAreaSetCompletedField += value; }
            remove { UnMapJobsFromAreaSetCompletedField -= value; }
        }
        
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { AddAreaToAreaSetCompletedField += value; }
            remove { AddAreaToAreaSetCompletedField -= value; }
        }
        
        /// <summary>
        /// Adding a job to an area set and mapping it out are separate events, so a caller tracking
        /// both outcomes subscribes to each one.
        /// </summary>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { AddJobToAreaSetCompletedField += value; }
            remove { AddJobToAreaSetCompletedField -= value; }
        }
        
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { AddSectionSetCompletedField += value; }
            remove { AddSectionSetCompletedField -= value; }
        }
        
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { EditSectionSetCompletedField += value; }
            remove { EditSectionSetCompletedField -= value; }
        }
        
        /// <summary>
        /// Last of the events. Although it concerns choice categories rather than areas or courses,
        /// it follows the same accessor pattern, so a subscriber that is never removed stays
        /// referenced by this client for as long as the client itself is reachable.
        /// </summary>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { UnlinkAllItemsFromChoiceCategoryCompletedField += value; }
            remove { UnlinkAllItemsFromChoiceCategoryCompletedField -= value; }
        }
    }
}
