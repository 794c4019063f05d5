namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted;
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted;
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted;
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted;
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted;
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted;
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted;
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted;
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted;
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted;
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted;
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted;
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted;
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted;
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted;
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted;
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted;
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted;
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted;
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted;
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted;
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted;
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted;
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted;
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted;
        
        /// <remarks/>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted;
    }
}
