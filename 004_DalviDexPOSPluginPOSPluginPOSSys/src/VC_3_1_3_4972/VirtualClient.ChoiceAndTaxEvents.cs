/*
 * Exposes completion events for the client's choice, choice-category, printer, item-group, tax,
 * revenue-class, job and screen category set operations. Each event has explicit add and remove
 * accessors that keep its subscribers in a delegate field of its own. Every accessor reads that
 * field, builds a new immutable delegate with Delegate.Combine or Delegate.Remove, and writes it
 * back, so the order of += and -= calls alone decides which handlers are listed and in what order.
 * Nothing here calls a web method or raises an event; these members only manage subscriptions.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            // Explicit add accessor: the handler is merged into the backing delegate LinkItemToChoiceCategoryCompletedField with
            // Delegate.Combine, so several subscribers can listen for the same completion and each
            // is called in the order it was added.
            add {
                // For example, adding A and then B gives the invocation list A, B. Adding A again
                // makes it A, B, A, so A then runs twice each time the delegate is invoked.
                // Combine(null, A) returns A itself, which is how the first subscriber is stored.
                this.LinkItemToChoiceCategoryCompletedField = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.LinkItemToChoiceCategoryCompletedField, value)));
            }
            // Delegate.Remove drops only the last matching occurrence of the handler; if the same
            // handler was added twice, one remove leaves one copy still subscribed. Removing a
            // handler that was never added leaves LinkItemToChoiceCategoryCompletedField unchanged.
            remove {
                // When the last handler is removed, Delegate.Remove returns null, so LinkItemToChoiceCategoryCompletedField goes back
                // to null. Code that raises this event must check for null before invoking it.
                this.LinkItemToChoiceCategoryCompletedField = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.LinkItemToChoiceCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            // Same pattern as the events above, backed by EditChoiceCategoryCompletedField. Each event keeps its own delegate
            // field, so subscribing to one operation's completion never affects another.
            add {
                // Each event must combine into its own field with its own handler type; pointing
                // this line at another event's field would put EditChoiceCategoryCompleted
                // subscribers into that other list.
                this.EditChoiceCategoryCompletedField = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.EditChoiceCategoryCompletedField, value)));
            }
            remove {
                // Remove matches by target object and method. Unsubscribing obj.OnDone with a new
                // method-group delegate therefore works even though it is a new instance. A lambda
                // written a second time in another place is a different method and does not match.
                this.EditChoiceCategoryCompletedField = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.EditChoiceCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            // Backed by UnlinkAllPrintersFromChoiceCompletedField. Combine with a null value returns the existing delegate, so adding
            // null is a no-op.
            add {
                // If value is itself a multicast delegate holding A and B, its whole list is
                // appended, so the field becomes the old list followed by A, B.
                this.UnlinkAllPrintersFromChoiceCompletedField = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPrintersFromChoiceCompletedField, value)));
            }
            remove {
                // Removing a multicast value takes out only a contiguous run equal to its list.
                // With A, B, C subscribed, removing the pair A, C changes nothing, while removing
                // B, C leaves A.
                this.UnlinkAllPrintersFromChoiceCompletedField = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPrintersFromChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            // Backed by LinkPrinterToChoiceCompletedField; subscription follows the same Combine/Remove rules as
            // LinkItemToChoiceCategoryCompleted.
            add {
                // Delegates are immutable, so this assignment installs a new delegate rather than
                // changing the old one. Any delegate already read from
                // LinkPrinterToChoiceCompletedField keeps its previous invocation list.
                this.LinkPrinterToChoiceCompletedField = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkPrinterToChoiceCompletedField, value)));
            }
            remove {
                // For the same reason, a handler removed here still runs if it belongs to a
                // delegate instance that was read before this line and is invoked afterward.
                this.LinkPrinterToChoiceCompletedField = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkPrinterToChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            // Backed by LinkSubChoiceCategoryToChoiceCompletedField.
            add {
                // The order of adds fixes the order of calls. When a multicast delegate is
                // invoked, an exception from one handler stops the handlers after it, so only the
                // handlers added before the one that throws are sure to run.
                this.LinkSubChoiceCategoryToChoiceCompletedField = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkSubChoiceCategoryToChoiceCompletedField, value)));
            }
            remove {
                // Remove with a null value returns the current delegate, so -= null leaves
                // LinkSubChoiceCategoryToChoiceCompletedField as it was.
                this.LinkSubChoiceCategoryToChoiceCompletedField = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkSubChoiceCategoryToChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            // Backed by UnlinkAllSubChoiceCategoryFromChoiceCompletedField.
            add {
                // Subscribing one handler to both UnlinkAllSubChoiceCategoryFromChoiceCompleted
                // and UnlinkAllChoiceCategoryFromChoiceCompleted stores it in two separate fields.
                // Removing it from one leaves the other subscription in place.
                this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, value)));
            }
            remove {
                this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            // Backed by UnlinkAllChoiceCategoryFromChoiceCompletedField.
            add {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedField = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllChoiceCategoryFromChoiceCompletedField, value)));
            }
            remove {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedField = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllChoiceCategoryFromChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            // Backed by LinkChoiceCategoryToChoiceCompletedField.
            add {
                // Because the accessors are explicit, outside code can only use += and -= on
                // LinkChoiceCategoryToChoiceCompleted. It cannot read, invoke or overwrite
                // LinkChoiceCategoryToChoiceCompletedField directly.
                this.LinkChoiceCategoryToChoiceCompletedField = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkChoiceCategoryToChoiceCompletedField, value)));
            }
            remove {
                this.LinkChoiceCategoryToChoiceCompletedField = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkChoiceCategoryToChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            // Backed by EditItemGroupCompletedField.
            add {
                // A handler that subscribes itself on every call piles up copies. Three
                // subscriptions mean three calls per invocation, until three matching removes are
                // made.
                this.EditItemGroupCompletedField = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(this.EditItemGroupCompletedField, value)));
            }
            remove {
                this.EditItemGroupCompletedField = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(this.EditItemGroupCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            // Backed by EditChoiceCompletedField.
            add {
                // Worked case for EditChoiceCompleted: subscribe A and B, then remove A. Remove
                // returns B alone as a single-cast delegate, and a later remove of B sets
                // EditChoiceCompletedField to null.
                this.EditChoiceCompletedField = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(this.EditChoiceCompletedField, value)));
            }
            remove {
                this.EditChoiceCompletedField = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(this.EditChoiceCompletedField, value)));
            }
        }

        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            // Backed by UnlinkAllTaxesFromRevClassCompletedField.
            add {
                // From here the events cover tax and revenue-class links. Their accessors follow
                // the same Combine and Remove rules, and each writes only its own field.
                this.UnlinkAllTaxesFromRevClassCompletedField = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllTaxesFromRevClassCompletedField, value)));
            }
            remove {
                // A handler with a matching signature but a different target object does not
                // match, so removing it leaves UnlinkAllTaxesFromRevClassCompletedField unchanged.
                this.UnlinkAllTaxesFromRevClassCompletedField = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllTaxesFromRevClassCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            // Backed by LinkTaxToRevClassCompletedField.
            add {
                // LinkTaxToRevClassCompleted and UnlinkAllTaxesFromRevClassCompleted keep separate
                // lists, so a handler that should follow both the link and the unlink operation
                // must be added to each.
                this.LinkTaxToRevClassCompletedField = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(this.LinkTaxToRevClassCompletedField, value)));
            }
            remove {
                this.LinkTaxToRevClassCompletedField = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(this.LinkTaxToRevClassCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            // Backed by UnlinkMenuItemsFromTaxCompletedField.
            add {
                this.UnlinkMenuItemsFromTaxCompletedField = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(this.UnlinkMenuItemsFromTaxCompletedField, value)));
            }
            remove {
                // Removing from an already null UnlinkMenuItemsFromTaxCompletedField gives
                // Remove(null, value), which returns null, so the field stays null.
                this.UnlinkMenuItemsFromTaxCompletedField = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(this.UnlinkMenuItemsFromTaxCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            // Backed by UnlinkAllRevClassFromTaxCompletedField.
            add {
                // UnlinkAllRevClassFromTaxCompleted and UnlinkAllTaxesFromRevClassCompleted name
                // the same pair of entities in opposite order. They are distinct events with
                // distinct fields, so check which one a handler is added to.
                this.UnlinkAllRevClassFromTaxCompletedField = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllRevClassFromTaxCompletedField, value)));
            }
            remove {
                this.UnlinkAllRevClassFromTaxCompletedField = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllRevClassFromTaxCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            // Backed by LinkTaxToMenuItemCompletedField.
            add {
                // LinkTaxToMenuItemCompleted and UnlinkMenuItemsFromTaxCompleted likewise keep
                // independent subscriber lists.
                this.LinkTaxToMenuItemCompletedField = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(this.LinkTaxToMenuItemCompletedField, value)));
            }
            remove {
                this.LinkTaxToMenuItemCompletedField = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(this.LinkTaxToMenuItemCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            // Backed by EditRevenueClassCompletedField.
            add {
                this.EditRevenueClassCompletedField = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.EditRevenueClassCompletedField, value)));
            }
            remove {
                // Removing EditRevenueClassCompleted handlers in a different order from the one
                // they were added in is allowed; each remove takes out the last matching
                // occurrence wherever it sits in the list.
                this.EditRevenueClassCompletedField = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.EditRevenueClassCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            // Backed by EditTaxCompletedField.
            add {
                // EditTaxCompleted is separate from EditRevenueClassCompleted; a handler added
                // here adds nothing to the revenue-class list.
                this.EditTaxCompletedField = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(this.EditTaxCompletedField, value)));
            }
            remove {
                this.EditTaxCompletedField = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(this.EditTaxCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            // Backed by UnlinkPrintersFromItemCompletedField.
            add {
                // UnlinkPrintersFromItemCompleted is not the same event as
                // UnlinkAllPrintersFromChoiceCompleted, and a handler added here adds nothing to
                // that event's field.
                this.UnlinkPrintersFromItemCompletedField = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(this.UnlinkPrintersFromItemCompletedField, value)));
            }
            remove {
                this.UnlinkPrintersFromItemCompletedField = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(this.UnlinkPrintersFromItemCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            // Backed by getScreenCatSetsCompletedField. Unlike the other events, this one starts with a lower-case letter.
            // Keep the name as it is, because callers subscribe by this exact name.
            add {
                // The handler type getScreenCatSetsCompletedEventHandler has the same lower-case
                // spelling, and both the cast and the field must use it exactly.
                this.getScreenCatSetsCompletedField = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(this.getScreenCatSetsCompletedField, value)));
            }
            remove {
                this.getScreenCatSetsCompletedField = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(this.getScreenCatSetsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            // Backed by GetAllJobsCompletedField.
            add {
                // GetAllJobsCompleted and GetAllJobsInCatSetCompleted are separate events, so a
                // handler for one job query receives nothing from the other's list.
                this.GetAllJobsCompletedField = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(this.GetAllJobsCompletedField, value)));
            }
            remove {
                this.GetAllJobsCompletedField = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(this.GetAllJobsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            // Backed by GetAllJobsInCatSetCompletedField.
            add {
                // Both operands of this Combine are typed GetAllJobsInCatSetCompletedEventHandler,
                // so the invocation list holds only handlers of that signature.
                this.GetAllJobsInCatSetCompletedField = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(this.GetAllJobsInCatSetCompletedField, value)));
            }
            remove {
                this.GetAllJobsInCatSetCompletedField = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(this.GetAllJobsInCatSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            // Backed by AddScreenCatSetCompletedField.
            add {
                // The screen category set events that follow (add, edit, clear, and adding a
                // category to a set) each keep their own list. A handler that should track all of
                // them must be added to each event.
                this.AddScreenCatSetCompletedField = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.AddScreenCatSetCompletedField, value)));
            }
            remove {
                this.AddScreenCatSetCompletedField = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.AddScreenCatSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            // Backed by EditScreenCatSetCompletedField.
            add {
                this.EditScreenCatSetCompletedField = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.EditScreenCatSetCompletedField, value)));
            }
            remove {
                // A remove that finds no match returns the same delegate instance, so
                // EditScreenCatSetCompletedField is reassigned to an identical value and nothing
                // changes.
                this.EditScreenCatSetCompletedField = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.EditScreenCatSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            // Backed by ClearScreenCatSetCompletedField.
            add {
                // Adding a handler to ClearScreenCatSetCompleted while the list is empty stores
                // that handler itself as the field's value, not a wrapper around it.
                this.ClearScreenCatSetCompletedField = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.ClearScreenCatSetCompletedField, value)));
            }
            remove {
                this.ClearScreenCatSetCompletedField = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.ClearScreenCatSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            // Backed by AddCategoryToCategorySetCompletedField. The cast on each Combine result is needed because Delegate.Combine
            // returns the base Delegate type. It cannot fail here, since both operands are of the
            // same handler type.
            add {
                this.AddCategoryToCategorySetCompletedField = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Combine(this.AddCategoryToCategorySetCompletedField, value)));
            }
            remove {
                // Like every remove accessor here, this leaves the field holding whatever Remove
                // returns, which is null once the list is empty. Whether any subscriber remains is
                // shown only by AddCategoryToCategorySetCompletedField being non-null.
                this.AddCategoryToCategorySetCompletedField = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Remove(this.AddCategoryToCategorySetCompletedField, value)));
            }
        }
    }
}
