namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add { AddCourseGroupCompletedField += value; }
            remove { AddCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add { EditCourseGroupCompletedField += value; }
            remove { EditCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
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
            add { GetItemGroupsForCourseGroupCompletedField += value; }
            remove { GetItemGroupsForCourseGroupCompletedField -= value; }
        }

        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { UnlinkCoursesFromCourseGroupCompletedField += value; }
            remove { UnlinkCoursesFromCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { AddScreenCategoryCompletedField += value; }
            remove { AddScreenCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { GetChoicesForCatRSCompletedField += value; }
            remove { GetChoicesForCatRSCompletedField -= value; }
        }

        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { GetItemsForChoiceCategoryCompletedField += value; }
            remove { GetItemsForChoiceCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { AddChoiceCategoryCompletedField += value; }
            remove { AddChoiceCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { getSubChoiceSetsForChoiceCompletedField += value; }
            remove { getSubChoiceSetsForChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { getChoiceSetsForChoiceCompletedField += value; }
            remove { getChoiceSetsForChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { GetPrintersForChoiceCompletedField += value; }
            remove { GetPrintersForChoiceCompletedField -= value; }
        }

        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { AddItemGroupCompletedField += value; }
            remove { AddItemGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add { GetAllMenuItemsCompletedField += value; }
            remove { GetAllMenuItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { GetAllActiveCategoriesCompletedField += value; }
            remove { GetAllActiveCategoriesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add { AddChoiceCompletedField += value; }
            remove { AddChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add { GetTaxesForRevClassCompletedField += value; }
            remove { GetTaxesForRevClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add { GetItemsForTaxCompletedField += value; }
            remove { GetItemsForTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add { GetRevClassesForTaxCompletedField += value; }
            remove { GetRevClassesForTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add { AddRevenueClassCompletedField += value; }
            remove { AddRevenueClassCompletedField -= value; }
        }

        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add { AddTaxCompletedField += value; }
            remove { AddTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add { GetCategoriesForCatSetCompletedField += value; }
            remove { GetCategoriesForCatSetCompletedField -= value; }
        }

        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add { UnlinkScreenCatFromItemCompletedField += value; }
            remove { UnlinkScreenCatFromItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add { RemoveAllScreenCatFromItemCompletedField += value; }
            remove { RemoveAllScreenCatFromItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add { LinkScreenCatToItemCompletedField += value; }
            remove { LinkScreenCatToItemCompletedField -= value; }
        }
    }
}
