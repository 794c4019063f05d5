/*
 * Declares, on one part of a SOAP-over-HTTP client class, a public completion event for each of a
 * set of remote operations on course groups, revenue centers, table areas, jobs, area sets,
 * sections, tender types, discount sets and choice categories. Each event is field-like, so code
 * outside the class can only add or remove handlers with += and -=, and the subscriber list stays
 * null until the first handler is added.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Anything that raises this event inside the class must check for null first, because with
        /// no handlers attached the event has no delegate to call.
        /// </summary>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted;
        
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted;
        
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted;
        
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted;

        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted;

        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted;

        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted;

        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted;

        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted;

        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted;

        /// <summary>
        /// The lower-case name is the public member name, so subscribers must spell it exactly this
        /// way.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted;

        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted;

        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted;

        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted;

        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted;

        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted;

        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted;

        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted;

        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted;

        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted;

        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted;

        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted;

        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted;

        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted;

        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted;

        /// <summary>
        /// A handler added here keeps its target object referenced by this client until the handler
        /// is removed.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted;
    }
}
