namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event stores its subscribers in a separate delegate field named after the event
        /// plus "Event". The event is raised only when that field is non-null, so with no
        /// subscriber a completed call notifies no one.
        /// </summary>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            // Adding to a null field yields a delegate holding just this handler. Adding the same
            // handler twice makes it run twice per completion.
            add { EditScreenCatSetCompletedEvent += value; }
            // Removing takes off the last matching entry and does nothing if the handler was never
            // added. Removing the only handler sets the field back to null.
            remove { EditScreenCatSetCompletedEvent -= value; }
        }
        
        /// <summary>
        /// These accessors use plain += and -= on the field, which is not atomic. Callers that
        /// subscribe or unsubscribe from several threads at once must synchronise themselves.
        /// </summary>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { ClearScreenCatSetCompletedEvent += value; }
            remove { ClearScreenCatSetCompletedEvent -= value; }
        }
        
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { AddCategoryToCategorySetCompletedEvent += value; }
            remove { AddCategoryToCategorySetCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The handler type must match the one the matching async call uses when it raises
        /// completion. Renaming one side alone breaks the pairing at compile time.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add { EnsureUniqueOrdinalForCategorySetCompletedEvent += value; }
            remove { EnsureUniqueOrdinalForCategorySetCompletedEvent -= value; }
        }
        
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { UnmapJobsForCategorySetCompletedEvent += value; }
            remove { UnmapJobsForCategorySetCompletedEvent -= value; }
        }
        
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { AddJobToCategorySetCompletedEvent += value; }
            remove { AddJobToCategorySetCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Subscribe before starting the matching async call. A call that finishes first raises no
        /// notice to a handler added later.
        /// </summary>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add { GetCourseGroupsForCourseCompletedEvent += value; }
            remove { GetCourseGroupsForCourseCompletedEvent -= value; }
        }
        
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add { GetItemGroupsForCourseCompletedEvent += value; }
            remove { GetItemGroupsForCourseCompletedEvent -= value; }
        }
        
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add { GetAllCoursesCompletedEvent += value; }
            remove { GetAllCoursesCompletedEvent -= value; }
        }
        
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { GetAllChoiceSetsCompletedEvent += value; }
            remove { GetAllChoiceSetsCompletedEvent -= value; }
        }
        
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { GetAllPrintersCompletedEvent += value; }
            remove { GetAllPrintersCompletedEvent -= value; }
        }
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add { GetAllChoicesCompletedEvent += value; }
            remove { GetAllChoicesCompletedEvent -= value; }
        }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add { GetItemsForCategoryCompletedEvent += value; }
            remove { GetItemsForCategoryCompletedEvent -= value; }
        }
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { AddScreenCategoryCompletedEvent += value; }
            remove { AddScreenCategoryCompletedEvent -= value; }
        }
        
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { GetChoicesForCatRSCompletedEvent += value; }
            remove { GetChoicesForCatRSCompletedEvent -= value; }
        }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { GetItemsForChoiceCategoryCompletedEvent += value; }
            remove { GetItemsForChoiceCategoryCompletedEvent -= value; }
        }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { AddChoiceCategoryCompletedEvent += value; }
            remove { AddChoiceCategoryCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The lower-case event names here and on the next event follow the web method names. They
        /// must stay as written so callers bound to these names still compile.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { getSubChoiceSetsForChoiceCompletedEvent += value; }
            remove { getSubChoiceSetsForChoiceCompletedEvent -= value; }
        }
        
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { getChoiceSetsForChoiceCompletedEvent += value; }
            remove { getChoiceSetsForChoiceCompletedEvent -= value; }
        }
        
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { GetPrintersForChoiceCompletedEvent += value; }
            remove { GetPrintersForChoiceCompletedEvent -= value; }
        }
        
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { AddItemGroupCompletedEvent += value; }
            remove { AddItemGroupCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Handlers stay attached across calls. Each later call of the same operation raises this
        /// event again for every subscriber, until the handler is removed.
        /// </summary>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add { GetAllMenuItemsCompletedEvent += value; }
            remove { GetAllMenuItemsCompletedEvent -= value; }
        }
        
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { GetAllActiveCategoriesCompletedEvent += value; }
            remove { GetAllActiveCategoriesCompletedEvent -= value; }
        }
        
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add { AddChoiceCompletedEvent += value; }
            remove { AddChoiceCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Holding a subscription keeps the handler's target object reachable for as long as this
        /// client lives. Unsubscribe when the target should be released.
        /// </summary>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add { GetTaxesForRevClassCompletedEvent += value; }
            remove { GetTaxesForRevClassCompletedEvent -= value; }
        }
        
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add { GetItemsForTaxCompletedEvent += value; }
            remove { GetItemsForTaxCompletedEvent -= value; }
        }
    }
}
