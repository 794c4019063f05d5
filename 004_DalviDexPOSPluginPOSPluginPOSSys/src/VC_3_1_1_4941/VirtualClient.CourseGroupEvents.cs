#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            // The += calls Delegate.Combine and stores a new delegate, so handlers run in the
            // order they were subscribed, and adding the same handler twice makes it run twice
            // each time the event is raised.
            add { AddCourseGroupCompletedField += value; }
            // The -= removes only the last matching occurrence, compared by target and method.
            // Removing a handler that was never added leaves the field unchanged, and removing the
            // only handler sets the field to null.
            remove { AddCourseGroupCompletedField -= value; }
        }

        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            // Adding a null handler leaves the field as it was, because combining with null
            // returns the other operand.
            add { EditCourseGroupCompletedField += value; }
            remove { EditCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            // Each accessor touches only its own field, so subscribing here has no effect on any
            // other completion event.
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
            // The handlers for one event form a single multicast delegate, so if one of them
            // throws while it is invoked, the handlers after it in the list do not run.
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
            // Delegates are immutable, so the field is reassigned rather than changed in place,
            // and a copy of the field taken before this line keeps the old list.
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
            // For example, subscribing A, then B, then A again gives the list A, B, A, and a later
            // removal of A leaves A, B.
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
            // This add line and the remove line below act on the same field, so a handler added
            // here is taken out by the matching remove.
            add { EditTableAreaCompletedField += value; }
            remove { EditTableAreaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // The lower-case event name is kept as written, and because C# names are
            // case-sensitive, subscribers must use addTableAreaCompleted with this exact casing.
            add { addTableAreaCompletedField += value; }
            remove { addTableAreaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // To unsubscribe later, keep the delegate instance, or use a method group with the
            // same target, because removal compares target and method.
            add { UnlinkTableAreaFromRevCenterCompletedField += value; }
            remove { UnlinkTableAreaFromRevCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { LinkTableAreaToRevCenterCompletedField += value; }
            remove { LinkTableAreaToRevCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { UnlinkJobsFromRevCenterCompletedField += value; }
            remove { UnlinkJobsFromRevCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { LinkJobToRevCenterCompletedField += value; }
            remove { LinkJobToRevCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            // Only delegates of type GetJobsInAreaSetCompletedEventHandler can be added here, so a
            // handler written for a different event's delegate type will not compile against this
            // event.
            add { GetJobsInAreaSetCompletedField += value; }
            remove { GetJobsInAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { UnlinkSectionsFromAreaSetCompletedField += value; }
            remove { UnlinkSectionsFromAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add { UnMapJobsFromAreaSetCompletedField += value; }
            remove { UnMapJobsFromAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { AddAreaToAreaSetCompletedField += value; }
            remove { AddAreaToAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            // Subscribing inside a handler of this same event changes the field, but an invocation
            // already under way keeps the list it started with.
            add { AddJobToAreaSetCompletedField += value; }
            remove { AddJobToAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { AddSectionSetCompletedField += value; }
            remove { AddSectionSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            // The last event follows the same pattern: subscribers attach and detach through this
            // pair, and the field holds null whenever no handler is attached.
            add { EditSectionSetCompletedField += value; }
            remove { EditSectionSetCompletedField -= value; }
        }
    }
}
