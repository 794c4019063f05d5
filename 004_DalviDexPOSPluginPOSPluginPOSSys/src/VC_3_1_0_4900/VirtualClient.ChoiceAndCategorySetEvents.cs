/*
 * Publishes twenty-six events on VirtualClient, one for each operation on category sets, courses,
 * choice sets, choices, printers, menu items, categories, taxes and revenue classes. Every event
 * has explicit add and remove accessors. These only attach or detach handlers on a delegate field
 * that has the event's name plus a Field suffix, so that field, not the event, holds the
 * subscriber list. No handler is invoked here. Any code that raises one of these events reads its
 * backing field directly.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    public partial class VirtualClient {
        /// <summary>
        /// The += and -= compile to Delegate.Combine and Delegate.Remove. The backing field is null
        /// until the first handler is added and goes back to null when the last one is removed, so
        /// code that reads the field must check for null before invoking it.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add { EnsureUniqueOrdinalForCategorySetCompletedField += value; }
            remove { EnsureUniqueOrdinalForCategorySetCompletedField -= value; }
        }
        /// <summary>
        /// Adding the same handler twice stores it twice, and it then runs twice each time the
        /// event is raised. One -= removes only the most recently added copy, so it takes two
        /// removals to stop the handler completely.
        /// </summary>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { UnmapJobsForCategorySetCompletedField += value; }
            remove { UnmapJobsForCategorySetCompletedField -= value; }
        }
        /// <summary>
        /// Removing a handler that was never added leaves the backing field unchanged and throws no
        /// exception. An unmatched -= is therefore harmless.
        /// </summary>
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
        /// <summary>
        /// Subscribing null leaves the field as it was, because combining a delegate with null
        /// returns the other delegate.
        /// </summary>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { GetAllChoiceSetsCompletedField += value; }
            remove { GetAllChoiceSetsCompletedField -= value; }
        }
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { GetAllPrintersCompletedField += value; }
            remove { GetAllPrintersCompletedField -= value; }
        }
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
        /// <summary>
        /// Each event has its own handler type. A method attached here must fit
        /// GetChoicesForCatRSCompletedEventHandler, even when another event's handler looks
        /// similar.
        /// </summary>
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
        /// Lowercase names like this one match their handler type and their backing field exactly.
        /// Renaming the event therefore means changing all three names together, or the accessors
        /// will no longer compile.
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
        /// <summary>
        /// Any new event added to this class with the same pattern needs a handler type and a
        /// delegate field with the Field suffix. Both must exist before its accessors can compile.
        /// </summary>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add { AddTaxCompletedField += value; }
            remove { AddTaxCompletedField -= value; }
        }
    }
}
