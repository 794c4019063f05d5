namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add { tv += value; }
            remove { tv -= value; }
        }
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add { tw += value; }
            remove { tw -= value; }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add { tx += value; }
            remove { tx -= value; }
        }
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { ty += value; }
            remove { ty -= value; }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { tz += value; }
            remove { tz -= value; }
        }

        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { ua += value; }
            remove { ua -= value; }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { ub += value; }
            remove { ub -= value; }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { uc += value; }
            remove { uc -= value; }
        }

        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { ud += value; }
            remove { ud -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { ue += value; }
            remove { ue -= value; }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { uf += value; }
            remove { uf -= value; }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { ug += value; }
            remove { ug -= value; }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { uh += value; }
            remove { uh -= value; }
        }

        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { ui += value; }
            remove { ui -= value; }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add { uj += value; }
            remove { uj -= value; }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { uk += value; }
            remove { uk -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add { ul += value; }
            remove { ul -= value; }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add { um += value; }
            remove { um -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add { un += value; }
            remove { un -= value; }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add { uo += value; }
            remove { uo -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add { up += value; }
            remove { up -= value; }
        }

        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add { uq += value; }
            remove { uq -= value; }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add { ur += value; }
            remove { ur -= value; }
        }

        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add { us += value; }
            remove { us -= value; }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add { ut += value; }
            remove { ut -= value; }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add { uu += value; }
            remove { uu -= value; }
        }
    }
}
