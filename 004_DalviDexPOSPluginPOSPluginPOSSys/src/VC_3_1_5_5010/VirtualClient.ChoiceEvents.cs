/*
 * Lets callers subscribe to and unsubscribe from completion notifications of a SOAP web-service
 * client, with one event per service operation covering choices, categories, courses, printers,
 * menu items and taxes. Each event uses explicit add and remove accessors that pass the handler
 * straight to a private delegate field named after the event plus a Field suffix, so the event
 * itself stores nothing. Whatever code raises these notifications has to invoke those fields, and
 * it sees exactly the handlers attached through these accessors.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The backing field must have the same delegate type as the event, or the += and -= in the
        /// accessors do not compile.
        /// </summary>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            // Adding uses delegate combination, so attaching the same handler twice puts it in the
            // invocation list twice and it runs twice per notification; attaching null leaves the
            // field unchanged.
            add { EditScreenCatSetCompletedField += value; }
            // Removal takes out only the last matching entry and ignores a handler that was never
            // attached; once the final handler is removed the field becomes null, so any code
            // invoking it has to check for null first.
            remove { EditScreenCatSetCompletedField -= value; }
        }
        
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { ClearScreenCatSetCompletedField += value; }
            remove { ClearScreenCatSetCompletedField -= value; }
        }
        
        /// <summary>
        /// For example, attaching handler h twice and removing it once leaves one h in
        /// AddCategoryToCategorySetCompletedField, so h still runs once per completion.
        /// </summary>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { AddCategoryToCategorySetCompletedField += value; }
            remove { AddCategoryToCategorySetCompletedField -= value; }
        }
        
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add { EnsureUniqueOrdinalForCategorySetCompletedField += value; }
            remove { EnsureUniqueOrdinalForCategorySetCompletedField -= value; }
        }
        
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { UnmapJobsForCategorySetCompletedField += value; }
            remove { UnmapJobsForCategorySetCompletedField -= value; }
        }
        
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { AddJobToCategorySetCompletedField += value; }
            remove { AddJobToCategorySetCompletedField -= value; }
        }
        
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add { GetCourseGroupsForCourseCompletedField += value; }
            remove { GetCourseGroupsForCourseCompletedField -= value; }
        }
        
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add { GetItemGroupsForCourseCompletedField += value; }
            remove { GetItemGroupsForCourseCompletedField -= value; }
        }
        
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add { GetAllCoursesCompletedField += value; }
            remove { GetAllCoursesCompletedField -= value; }
        }
        
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { GetAllChoiceSetsCompletedField += value; }
            remove { GetAllChoiceSetsCompletedField -= value; }
        }
        
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { GetAllPrintersCompletedField += value; }
            remove { GetAllPrintersCompletedField -= value; }
        }
        
        /// <summary>
        /// When the field is invoked as a multicast delegate, its handlers run in the order they
        /// were attached.
        /// </summary>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add { GetAllChoicesCompletedField += value; }
            remove { GetAllChoicesCompletedField -= value; }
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
        /// This event and the next begin with a lower-case letter; C# names are case-sensitive, so
        /// subscribers must use the name exactly as written, and the backing field follows the same
        /// casing.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { getSubChoiceSetsForChoiceCompletedField += value; }
            remove { getSubChoiceSetsForChoiceCompletedField -= value; }
        }
        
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
        
        /// <summary>
        /// Unsubscribing needs an equal delegate: a lambda written out again at removal time is a
        /// different delegate and is not found, so the original handler stays attached.
        /// </summary>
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
            // Because delegates are immutable, -= replaces the field with a new list; an
            // invocation that already read the old value still calls the removed handler that one
            // time.
            remove { GetItemsForTaxCompletedField -= value; }
        }
    }
}
