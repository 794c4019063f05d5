namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    public partial class VirtualClient {
        /// <summary>
        /// Each event here uses explicit add/remove accessors that combine into a private delegate
        /// field, so the public event and its backing field stay separate; raising code must read
        /// the field, not the event.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // Delegate += and -= build a new multicast delegate rather than changing the old one,
            // so a handler list already read by raising code is not altered by a later add or
            // remove.
            add { lru += value; }
            // Removing a handler that was never added leaves the field unchanged; removing the
            // last handler sets the field to null, so raising code must check for null first.
            remove { lru -= value; }
        }
        /// <summary>
        /// Adding the same handler twice makes it run twice per completion, and one remove takes
        /// away only one copy.
        /// </summary>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { lrv += value; }
            remove { lrv -= value; }
        }
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { lrw += value; }
            remove { lrw -= value; }
        }
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add { lrx += value; }
            remove { lrx -= value; }
        }
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add { lry += value; }
            remove { lry -= value; }
        }
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add { lrz += value; }
            remove { lrz -= value; }
        }
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { lsa += value; }
            remove { lsa -= value; }
        }
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { lsb += value; }
            remove { lsb -= value; }
        }
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add { lsc += value; }
            remove { lsc -= value; }
        }
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add { lsd += value; }
            remove { lsd -= value; }
        }
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { lse += value; }
            remove { lse -= value; }
        }
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { lsf += value; }
            remove { lsf -= value; }
        }
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { lsg += value; }
            remove { lsg -= value; }
        }
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { lsh += value; }
            remove { lsh -= value; }
        }
        /// <summary>
        /// The lowercase event names match their completed-event handler types as declared, so
        /// renaming either side breaks callers that subscribe by name.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { lsi += value; }
            remove { lsi -= value; }
        }
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { lsj += value; }
            remove { lsj -= value; }
        }
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { lsk += value; }
            remove { lsk -= value; }
        }
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { lsl += value; }
            remove { lsl -= value; }
        }
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add { lsm += value; }
            remove { lsm -= value; }
        }
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { lsn += value; }
            remove { lsn -= value; }
        }
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add { lso += value; }
            remove { lso -= value; }
        }
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add { lsp += value; }
            remove { lsp -= value; }
        }
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add { lsq += value; }
            remove { lsq -= value; }
        }
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add { lsr += value; }
            remove { lsr -= value; }
        }
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add { lss += value; }
            remove { lss -= value; }
        }
        /// <summary>
        /// Each event has its own field, so subscribing to one completion never delivers
        /// notifications from another request type.
        /// </summary>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add { lst += value; }
            remove { lst -= value; }
        }
    }
}
