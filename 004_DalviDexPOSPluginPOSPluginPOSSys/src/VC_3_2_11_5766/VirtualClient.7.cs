#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
     public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event fires once per completed request of the matching asynchronous call in this
        /// partial class. With no subscriber, the result is dropped. In the usual
        /// SoapHttpClientProtocol pattern, handlers run on the context captured when the call
        /// began, so in a UI app they can touch controls directly.
        /// </summary>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted;
        
        /// <summary>
        /// Completion events carry failures and cancellation in their arguments instead of
        /// throwing. Check the error and cancelled flags before reading any result, since reading a
        /// result after a failure throws.
        /// </summary>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted;
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted;
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted;
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted;
        
        public event EditTaxCompletedEventHandler EditTaxCompleted;
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted;
        
        /// <summary>
        /// The lower-case name has to match the generated handler type and the operation name
        /// exactly. Renaming either one alone breaks compilation.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted;
        
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted;
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted;
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted;
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted;
        
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted;
        
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted;
        
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted;
        
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted;
        
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted;
        
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted;
        
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted;
        
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted;
        
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted;
        
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted;
        
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted;
        
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted;
        
        public event AddCourseCompletedEventHandler AddCourseCompleted;
        
        public event EditCourseCompletedEventHandler EditCourseCompleted;
        
    }
}

#pragma warning restore 1591
