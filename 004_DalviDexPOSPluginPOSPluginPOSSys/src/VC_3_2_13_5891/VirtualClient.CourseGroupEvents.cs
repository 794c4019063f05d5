namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add { this.UnlinkItemGroupFromCourseCompletedField += value; }
            remove { this.UnlinkItemGroupFromCourseCompletedField -= value; }
        }

        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add { this.LinkItemGroupToCourseCompletedField += value; }
            remove { this.LinkItemGroupToCourseCompletedField -= value; }
        }

        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { this.AddCourseCompletedField += value; }
            remove { this.AddCourseCompletedField -= value; }
        }

        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { this.EditCourseCompletedField += value; }
            remove { this.EditCourseCompletedField -= value; }
        }

        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add { this.AddCourseGroupCompletedField += value; }
            remove { this.AddCourseGroupCompletedField -= value; }
        }

        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add { this.EditCourseGroupCompletedField += value; }
            remove { this.EditCourseGroupCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add { this.GetAllCourseGroupsCompletedField += value; }
            remove { this.GetAllCourseGroupsCompletedField -= value; }
        }

        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { this.GetCoursesInCourseGroupCompletedField += value; }
            remove { this.GetCoursesInCourseGroupCompletedField -= value; }
        }

        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { this.GetItemGroupsForCourseGroupCompletedField += value; }
            remove { this.GetItemGroupsForCourseGroupCompletedField -= value; }
        }

        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add { this.GetItemsForCategoryCompletedField += value; }
            remove { this.GetItemsForCategoryCompletedField -= value; }
        }

        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { this.AddScreenCategoryCompletedField += value; }
            remove { this.AddScreenCategoryCompletedField -= value; }
        }

        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { this.GetChoicesForCatRSCompletedField += value; }
            remove { this.GetChoicesForCatRSCompletedField -= value; }
        }

        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { this.GetItemsForChoiceCategoryCompletedField += value; }
            remove { this.GetItemsForChoiceCategoryCompletedField -= value; }
        }

        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { this.AddChoiceCategoryCompletedField += value; }
            remove { this.AddChoiceCategoryCompletedField -= value; }
        }

        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { this.getSubChoiceSetsForChoiceCompletedField += value; }
            remove { this.getSubChoiceSetsForChoiceCompletedField -= value; }
        }

        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { this.getChoiceSetsForChoiceCompletedField += value; }
            remove { this.getChoiceSetsForChoiceCompletedField -= value; }
        }

        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { this.GetPrintersForChoiceCompletedField += value; }
            remove { this.GetPrintersForChoiceCompletedField -= value; }
        }

        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { this.AddItemGroupCompletedField += value; }
            remove { this.AddItemGroupCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add { this.GetAllMenuItemsCompletedField += value; }
            remove { this.GetAllMenuItemsCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { this.GetAllActiveCategoriesCompletedField += value; }
            remove { this.GetAllActiveCategoriesCompletedField -= value; }
        }

        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add { this.AddChoiceCompletedField += value; }
            remove { this.AddChoiceCompletedField -= value; }
        }

        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add { this.GetTaxesForRevClassCompletedField += value; }
            remove { this.GetTaxesForRevClassCompletedField -= value; }
        }

        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add { this.GetItemsForTaxCompletedField += value; }
            remove { this.GetItemsForTaxCompletedField -= value; }
        }

        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add { this.GetRevClassesForTaxCompletedField += value; }
            remove { this.GetRevClassesForTaxCompletedField -= value; }
        }

        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add { this.AddRevenueClassCompletedField += value; }
            remove { this.AddRevenueClassCompletedField -= value; }
        }

        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add { this.AddTaxCompletedField += value; }
            remove { this.AddTaxCompletedField -= value; }
        }

        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add { this.GetCategoriesForCatSetCompletedField += value; }
            remove { this.GetCategoriesForCatSetCompletedField -= value; }
        }
    }
}
