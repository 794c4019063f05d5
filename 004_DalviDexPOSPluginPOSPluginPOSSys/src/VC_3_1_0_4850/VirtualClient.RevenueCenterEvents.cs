/*
 * Declares a set of events on a SOAP-over-HTTP client class, one for each remote operation, and
 * gives every event explicit add and remove accessors instead of a field-like declaration. Each
 * accessor only combines a caller's handler into, or strips it from, a delegate field named after
 * the event with a "Field" suffix. That field is the only state an event has, and anything that
 * later invokes the event reads it. No accessor checks or raises anything, and the events are
 * independent, so subscribing to one never affects another.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            // Delegates are immutable, so += builds a new multicast delegate and stores it back in
            // the field. Handlers run in the order they were added, and a handler added twice runs
            // twice.
            add { GetItemGroupsForCourseGroupCompletedField += value; }
            // -= removes only the last matching occurrence. For example, subscribing A, B, A gives
            // the list A, B, A, and removing A leaves A, B.
            remove { GetItemGroupsForCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            // Adding a null handler leaves the field unchanged, because combining a delegate with
            // null returns the other operand.
            add { UnlinkCoursesFromCourseGroupCompletedField += value; }
            // Removing a handler that was never added leaves the field as it was and throws
            // nothing. Removing the only remaining handler sets the field to null, so anything
            // invoking it must expect null.
            remove { UnlinkCoursesFromCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            // A match on removal needs both the same target object and the same method. A lambda
            // written again elsewhere is a different delegate and will not unsubscribe an earlier
            // one.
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
            // Every subscriber to this event shares the one field. Code holding the client can
            // therefore detach any other subscriber's handler if it has a reference to that
            // delegate.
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
            // The accessor pairs are the same for every event, so a new event added here needs its
            // own separately named delegate field. Reusing another event's field would merge the
            // two subscriber lists.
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
            add { EditTableAreaCompletedField += value; }
            remove { EditTableAreaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // This event and its field keep the lowercase name addTableAreaCompleted as declared.
            // The accessor compiles only while both names still match.
            add { addTableAreaCompletedField += value; }
            remove { addTableAreaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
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
            // += and -= here read the field and then write it back, so two subscriptions made at
            // the same moment on different threads can each start from the same old list.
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
            add { AddJobToAreaSetCompletedField += value; }
            remove { AddJobToAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            // Adding a handler and later removing the same delegate instance restores the field to
            // its previous contents, so subscribe and unsubscribe calls should be paired.
            add { AddSectionSetCompletedField += value; }
            remove { AddSectionSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { EditSectionSetCompletedField += value; }
            remove { EditSectionSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add { GetAllTenderTypesCompletedField += value; }
            remove { GetAllTenderTypesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add { GetAllDiscountSetsCompletedField += value; }
            remove { GetAllDiscountSetsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add { EditChoiceCategoryCompletedField += value; }
            remove { EditChoiceCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            // This last accessor pair works like the rest: subscribers are added in order,
            // duplicates are kept, and a removal takes out only the most recent matching entry.
            add { UnlinkAllPrintersFromChoiceCompletedField += value; }
            remove { UnlinkAllPrintersFromChoiceCompletedField -= value; }
        }
    }
}
