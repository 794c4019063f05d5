namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            // Each accessor combines the handler into its own backing delegate, so subscribers to
            // one completion event never receive another's notice.
            add { hyt += value; }
            // Removing a handler that was never added leaves the delegate unchanged and throws
            // nothing. Removing the last handler sets the field back to null.
            remove { hyt -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            // Adding the same handler twice makes it run twice per completion. Each remove then
            // takes off only the most recently added copy.
            add { hyu += value; }
            remove { hyu -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            // The handler list is a multicast delegate. Handlers run in the order they were added
            // when the field is invoked.
            add { hyv += value; }
            remove { hyv -= value; }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            // A null value passed to add or remove leaves the delegate as it was.
            add { hyw += value; }
            remove { hyw -= value; }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { hyx += value; }
            remove { hyx -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { hyy += value; }
            remove { hyy -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            // Delegate combination builds a new delegate instead of changing the old one. A copy
            // of the field read before this add keeps its earlier handler list.
            add { hyz += value; }
            remove { hyz -= value; }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            // The event and delegate type names keep the lower-case first letter of the service
            // operation. Renaming them would break callers that subscribe by these names.
            add { hza += value; }
            remove { hza -= value; }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { hzb += value; }
            remove { hzb -= value; }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { hzc += value; }
            remove { hzc -= value; }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { hzd += value; }
            remove { hzd -= value; }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            // Handlers stay attached to this client instance until they are removed. Every later
            // completion of the same operation reaches them again.
            add { hze += value; }
            remove { hze -= value; }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { hzf += value; }
            remove { hzf -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add { hzg += value; }
            remove { hzg -= value; }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add { hzh += value; }
            remove { hzh -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add { hzi += value; }
            remove { hzi -= value; }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add { hzj += value; }
            remove { hzj -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add { hzk += value; }
            remove { hzk -= value; }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            // The delegate type fixes the handler signature and the event-args type for that
            // operation.
            add { hzl += value; }
            remove { hzl -= value; }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add { hzm += value; }
            remove { hzm -= value; }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add { hzn += value; }
            remove { hzn -= value; }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add { hzo += value; }
            remove { hzo -= value; }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add { hzp += value; }
            remove { hzp -= value; }
        }
        
        /// <remarks/>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add { hzq += value; }
            remove { hzq -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add { hzr += value; }
            remove { hzr -= value; }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            // This pairing between event and backing field must stay one to one. Sharing a field
            // would send one operation's completion to another operation's subscribers.
            add { hzs += value; }
            remove { hzs -= value; }
        }
    }
}
