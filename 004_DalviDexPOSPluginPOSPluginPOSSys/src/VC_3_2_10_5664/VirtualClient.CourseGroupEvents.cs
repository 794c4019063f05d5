/*
 * Declares one private delegate field per asynchronous SOAP operation of the VirtualClient web
 * service client, and exposes each field through a public event. Each event's add and remove
 * accessors combine a caller's handler into that one field or strip it back out. Nothing else is
 * shared: every event reads and writes only its own field, so subscribing to one operation never
 * affects another. Every operation follows the same field-plus-event pattern, so a new operation
 * needs one more field and one more event built the same way.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the handlers subscribed through AddCourseGroupCompleted. It starts as null and
        /// stays null until the first handler is added; every field below follows the same rule for
        /// its own event.
        /// </summary>
        private AddCourseGroupCompletedEventHandler AddCourseGroupCompletedField;
        
        private EditCourseGroupCompletedEventHandler EditCourseGroupCompletedField;
        
        private GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedField;
        
        private GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedField;
        
        private GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedField;
        
        private UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedField;
        
        /// <summary>
        /// Fields for screen, choice, item group and menu operations start here. They are separate
        /// delegates, so a handler added to one of them is never part of any other.
        /// </summary>
        private AddScreenCategoryCompletedEventHandler AddScreenCategoryCompletedField;
        
        private GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompletedField;
        
        private GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompletedField;
        
        private AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompletedField;
        
        /// <summary>
        /// The lower-case spelling is used as it stands: the accessors of
        /// getSubChoiceSetsForChoiceCompleted refer to the field by exactly this name, so renaming
        /// one without the other breaks the build.
        /// </summary>
        private getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompletedField;
        
        private getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompletedField;
        
        private GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompletedField;
        
        private AddItemGroupCompletedEventHandler AddItemGroupCompletedField;
        
        private GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedField;
        
        private GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedField;
        
        private AddChoiceCompletedEventHandler AddChoiceCompletedField;
        
        /// <summary>
        /// Fields for tax and revenue class operations start here. Like the rest, each holds only
        /// the handlers added through its own event.
        /// </summary>
        private GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedField;
        
        private GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedField;
        
        private GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedField;
        
        private AddRevenueClassCompletedEventHandler AddRevenueClassCompletedField;
        
        private AddTaxCompletedEventHandler AddTaxCompletedField;
        
        private GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedField;
        
        private UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedField;
        
        private RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedField;
        
        private LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedField;
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            // += builds a new multicast delegate from the current list plus the handler. For
            // example, adding handler A to a null field gives a list of one, A. Adding A again
            // gives A, A, so A appears twice in the list.
            add { AddCourseGroupCompletedField += value; }
            // -= removes the last occurrence of the handler from the list. Starting from A, A,
            // removing A once leaves A. Removing the only handler sets the field back to null.
            remove { AddCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            // Adding a null handler leaves the field unchanged, since combining a delegate with
            // null gives back the original delegate. Combining null with null stays null.
            add { EditCourseGroupCompletedField += value; }
            remove { EditCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            // Delegates are immutable, so each add or remove stores a new delegate in the field.
            // Any copy of the field read earlier keeps the old list of handlers.
            add { GetAllCourseGroupsCompletedField += value; }
            remove { GetAllCourseGroupsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { GetCoursesInCourseGroupCompletedField += value; }
            remove { GetCoursesInCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { GetItemGroupsForCourseGroupCompletedField += value; }
            remove { GetItemGroupsForCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { UnlinkCoursesFromCourseGroupCompletedField += value; }
            // Removing a handler that was never added leaves the field unchanged and throws
            // nothing. The same holds when the field is still null.
            remove { UnlinkCoursesFromCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { AddScreenCategoryCompletedField += value; }
            // The handler passed here must match AddScreenCategoryCompletedEventHandler exactly. A
            // handler of another operation's delegate type cannot be combined into this field,
            // even if the signatures look alike.
            remove { AddScreenCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { GetChoicesForCatRSCompletedField += value; }
            remove { GetChoicesForCatRSCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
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
            // The event keeps the lower-case spelling of its field and delegate type. Subscribers
            // must use this exact name.
            add { getSubChoiceSetsForChoiceCompletedField += value; }
            remove { getSubChoiceSetsForChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { getChoiceSetsForChoiceCompletedField += value; }
            // This accessor pair differs from the one above only in field and type. Keep the two
            // separate, since they back two distinct operations.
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
            // These accessors do a plain read, combine and write on the field, with no lock or
            // compare-exchange. If threads add or remove handlers on the same event at the same
            // moment, the caller must serialize those calls.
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
            // Adding and removing a handler here changes only AddRevenueClassCompletedField. The
            // tax-related events above keep their own handler lists.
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
            // Unlinking, removing all and linking screen categories each have their own event. A
            // handler that should react to all three must be added to each one separately.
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
            // Like every event in this class, LinkScreenCatToItemCompleted is backed by a single
            // field. Handlers stored in it run in the order they were added whenever the field is
            // invoked.
            add { LinkScreenCatToItemCompletedField += value; }
            // Removing the handler restores the field to what it held before that handler was
            // added, provided nothing else was added or removed in between.
            remove { LinkScreenCatToItemCompletedField -= value; }
        }
    }
}
