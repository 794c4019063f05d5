namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event keeps its handlers in its own delegate field, here UnlinkItemGroupFromCourseCompletedField. So subscribing to one
        /// completion event never affects another. Handlers run in the order they were added.
        /// </summary>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            // += combines delegates. Adding null leaves the list as it was. Adding the same
            // handler twice makes it run twice for one completion.
            add { UnlinkItemGroupFromCourseCompletedField += value; }
            // -= takes off the last matching occurrence only. Removing a handler that was never
            // added, or null, changes nothing and does not throw.
            remove { UnlinkItemGroupFromCourseCompletedField -= value; }
        }
        
        /// <summary>
        /// Same pattern as above, backed by LinkItemGroupToCourseCompletedField. Add and remove must name the same field, or
        /// unsubscribing would silently leave the handler attached.
        /// </summary>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add { LinkItemGroupToCourseCompletedField += value; }
            remove { LinkItemGroupToCourseCompletedField -= value; }
        }
        
        /// <summary>
        /// Backed by AddCourseCompletedField. If a handler is added twice and removed once, one copy stays subscribed.
        /// </summary>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { AddCourseCompletedField += value; }
            remove { AddCourseCompletedField -= value; }
        }
        
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { EditCourseCompletedField += value; }
            remove { EditCourseCompletedField -= value; }
        }
        
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add { AddCourseGroupCompletedField += value; }
            remove { AddCourseGroupCompletedField -= value; }
        }
        
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add { EditCourseGroupCompletedField += value; }
            remove { EditCourseGroupCompletedField -= value; }
        }
        
        /// <summary>
        /// Backed by GetAllCourseGroupsCompletedField. The field is null until the first handler is added, and returns to null
        /// once the last one is removed.
        /// </summary>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add { GetAllCourseGroupsCompletedField += value; }
            remove { GetAllCourseGroupsCompletedField -= value; }
        }
        
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { GetCoursesInCourseGroupCompletedField += value; }
            remove { GetCoursesInCourseGroupCompletedField -= value; }
        }
        
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { GetItemGroupsForCourseGroupCompletedField += value; }
            remove { GetItemGroupsForCourseGroupCompletedField -= value; }
        }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add { GetItemsForCategoryCompletedField += value; }
            remove { GetItemsForCategoryCompletedField -= value; }
        }

        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { AddScreenCategoryCompletedField += value; }
            remove { AddScreenCategoryCompletedField -= value; }
        }

        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { GetChoicesForCatRSCompletedField += value; }
            remove { GetChoicesForCatRSCompletedField -= value; }
        }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { GetItemsForChoiceCategoryCompletedField += value; }
            remove { GetItemsForChoiceCategoryCompletedField -= value; }
        }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { AddChoiceCategoryCompletedField += value; }
            remove { AddChoiceCategoryCompletedField -= value; }
        }
        
        /// <summary>
        /// The lower-case event name stays as written. Callers subscribe with this exact spelling,
        /// backed by getSubChoiceSetsForChoiceCompletedField.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { getSubChoiceSetsForChoiceCompletedField += value; }
            remove { getSubChoiceSetsForChoiceCompletedField -= value; }
        }
        
        /// <summary>
        /// Lower-case name as written, backed by getChoiceSetsForChoiceCompletedField. It is a separate list from
        /// getSubChoiceSetsForChoiceCompleted.
        /// </summary>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { getChoiceSetsForChoiceCompletedField += value; }
            remove { getChoiceSetsForChoiceCompletedField -= value; }
        }
        
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { GetPrintersForChoiceCompletedField += value; }
            remove { GetPrintersForChoiceCompletedField -= value; }
        }

        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { AddItemGroupCompletedField += value; }
            remove { AddItemGroupCompletedField -= value; }
        }
        
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add { GetAllMenuItemsCompletedField += value; }
            remove { GetAllMenuItemsCompletedField -= value; }
        }
        
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { GetAllActiveCategoriesCompletedField += value; }
            remove { GetAllActiveCategoriesCompletedField -= value; }
        }
        
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add { AddChoiceCompletedField += value; }
            remove { AddChoiceCompletedField -= value; }
        }
        
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add { GetTaxesForRevClassCompletedField += value; }
            remove { GetTaxesForRevClassCompletedField -= value; }
        }
        
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add { GetItemsForTaxCompletedField += value; }
            remove { GetItemsForTaxCompletedField -= value; }
        }
        
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add { GetRevClassesForTaxCompletedField += value; }
            remove { GetRevClassesForTaxCompletedField -= value; }
        }

        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add { AddRevenueClassCompletedField += value; }
            remove { AddRevenueClassCompletedField -= value; }
        }
        
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add { AddTaxCompletedField += value; }
            remove { AddTaxCompletedField -= value; }
        }

        /// <summary>
        /// Backed by GetCategoriesForCatSetCompletedField. Like every event here, the accessor does no locking of its own around the
        /// read and write of the field.
        /// </summary>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add { GetCategoriesForCatSetCompletedField += value; }
            remove { GetCategoriesForCatSetCompletedField -= value; }
        }
    }
}
