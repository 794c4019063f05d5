namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event keeps its handlers in its own delegate field, here bgq. So subscribing to one
        /// completion event never affects another. Handlers run in the order they were added.
        /// </summary>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            // += combines delegates. Adding null leaves the list as it was. Adding the same
            // handler twice makes it run twice for one completion.
            add { bgq += value; }
            // -= takes off the last matching occurrence only. Removing a handler that was never
            // added, or null, changes nothing and does not throw.
            remove { bgq -= value; }
        }
        
        /// <summary>
        /// Same pattern as above, backed by bgr. Add and remove must name the same field, or
        /// unsubscribing would silently leave the handler attached.
        /// </summary>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add { bgr += value; }
            remove { bgr -= value; }
        }
        
        /// <summary>
        /// Backed by bgs. If a handler is added twice and removed once, one copy stays subscribed.
        /// </summary>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { bgs += value; }
            remove { bgs -= value; }
        }
        
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { bgt += value; }
            remove { bgt -= value; }
        }
        
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add { bgu += value; }
            remove { bgu -= value; }
        }
        
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add { bgv += value; }
            remove { bgv -= value; }
        }
        
        /// <summary>
        /// Backed by bgw. The field is null until the first handler is added, and returns to null
        /// once the last one is removed.
        /// </summary>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add { bgw += value; }
            remove { bgw -= value; }
        }
        
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { bgx += value; }
            remove { bgx -= value; }
        }
        
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { bgy += value; }
            remove { bgy -= value; }
        }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add { bgz += value; }
            remove { bgz -= value; }
        }

        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { bha += value; }
            remove { bha -= value; }
        }

        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { bhb += value; }
            remove { bhb -= value; }
        }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { bhc += value; }
            remove { bhc -= value; }
        }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { bhd += value; }
            remove { bhd -= value; }
        }
        
        /// <summary>
        /// The lower-case event name stays as written. Callers subscribe with this exact spelling,
        /// backed by bhe.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { bhe += value; }
            remove { bhe -= value; }
        }
        
        /// <summary>
        /// Lower-case name as written, backed by bhf. It is a separate list from
        /// getSubChoiceSetsForChoiceCompleted.
        /// </summary>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { bhf += value; }
            remove { bhf -= value; }
        }
        
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { bhg += value; }
            remove { bhg -= value; }
        }

        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { bhh += value; }
            remove { bhh -= value; }
        }
        
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add { bhi += value; }
            remove { bhi -= value; }
        }
        
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { bhj += value; }
            remove { bhj -= value; }
        }
        
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add { bhk += value; }
            remove { bhk -= value; }
        }
        
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add { bhl += value; }
            remove { bhl -= value; }
        }
        
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add { bhm += value; }
            remove { bhm -= value; }
        }
        
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add { bhn += value; }
            remove { bhn -= value; }
        }

        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add { bho += value; }
            remove { bho -= value; }
        }
        
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add { bhp += value; }
            remove { bhp -= value; }
        }

        /// <summary>
        /// Backed by bhq. Like every event here, the accessor does no locking of its own around the
        /// read and write of the field.
        /// </summary>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add { bhq += value; }
            remove { bhq -= value; }
        }
    }
}
