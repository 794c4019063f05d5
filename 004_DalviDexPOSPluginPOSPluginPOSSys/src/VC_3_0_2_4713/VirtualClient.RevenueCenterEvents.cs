/*
 * Declares the completion events that the SOAP client class exposes for its course-group,
 * revenue-center, area-set, job, section-set, tender, discount and choice operations, each typed
 * by its own matching handler delegate. Callers subscribe with += and unsubscribe with -=, while
 * only code inside this partial class can raise them.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These are field-like events, so each is null until a handler is attached, and code
        /// raising one has to check for null first.
        /// </summary>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted;
        
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted;
        
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted;
        
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted;
        
        /// <summary>
        /// Revenue-center and area-set events start here; each listing event is paired with an
        /// operation name rather than shared across operations.
        /// </summary>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted;
        
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted;
        
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted;
        
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted;
        
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted;
        
        /// <summary>
        /// The table-area event names keep their own casing, so addTableAreaCompleted must be
        /// referenced exactly as declared.
        /// </summary>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted;
        
        public event addTableAreaCompletedEventHandler addTableAreaCompleted;
        
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted;
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted;
        
        /// <summary>
        /// Job linking events cover both revenue centers and area sets.
        /// </summary>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted;
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted;
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted;
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted;
        
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted;
        
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted;
        
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted;
        
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted;
        
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted;
        
        /// <summary>
        /// The remaining events cover tenders, discounts and choices, unrelated to revenue centers
        /// but declared in the same class.
        /// </summary>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted;
        
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted;
        
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted;
        
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted;
    }
}
