namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Raised when the asynchronous call that unlinks all choice categories from a choice
        /// finishes. Like every event here, it is null until a handler subscribes, so completion
        /// with no subscriber is simply dropped.
        /// </summary>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted;
        
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted;
        
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted;
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted;
        
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted;
        
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted;
        
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted;
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted;
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted;
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted;
        
        public event EditTaxCompletedEventHandler EditTaxCompleted;
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted;
        
        /// <summary>
        /// The lower-case name follows the service operation name; renaming it changes the public
        /// member that subscribers attach to.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted;
        
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted;
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted;
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted;
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted;
        
        /// <summary>
        /// Clearing a set finishes asynchronously; handlers should not assume the set is empty
        /// before this fires.
        /// </summary>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted;
        
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted;
        
        /// <summary>
        /// Raised when the call that makes category ordinals unique within a set finishes;
        /// subscribe before starting the call or the completion is missed.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted;
        
        /// <summary>
        /// Unmapping jobs and adding a job report completion separately, so code that remaps a set
        /// should wait for this event before adding jobs.
        /// </summary>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted;
        
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted;
        
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted;
        
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted;
        
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted;
        
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted;
    }
}
