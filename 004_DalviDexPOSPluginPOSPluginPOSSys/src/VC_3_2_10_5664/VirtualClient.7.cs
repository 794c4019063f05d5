namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event keeps its handlers in a private delegate field like this one. The
        /// field stays null until the first handler is added, and becomes null again once the last
        /// one is removed. Any code that raises the event must therefore check for null before
        /// invoking it.
        /// </summary>
        private AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEvent;
        
        private EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEvent;
        
        private GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEvent;
        
        private GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEvent;
        
        private GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEvent;
        
        private UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedEvent;
        
        private AddScreenCategoryCompletedEventHandler AddScreenCategoryCompletedEvent;
        
        private GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompletedEvent;
        
        private GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompletedEvent;
        
        private AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompletedEvent;
        
        private getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompletedEvent;
        
        private getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompletedEvent;
        
        private GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompletedEvent;
        
        private AddItemGroupCompletedEventHandler AddItemGroupCompletedEvent;
        
        private GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEvent;
        
        private GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEvent;
        
        private AddChoiceCompletedEventHandler AddChoiceCompletedEvent;
        
        private GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEvent;
        
        private GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEvent;
        
        private GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEvent;
        
        private AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEvent;
        
        private AddTaxCompletedEventHandler AddTaxCompletedEvent;
        
        private GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEvent;
        
        private UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEvent;
        
        private RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEvent;
        
        private LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEvent;
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            // Adding a handler goes through Delegate.Combine, which builds a new multicast
            // delegate and stores it back in the field; the existing invocation list is never
            // changed in place. Code that copied the field into a local before raising keeps
            // invoking the old list, so a handler added during a raise first runs on the next
            // completion. Adding the same handler twice puts it in the list twice, and it is then
            // called twice per completion.
            add { AddCourseGroupCompletedEvent += value; }
            // Removal goes through Delegate.Remove, which drops only the last matching entry in
            // the invocation list. A handler that was added twice has to be removed twice to stop
            // it running. Removing a handler that was never added leaves the field unchanged and
            // raises no error, and removing from a null field leaves it null.
            remove { AddCourseGroupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            // This accessor pair follows the same rules as the AddCourseGroupCompleted pair. The
            // field is replaced rather than changed, it is null when there are no handlers, and
            // duplicates are kept.
            add { EditCourseGroupCompletedEvent += value; }
            remove { EditCourseGroupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add { GetAllCourseGroupsCompletedEvent += value; }
            remove { GetAllCourseGroupsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { GetCoursesInCourseGroupCompletedEvent += value; }
            remove { GetCoursesInCourseGroupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { GetItemGroupsForCourseGroupCompletedEvent += value; }
            remove { GetItemGroupsForCourseGroupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { UnlinkCoursesFromCourseGroupCompletedEvent += value; }
            remove { UnlinkCoursesFromCourseGroupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { AddScreenCategoryCompletedEvent += value; }
            remove { AddScreenCategoryCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { GetChoicesForCatRSCompletedEvent += value; }
            remove { GetChoicesForCatRSCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { GetItemsForChoiceCategoryCompletedEvent += value; }
            remove { GetItemsForChoiceCategoryCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { AddChoiceCategoryCompletedEvent += value; }
            remove { AddChoiceCategoryCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            // The lower-case start of this event name is kept exactly as written. Subscribers must
            // use the name as it stands, because the event, its delegate type and its field all
            // share this spelling.
            add { getSubChoiceSetsForChoiceCompletedEvent += value; }
            remove { getSubChoiceSetsForChoiceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            // This event keeps the same lower-case spelling as getSubChoiceSetsForChoiceCompleted,
            // and the same rule applies to anyone subscribing to it.
            add { getChoiceSetsForChoiceCompletedEvent += value; }
            remove { getChoiceSetsForChoiceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { GetPrintersForChoiceCompletedEvent += value; }
            remove { GetPrintersForChoiceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { AddItemGroupCompletedEvent += value; }
            remove { AddItemGroupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            // This accessor pair behaves like the others. Because the stored delegate is rebuilt
            // on every add and remove, a subscriber that never unsubscribes stays referenced by
            // this client for as long as the client lives.
            add { GetAllMenuItemsCompletedEvent += value; }
            remove { GetAllMenuItemsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { GetAllActiveCategoriesCompletedEvent += value; }
            remove { GetAllActiveCategoriesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add { AddChoiceCompletedEvent += value; }
            remove { AddChoiceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add { GetTaxesForRevClassCompletedEvent += value; }
            remove { GetTaxesForRevClassCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add { GetItemsForTaxCompletedEvent += value; }
            remove { GetItemsForTaxCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add { GetRevClassesForTaxCompletedEvent += value; }
            remove { GetRevClassesForTaxCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add { AddRevenueClassCompletedEvent += value; }
            remove { AddRevenueClassCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add { AddTaxCompletedEvent += value; }
            remove { AddTaxCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add { GetCategoriesForCatSetCompletedEvent += value; }
            remove { GetCategoriesForCatSetCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add { UnlinkScreenCatFromItemCompletedEvent += value; }
            remove { UnlinkScreenCatFromItemCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add { RemoveAllScreenCatFromItemCompletedEvent += value; }
            remove { RemoveAllScreenCatFromItemCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            // This is the last of the completion events. Each event here is tied only to its own
            // field, so adding or removing a handler on one event never affects the handlers of
            // any other event.
            add { LinkScreenCatToItemCompletedEvent += value; }
            remove { LinkScreenCatToItemCompletedEvent -= value; }
        }
    }
}
