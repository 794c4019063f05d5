namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { UnlinkAllChoiceCategoryFromChoiceCompletedField += value; }
            remove { UnlinkAllChoiceCategoryFromChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { LinkChoiceCategoryToChoiceCompletedField += value; }
            remove { LinkChoiceCategoryToChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { EditItemGroupCompletedField += value; }
            remove { EditItemGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { EditChoiceCompletedField += value; }
            remove { EditChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { UnlinkAllTaxesFromRevClassCompletedField += value; }
            remove { UnlinkAllTaxesFromRevClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { LinkTaxToRevClassCompletedField += value; }
            remove { LinkTaxToRevClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { UnlinkMenuItemsFromTaxCompletedField += value; }
            remove { UnlinkMenuItemsFromTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { UnlinkAllRevClassFromTaxCompletedField += value; }
            remove { UnlinkAllRevClassFromTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { LinkTaxToMenuItemCompletedField += value; }
            remove { LinkTaxToMenuItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { EditRevenueClassCompletedField += value; }
            remove { EditRevenueClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { EditTaxCompletedField += value; }
            remove { EditTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { UnlinkPrintersFromItemCompletedField += value; }
            remove { UnlinkPrintersFromItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add { getScreenCatSetsCompletedField += value; }
            remove { getScreenCatSetsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { GetAllJobsCompletedField += value; }
            remove { GetAllJobsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { GetAllJobsInCatSetCompletedField += value; }
            remove { GetAllJobsInCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { AddScreenCatSetCompletedField += value; }
            remove { AddScreenCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { EditScreenCatSetCompletedField += value; }
            remove { EditScreenCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { ClearScreenCatSetCompletedField += value; }
            remove { ClearScreenCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { AddCategoryToCategorySetCompletedField += value; }
            remove { AddCategoryToCategorySetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add { EnsureUniqueOrdinalForCategorySetCompletedField += value; }
            remove { EnsureUniqueOrdinalForCategorySetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { UnmapJobsForCategorySetCompletedField += value; }
            remove { UnmapJobsForCategorySetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { AddJobToCategorySetCompletedField += value; }
            remove { AddJobToCategorySetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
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
    }
}
