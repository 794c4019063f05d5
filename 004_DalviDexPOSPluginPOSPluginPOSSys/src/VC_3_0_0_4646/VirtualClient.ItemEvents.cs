/*
 * Exposes public events on a SOAP client class, each with explicit add and remove accessors that
 * pass every subscription and unsubscription to a delegate field named after the event with a
 * Field suffix. Those fields are the only state involved, and each event's handler list is kept
 * apart from the others. An event with explicit accessors cannot be invoked by name, so any code
 * that raises one of these must invoke its field, and it has to allow for that field being null
 * when no handlers are attached.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            // Adding through += combines the handler into the field's invocation list. The first
            // subscriber turns a null field into a single delegate, and adding null leaves the
            // field unchanged.
            add { LinkCourseToCourseGroupCompletedField += value; }
            // Removing through -= takes out the last matching occurrence. A handler that was never
            // added leaves the list unchanged without an error, and removing the only handler sets
            // the field back to null.
            remove { LinkCourseToCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            // Duplicates are kept: adding handler h twice gives the list [h, h], so h runs twice
            // per raise. One removal leaves [h], and a second removal is needed to detach it
            // fully.
            add { UnlinkItemGroupFromCourseCompletedField += value; }
            remove { UnlinkItemGroupFromCourseCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            // Handlers run in the order they were added. Adding a and then b runs a before b, and
            // removing a leaves b as the only handler.
            add { GetItemsForCategoryCompletedField += value; }
            remove { GetItemsForCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            // Removal matches by target and method. An inline lambda written again at the
            // unsubscribe site is a different method, so nothing is removed. Keep the delegate in
            // a variable and use that same value for both add and remove.
            add { AddScreenCategoryCompletedField += value; }
            remove { AddScreenCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { GetChoicesForCatRSCompletedField += value; }
            remove { GetChoicesForCatRSCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            // Removing a combined delegate such as a+b takes out that sequence only where a and b
            // sit next to each other in the same order. With the list [a, c, b], nothing is
            // removed.
            add { GetItemsForChoiceCategoryCompletedField += value; }
            remove { GetItemsForChoiceCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { AddChoiceCategoryCompletedField += value; }
            remove { AddChoiceCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { getSubChoiceSetsForChoiceCompletedField += value; }
            remove { getSubChoiceSetsForChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            // The field holds a reference to each subscriber's target object, so that object stays
            // reachable for as long as this client is. Unsubscribe when the subscriber is
            // finished.
            add { getChoiceSetsForChoiceCompletedField += value; }
            remove { getChoiceSetsForChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { GetPrintersForChoiceCompletedField += value; }
            remove { GetPrintersForChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { AddItemGroupCompletedField += value; }
            remove { AddItemGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add { GetAllMenuItemsCompletedField += value; }
            remove { GetAllMenuItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { GetAllActiveCategoriesCompletedField += value; }
            remove { GetAllActiveCategoriesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add { AddChoiceCompletedField += value; }
            remove { AddChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            // Each event has its own field, so adding a handler here has no effect on any other
            // event on this class.
            add { GetTaxesForRevClassCompletedField += value; }
            remove { GetTaxesForRevClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add { GetItemsForTaxCompletedField += value; }
            remove { GetItemsForTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add { GetRevClassesForTaxCompletedField += value; }
            remove { GetRevClassesForTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add { AddRevenueClassCompletedField += value; }
            remove { AddRevenueClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add { AddTaxCompletedField += value; }
            remove { AddTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add { GetCategoriesForCatSetCompletedField += value; }
            remove { GetCategoriesForCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            // Delegates are immutable, so each += or -= stores a new list in the field. A copy of
            // the field taken before the change keeps the old handlers.
            add { UnlinkScreenCatFromItemCompletedField += value; }
            remove { UnlinkScreenCatFromItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add { RemoveAllScreenCatFromItemCompletedField += value; }
            remove { RemoveAllScreenCatFromItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add { LinkScreenCatToItemCompletedField += value; }
            remove { LinkScreenCatToItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add { UnlinkChoiceSetFromItemCompletedField += value; }
            remove { UnlinkChoiceSetFromItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add { LinkChoiceSetToItemCompletedField += value; }
            remove { LinkChoiceSetToItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            // This accessor pair follows the same rules as every other event on the class:
            // duplicates are kept, handlers run in add order, and removing an unknown handler does
            // nothing.
            add { LinkItemToPrinterCompletedField += value; }
            remove { LinkItemToPrinterCompletedField -= value; }
        }
    }
}
