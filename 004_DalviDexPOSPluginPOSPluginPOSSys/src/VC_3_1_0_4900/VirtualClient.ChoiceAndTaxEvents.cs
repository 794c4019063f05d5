/*
 * Holds one private multicast delegate field and one public event for each of 25 completion events
 * on VirtualClient. Each event's add and remove accessors edit its field the same way: read the
 * current value, pass it with the incoming handler to System.Delegate.Combine or
 * System.Delegate.Remove, cast the returned Delegate back to the event's own handler type, and
 * store it. Each accessor pair changes only its own field, so the events share no state and
 * subscribers to one event are never part of another's list. No call order is required, and
 * handlers may be added or removed at any time.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for LinkItemToChoiceCategoryCompleted. It starts as null, which means no
        /// subscribers, then holds a single delegate or a combined invocation list once handlers
        /// are added.
        /// </summary>
        private LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedField;
        
        private EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedField;
        
        private UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedField;
        
        private LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedField;
        
        private LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedField;
        
        private UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
        
        private UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedField;
        
        private LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedField;
        
        private EditItemGroupCompletedEventHandler EditItemGroupCompletedField;
        
        /// <summary>
        /// Like every field here, this one is written only by its own event's add and remove
        /// accessors.
        /// </summary>
        private EditChoiceCompletedEventHandler EditChoiceCompletedField;
        
        private UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedField;
        
        private LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedField;
        
        private UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedField;
        
        private UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedField;
        
        private LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedField;
        
        private EditRevenueClassCompletedEventHandler EditRevenueClassCompletedField;
        
        private EditTaxCompletedEventHandler EditTaxCompletedField;
        
        private UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedField;
        
        /// <summary>
        /// The field name begins in lowercase, like its handler type and the event
        /// getScreenCatSetsCompleted. All three are spelled out in the accessors below, so a rename
        /// must change every spelling.
        /// </summary>
        private getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedField;
        
        private GetAllJobsCompletedEventHandler GetAllJobsCompletedField;
        
        private GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedField;
        
        private AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedField;
        
        private EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedField;
        
        private ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedField;
        
        /// <summary>
        /// This is the last backing field, and it pairs with AddCategoryToCategorySetCompleted at
        /// the end of the class.
        /// </summary>
        private AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompletedField;
        
        /// <summary>
        /// The explicit add and remove accessors take the place of compiler-generated ones, so
        /// every subscription goes straight through the field above.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add {
                // Combine with a null field returns value itself, so the first subscriber becomes
                // the whole list and later ones are appended. Handlers of a multicast delegate run
                // in the order they were added. For example, starting from null, adding A gives A,
                // and adding B gives A then B.
                this.LinkItemToChoiceCategoryCompletedField = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.LinkItemToChoiceCategoryCompletedField, value)));
            }
            remove {
                // Remove deletes the last occurrence of value and returns null once the list is
                // empty. If value was never added, the field comes back unchanged. For example,
                // removing A from A,B leaves B, and then removing B leaves null.
                this.LinkItemToChoiceCategoryCompletedField = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.LinkItemToChoiceCategoryCompletedField, value)));
            }
        }
        
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                // The cast is needed because Combine is declared to return System.Delegate. Both
                // operands are EditChoiceCategoryCompletedEventHandler, so the result has that
                // type at run time and the cast succeeds.
                this.EditChoiceCategoryCompletedField = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.EditChoiceCategoryCompletedField, value)));
            }
            remove {
                // If a handler is subscribed twice, one removal drops only one copy, and the other
                // copy will still be called.
                this.EditChoiceCategoryCompletedField = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.EditChoiceCategoryCompletedField, value)));
            }
        }
        
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add {
                // Subscribing null leaves the list as it was, because Combine returns the other
                // operand when one of them is null.
                this.UnlinkAllPrintersFromChoiceCompletedField = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPrintersFromChoiceCompletedField, value)));
            }
            remove {
                // Delegate equality decides what Remove matches. Two delegates for the same method
                // on the same target are equal, so a newly created delegate can unsubscribe one
                // that was added earlier.
                this.UnlinkAllPrintersFromChoiceCompletedField = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPrintersFromChoiceCompletedField, value)));
            }
        }
        
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add {
                // Adding the same handler twice stores it twice, and each copy runs once per
                // invocation.
                this.LinkPrinterToChoiceCompletedField = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkPrinterToChoiceCompletedField, value)));
            }
            remove {
                // After the last removal the field is null again, so any code that invokes it has
                // to handle the null case.
                this.LinkPrinterToChoiceCompletedField = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkPrinterToChoiceCompletedField, value)));
            }
        }
        
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add {
                // Delegates are immutable, so Combine builds a new list and the assignment
                // replaces the old reference. Anyone already holding the previous value keeps the
                // handler set it had.
                this.LinkSubChoiceCategoryToChoiceCompletedField = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkSubChoiceCategoryToChoiceCompletedField, value)));
            }
            remove {
                // Removing also builds a new delegate rather than editing the stored one. A copy
                // taken before this line is unaffected.
                this.LinkSubChoiceCategoryToChoiceCompletedField = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkSubChoiceCategoryToChoiceCompletedField, value)));
            }
        }
        
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add {
                // Same pattern: the current field is the first operand and value is the second,
                // which puts new handlers at the end of the list.
                this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, value)));
            }
            remove {
                this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, value)));
            }
        }
        
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add {
                // The operand order matters: Combine(field, value) appends value, while the
                // reverse order would place the new handler ahead of existing ones.
                this.UnlinkAllChoiceCategoryFromChoiceCompletedField = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllChoiceCategoryFromChoiceCompletedField, value)));
            }
            remove {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedField = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllChoiceCategoryFromChoiceCompletedField, value)));
            }
        }
        
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add {
                // The field is read before the call and written after it, so the stored list
                // always reflects this one subscription step.
                this.LinkChoiceCategoryToChoiceCompletedField = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkChoiceCategoryToChoiceCompletedField, value)));
            }
            remove {
                this.LinkChoiceCategoryToChoiceCompletedField = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkChoiceCategoryToChoiceCompletedField, value)));
            }
        }
        
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add {
                // Renaming EditItemGroupCompletedEventHandler means updating the field's
                // declaration, the event, and both casts, because the accessors name the type
                // three times.
                this.EditItemGroupCompletedField = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(this.EditItemGroupCompletedField, value)));
            }
            remove {
                this.EditItemGroupCompletedField = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(this.EditItemGroupCompletedField, value)));
            }
        }
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add {
                // Combine throws only when the two operands are delegates of different types. The
                // declared type of value rules that out here.
                this.EditChoiceCompletedField = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(this.EditChoiceCompletedField, value)));
            }
            remove {
                this.EditChoiceCompletedField = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(this.EditChoiceCompletedField, value)));
            }
        }
        
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add {
                // Each event writes only to its own field, so adding a handler here leaves related
                // events such as LinkTaxToRevClassCompleted unchanged.
                this.UnlinkAllTaxesFromRevClassCompletedField = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllTaxesFromRevClassCompletedField, value)));
            }
            remove {
                this.UnlinkAllTaxesFromRevClassCompletedField = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllTaxesFromRevClassCompletedField, value)));
            }
        }
        
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add {
                this.LinkTaxToRevClassCompletedField = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(this.LinkTaxToRevClassCompletedField, value)));
            }
            remove {
                // An unknown handler passed here is ignored, and the field is reassigned to the
                // same delegate it already held.
                this.LinkTaxToRevClassCompletedField = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(this.LinkTaxToRevClassCompletedField, value)));
            }
        }
        
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add {
                // For example, with handlers X and Y already present, adding Z gives the list X,
                // Y, Z, in that run order.
                this.UnlinkMenuItemsFromTaxCompletedField = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(this.UnlinkMenuItemsFromTaxCompletedField, value)));
            }
            remove {
                this.UnlinkMenuItemsFromTaxCompletedField = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(this.UnlinkMenuItemsFromTaxCompletedField, value)));
            }
        }
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add {
                this.UnlinkAllRevClassFromTaxCompletedField = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllRevClassFromTaxCompletedField, value)));
            }
            remove {
                // For example, removing Y from X, Y, Z gives X, Z, and the remaining order is
                // kept.
                this.UnlinkAllRevClassFromTaxCompletedField = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllRevClassFromTaxCompletedField, value)));
            }
        }
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add {
                this.LinkTaxToMenuItemCompletedField = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(this.LinkTaxToMenuItemCompletedField, value)));
            }
            remove {
                this.LinkTaxToMenuItemCompletedField = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(this.LinkTaxToMenuItemCompletedField, value)));
            }
        }
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add {
                // For example, after A, B, A, removing A gives A, B, because the match is taken
                // from the end of the list.
                this.EditRevenueClassCompletedField = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.EditRevenueClassCompletedField, value)));
            }
            remove {
                this.EditRevenueClassCompletedField = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.EditRevenueClassCompletedField, value)));
            }
        }
        
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add {
                this.EditTaxCompletedField = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(this.EditTaxCompletedField, value)));
            }
            remove {
                // Removing null returns the field unchanged, so unsubscribing a null handler does
                // nothing.
                this.EditTaxCompletedField = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(this.EditTaxCompletedField, value)));
            }
        }
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add {
                // The stored value is a combined delegate, so one invocation of it calls every
                // subscribed handler in turn.
                this.UnlinkPrintersFromItemCompletedField = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(this.UnlinkPrintersFromItemCompletedField, value)));
            }
            remove {
                this.UnlinkPrintersFromItemCompletedField = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(this.UnlinkPrintersFromItemCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The event name begins in lowercase, like its handler type and field, and subscribers
        /// must use that exact spelling.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add {
                this.getScreenCatSetsCompletedField = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(this.getScreenCatSetsCompletedField, value)));
            }
            remove {
                this.getScreenCatSetsCompletedField = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(this.getScreenCatSetsCompletedField, value)));
            }
        }
        
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add {
                // The first subscription replaces null with value itself, not with a one-element
                // wrapper.
                this.GetAllJobsCompletedField = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(this.GetAllJobsCompletedField, value)));
            }
            remove {
                this.GetAllJobsCompletedField = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(this.GetAllJobsCompletedField, value)));
            }
        }
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add {
                this.GetAllJobsInCatSetCompletedField = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(this.GetAllJobsInCatSetCompletedField, value)));
            }
            remove {
                // If the same delegate instance was added twice, each removal takes out one copy.
                // It takes two removals to bring the field back to null.
                this.GetAllJobsInCatSetCompletedField = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(this.GetAllJobsInCatSetCompletedField, value)));
            }
        }
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add {
                this.AddScreenCatSetCompletedField = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.AddScreenCatSetCompletedField, value)));
            }
            remove {
                this.AddScreenCatSetCompletedField = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.AddScreenCatSetCompletedField, value)));
            }
        }
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add {
                // The cast cannot fail for handlers of EditScreenCatSetCompletedEventHandler, the
                // only type the event accepts.
                this.EditScreenCatSetCompletedField = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.EditScreenCatSetCompletedField, value)));
            }
            remove {
                this.EditScreenCatSetCompletedField = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.EditScreenCatSetCompletedField, value)));
            }
        }
        
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add {
                // Same Combine-then-cast step. A handler added here runs after any handlers
                // already subscribed to ClearScreenCatSetCompleted.
                this.ClearScreenCatSetCompletedField = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.ClearScreenCatSetCompletedField, value)));
            }
            remove {
                this.ClearScreenCatSetCompletedField = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.ClearScreenCatSetCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This is the final event and follows the pattern above unchanged; the accessor pair
        /// touches only AddCategoryToCategorySetCompletedField.
        /// </summary>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add {
                // Adding to a null field stores value as is, and adding to a non-null field
                // appends it at the end of the list.
                this.AddCategoryToCategorySetCompletedField = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Combine(this.AddCategoryToCategorySetCompletedField, value)));
            }
            remove {
                // Once the last handler is removed the field returns to null, the same state it
                // has before any subscription.
                this.AddCategoryToCategorySetCompletedField = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Remove(this.AddCategoryToCategorySetCompletedField, value)));
            }
        }
    }
}
