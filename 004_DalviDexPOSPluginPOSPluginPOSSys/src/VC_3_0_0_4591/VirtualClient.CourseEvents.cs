namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { this.UnlinkMenuItemsFromTaxCompletedField += value; }
            remove { this.UnlinkMenuItemsFromTaxCompletedField -= value; }
        }

        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { this.UnlinkAllRevClassFromTaxCompletedField += value; }
            remove { this.UnlinkAllRevClassFromTaxCompletedField -= value; }
        }

        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { this.LinkTaxToMenuItemCompletedField += value; }
            remove { this.LinkTaxToMenuItemCompletedField -= value; }
        }

        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { this.EditRevenueClassCompletedField += value; }
            remove { this.EditRevenueClassCompletedField -= value; }
        }

        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { this.EditTaxCompletedField += value; }
            remove { this.EditTaxCompletedField -= value; }
        }

        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { this.UnlinkPrintersFromItemCompletedField += value; }
            remove { this.UnlinkPrintersFromItemCompletedField -= value; }
        }

        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add { this.getScreenCatSetsCompletedField += value; }
            remove { this.getScreenCatSetsCompletedField -= value; }
        }

        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { this.GetAllJobsCompletedField += value; }
            remove { this.GetAllJobsCompletedField -= value; }
        }

        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { this.GetAllJobsInCatSetCompletedField += value; }
            remove { this.GetAllJobsInCatSetCompletedField -= value; }
        }

        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { this.AddScreenCatSetCompletedField += value; }
            remove { this.AddScreenCatSetCompletedField -= value; }
        }

        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { this.EditScreenCatSetCompletedField += value; }
            remove { this.EditScreenCatSetCompletedField -= value; }
        }

        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { this.ClearScreenCatSetCompletedField += value; }
            remove { this.ClearScreenCatSetCompletedField -= value; }
        }

        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { this.AddCategoryToCategorySetCompletedField += value; }
            remove { this.AddCategoryToCategorySetCompletedField -= value; }
        }

        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add { this.EnsureUniqueOrdinalForCategorySetCompletedField += value; }
            remove { this.EnsureUniqueOrdinalForCategorySetCompletedField -= value; }
        }

        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { this.UnmapJobsForCategorySetCompletedField += value; }
            remove { this.UnmapJobsForCategorySetCompletedField -= value; }
        }

        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { this.AddJobToCategorySetCompletedField += value; }
            remove { this.AddJobToCategorySetCompletedField -= value; }
        }

        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add { this.GetCourseGroupsForCourseCompletedField += value; }
            remove { this.GetCourseGroupsForCourseCompletedField -= value; }
        }

        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add { this.GetItemGroupsForCourseCompletedField += value; }
            remove { this.GetItemGroupsForCourseCompletedField -= value; }
        }

        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add { this.GetAllCoursesCompletedField += value; }
            remove { this.GetAllCoursesCompletedField -= value; }
        }

        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add { this.UnlinkCourseGroupFromCourseCompletedField += value; }
            remove { this.UnlinkCourseGroupFromCourseCompletedField -= value; }
        }

        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add { this.LinkCourseToCourseGroupCompletedField += value; }
            remove { this.LinkCourseToCourseGroupCompletedField -= value; }
        }

        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add { this.UnlinkItemGroupFromCourseCompletedField += value; }
            remove { this.UnlinkItemGroupFromCourseCompletedField -= value; }
        }

        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add { this.LinkItemGroupToCourseCompletedField += value; }
            remove { this.LinkItemGroupToCourseCompletedField -= value; }
        }

        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { this.AddCourseCompletedField += value; }
            remove { this.AddCourseCompletedField -= value; }
        }

        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { this.EditCourseCompletedField += value; }
            remove { this.EditCourseCompletedField -= value; }
        }

        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { this.GetItemsForChoiceCategoryCompletedField += value; }
            remove { this.GetItemsForChoiceCategoryCompletedField -= value; }
        }
    }
}
