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
            add { this.ats += value; }
            remove { this.ats -= value; }
        }

        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add { this.att += value; }
            remove { this.att -= value; }
        }

        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { this.atu += value; }
            remove { this.atu -= value; }
        }

        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { this.atv += value; }
            remove { this.atv -= value; }
        }

        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add { this.atw += value; }
            remove { this.atw -= value; }
        }

        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add { this.atx += value; }
            remove { this.atx -= value; }
        }

        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add { this.aty += value; }
            remove { this.aty -= value; }
        }

        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { this.atz += value; }
            remove { this.atz -= value; }
        }

        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { this.aua += value; }
            remove { this.aua -= value; }
        }

        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add { this.aub += value; }
            remove { this.aub -= value; }
        }

        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { this.auc += value; }
            remove { this.auc -= value; }
        }

        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { this.aud += value; }
            remove { this.aud -= value; }
        }

        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { this.aue += value; }
            remove { this.aue -= value; }
        }

        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { this.auf += value; }
            remove { this.auf -= value; }
        }

        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { this.aug += value; }
            remove { this.aug -= value; }
        }

        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { this.auh += value; }
            remove { this.auh -= value; }
        }

        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { this.aui += value; }
            remove { this.aui -= value; }
        }

        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { this.auj += value; }
            remove { this.auj -= value; }
        }

        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add { this.auk += value; }
            remove { this.auk -= value; }
        }

        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { this.aul += value; }
            remove { this.aul -= value; }
        }

        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add { this.aum += value; }
            remove { this.aum -= value; }
        }

        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add { this.aun += value; }
            remove { this.aun -= value; }
        }

        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add { this.auo += value; }
            remove { this.auo -= value; }
        }

        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add { this.aup += value; }
            remove { this.aup -= value; }
        }

        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add { this.auq += value; }
            remove { this.auq -= value; }
        }

        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add { this.aur += value; }
            remove { this.aur -= value; }
        }

        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add { this.aus += value; }
            remove { this.aus -= value; }
        }
    }
}
