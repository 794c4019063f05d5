/*
 * Adds public events to the VirtualClient SOAP client class. Each event has its own add and remove
 * accessors that keep its handlers in a delegate field of the matching handler type. Every
 * accessor follows the same steps: it reads the field, builds a new delegate with
 * System.Delegate.Combine or System.Delegate.Remove, casts the result back to the handler type and
 * stores it. Delegates are immutable, so each step replaces the field instead of editing the old
 * list. A null field means no handler is attached, so any code that reads a field must check for
 * null before it invokes the delegate.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handlers run in the order they were added. Subscribing the same handler twice puts it in
        /// the list twice, so it is called twice.
        /// </summary>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add {
                // Combine returns value itself when the field is null, and returns the field
                // unchanged when value is null. That way the first subscription and a null
                // subscription need no special case.
                this.GetSingleMenuItemCompletedField = ((GetSingleMenuItemCompletedEventHandler)(System.Delegate.Combine(this.GetSingleMenuItemCompletedField, value)));
            }
            remove {
                // Remove drops the last occurrence of value from the invocation list. Removing a
                // handler that was never added leaves the field as it was, and removing the only
                // handler sets the field back to null.
                this.GetSingleMenuItemCompletedField = ((GetSingleMenuItemCompletedEventHandler)(System.Delegate.Remove(this.GetSingleMenuItemCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Because the event is public, code outside the class can only attach or detach handlers
        /// through it. That code cannot invoke or clear them.
        /// </summary>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add {
                // The cast is needed because Combine returns the base Delegate type. It cannot
                // fail here, since both operands are GetAllItemGroupsCompletedEventHandler or
                // null.
                this.GetAllItemGroupsCompletedField = ((GetAllItemGroupsCompletedEventHandler)(System.Delegate.Combine(this.GetAllItemGroupsCompletedField, value)));
            }
            remove {
                // Example: with handlers A, B, A attached, removing A leaves A, B, because only
                // the final A is taken off.
                this.GetAllItemGroupsCompletedField = ((GetAllItemGroupsCompletedEventHandler)(System.Delegate.Remove(this.GetAllItemGroupsCompletedField, value)));
            }
        }
        
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add {
                // Each add writes a new delegate back to the field. A copy of the field taken
                // earlier still holds the old handler list and does not see the new handler.
                this.GetAllRevenueClassesCompletedField = ((GetAllRevenueClassesCompletedEventHandler)(System.Delegate.Combine(this.GetAllRevenueClassesCompletedField, value)));
            }
            remove {
                // Passing null to remove returns the field unchanged, so unsubscribing with a null
                // handler has no effect.
                this.GetAllRevenueClassesCompletedField = ((GetAllRevenueClassesCompletedEventHandler)(System.Delegate.Remove(this.GetAllRevenueClassesCompletedField, value)));
            }
        }
        
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add {
                // Example: with A attached, adding B stores a new delegate whose list is A then B.
                // The delegate that held only A is left as it was.
                this.GetAllCategoriesCompletedField = ((GetAllCategoriesCompletedEventHandler)(System.Delegate.Combine(this.GetAllCategoriesCompletedField, value)));
            }
            remove {
                // If the field is already null, Remove returns null, so detaching from an event
                // with no handlers changes nothing.
                this.GetAllCategoriesCompletedField = ((GetAllCategoriesCompletedEventHandler)(System.Delegate.Remove(this.GetAllCategoriesCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Both accessors must name the same field. If add and remove pointed at different fields,
        /// handlers could never be detached.
        /// </summary>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add {
                // When the combined delegate is invoked, an exception thrown by one handler stops
                // the call, and the handlers after it in the list do not run.
                this.GetAllTaxesCompletedField = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Combine(this.GetAllTaxesCompletedField, value)));
            }
            remove {
                // Remove matches by delegate equality, meaning the same method on the same target
                // object. A method group for the same instance method on the same object matches,
                // but a separately written lambda with the same body does not.
                this.GetAllTaxesCompletedField = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Remove(this.GetAllTaxesCompletedField, value)));
            }
        }
        
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add {
                // If value is itself a multicast delegate, Combine appends its whole invocation
                // list after the handlers already in the field.
                this.GetAllActiveChoiceSetsCompletedField = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.GetAllActiveChoiceSetsCompletedField, value)));
            }
            remove {
                // Example: with A, B, C attached, removing a delegate whose list is B, C leaves A.
                // Removing one whose list is A, C changes nothing, because A, C is not a
                // contiguous run in the field's list.
                this.GetAllActiveChoiceSetsCompletedField = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.GetAllActiveChoiceSetsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Each event here pairs with its own field and handler type, so subscribing to this event
        /// has no effect on the other events' handler lists.
        /// </summary>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add {
                // Combine leaves both inputs unchanged and returns a new delegate, so the
                // assignment is what makes the new handler take effect.
                this.GetAllChoiceSetsCompletedField = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.GetAllChoiceSetsCompletedField, value)));
            }
            remove {
                // Once the last handler is removed, the field is null again, which is the same
                // state as before any subscription.
                this.GetAllChoiceSetsCompletedField = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.GetAllChoiceSetsCompletedField, value)));
            }
        }
        
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add {
                // Example: with no handlers attached, adding P sets the field to P itself and not
                // to a wrapper, because Combine of null and P returns P.
                this.GetAllPrintersCompletedField = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Combine(this.GetAllPrintersCompletedField, value)));
            }
            remove {
                // The accessors take the handler type exactly, so a handler of another delegate
                // type with the same signature cannot be passed in without converting it first.
                this.GetAllPrintersCompletedField = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Remove(this.GetAllPrintersCompletedField, value)));
            }
        }
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                // Adding the same handler several times gives it several entries, and each remove
                // call takes away only one of them.
                this.GetAllChoicesCompletedField = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(this.GetAllChoicesCompletedField, value)));
            }
            remove {
                // Example: with X, X attached, one remove leaves X and a second remove leaves
                // null.
                this.GetAllChoicesCompletedField = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(this.GetAllChoicesCompletedField, value)));
            }
        }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                // The field is read and then written as two separate steps, so the new value is
                // built only from the handlers present when the read happened.
                this.GetItemsForCategoryCompletedField = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForCategoryCompletedField, value)));
            }
            remove {
                // Removing a handler does not affect a delegate that was copied from the field
                // before the removal. That copy still calls the removed handler if it is invoked.
                this.GetItemsForCategoryCompletedField = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForCategoryCompletedField, value)));
            }
        }
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                // Subscribing an instance method keeps a reference to its target object in the
                // field for as long as the handler stays attached.
                this.AddScreenCategoryCompletedField = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(this.AddScreenCategoryCompletedField, value)));
            }
            remove {
                // To release the target object again, detach with an equal delegate, that is, the
                // same method on the same object.
                this.AddScreenCategoryCompletedField = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(this.AddScreenCategoryCompletedField, value)));
            }
        }
        
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                // The event name keeps the RS suffix as it appears here, and the field uses the
                // same name with Field appended.
                this.GetChoicesForCatRSCompletedField = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(this.GetChoicesForCatRSCompletedField, value)));
            }
            remove {
                // Example: with A, B attached, removing B leaves A alone, and a later remove of A
                // sets the field to null.
                this.GetChoicesForCatRSCompletedField = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(this.GetChoicesForCatRSCompletedField, value)));
            }
        }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                // Combine with two null operands returns null, so the field stays null when null
                // is added to an event that has no handlers.
                this.GetItemsForChoiceCategoryCompletedField = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForChoiceCategoryCompletedField, value)));
            }
            remove {
                // Remove never throws because a handler is missing; the field is simply left the
                // same.
                this.GetItemsForChoiceCategoryCompletedField = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForChoiceCategoryCompletedField, value)));
            }
        }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                // Handlers are called one after another in the order they were added, on whatever
                // thread invokes the field.
                this.AddChoiceCategoryCompletedField = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.AddChoiceCategoryCompletedField, value)));
            }
            remove {
                // After this remove, the field holds a new delegate without the handler. Any
                // earlier copy still includes it.
                this.AddChoiceCategoryCompletedField = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.AddChoiceCategoryCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The event name starts with a lowercase letter, and its field and handler type do too.
        /// The accessors name all of them exactly as they are spelled.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                // Example: adding H1 and then H2 gives a list of H1, H2, and invoking it calls H1
                // first.
                this.getSubChoiceSetsForChoiceCompletedField = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(this.getSubChoiceSetsForChoiceCompletedField, value)));
            }
            remove {
                // Removing H1 from H1, H2 leaves a delegate that holds only H2.
                this.getSubChoiceSetsForChoiceCompletedField = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(this.getSubChoiceSetsForChoiceCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Like the previous event, this one keeps its lowercase name in the event, the field and
        /// the handler type.
        /// </summary>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                this.getChoiceSetsForChoiceCompletedField = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(this.getChoiceSetsForChoiceCompletedField, value)));
            }
            remove {
                this.getChoiceSetsForChoiceCompletedField = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(this.getChoiceSetsForChoiceCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Detaching a handler here has no effect on any other event's list, even if the same
        /// method is attached to several events.
        /// </summary>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                this.GetPrintersForChoiceCompletedField = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(this.GetPrintersForChoiceCompletedField, value)));
            }
            remove {
                this.GetPrintersForChoiceCompletedField = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(this.GetPrintersForChoiceCompletedField, value)));
            }
        }
        
        /// <summary>
        /// An add followed by a matching remove returns the field to an equal delegate, with the
        /// same handlers in the same order.
        /// </summary>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                this.AddItemGroupCompletedField = ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(this.AddItemGroupCompletedField, value)));
            }
            remove {
                this.AddItemGroupCompletedField = ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(this.AddItemGroupCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Example: attaching M twice and invoking the field once calls M twice.
        /// </summary>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                this.GetAllMenuItemsCompletedField = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Combine(this.GetAllMenuItemsCompletedField, value)));
            }
            remove {
                this.GetAllMenuItemsCompletedField = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Remove(this.GetAllMenuItemsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// A handler attached here stays attached until it is removed through this event's remove
        /// accessor.
        /// </summary>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                this.GetAllActiveCategoriesCompletedField = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Combine(this.GetAllActiveCategoriesCompletedField, value)));
            }
            remove {
                this.GetAllActiveCategoriesCompletedField = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Remove(this.GetAllActiveCategoriesCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Example: with the field null, removing Z leaves it null and adding Z sets it to Z.
        /// </summary>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                this.AddChoiceCompletedField = ((AddChoiceCompletedEventHandler)(System.Delegate.Combine(this.AddChoiceCompletedField, value)));
            }
            remove {
                this.AddChoiceCompletedField = ((AddChoiceCompletedEventHandler)(System.Delegate.Remove(this.AddChoiceCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The event name abbreviates revenue class as RevClass, and the field uses the same
        /// spelling with Field appended.
        /// </summary>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                this.GetTaxesForRevClassCompletedField = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Combine(this.GetTaxesForRevClassCompletedField, value)));
            }
            remove {
                this.GetTaxesForRevClassCompletedField = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Remove(this.GetTaxesForRevClassCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Handlers for this event accumulate across subscriptions until each one is removed.
        /// </summary>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                this.GetItemsForTaxCompletedField = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForTaxCompletedField, value)));
            }
            remove {
                this.GetItemsForTaxCompletedField = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForTaxCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Example: with R1, R2, R1 attached, one removal of R1 leaves R1, R2.
        /// </summary>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                this.GetRevClassesForTaxCompletedField = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(this.GetRevClassesForTaxCompletedField, value)));
            }
            remove {
                this.GetRevClassesForTaxCompletedField = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(this.GetRevClassesForTaxCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The cast back to AddRevenueClassCompletedEventHandler cannot fail, because every operand
        /// is of that type or null.
        /// </summary>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                this.AddRevenueClassCompletedField = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.AddRevenueClassCompletedField, value)));
            }
            remove {
                this.AddRevenueClassCompletedField = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.AddRevenueClassCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This event follows the same add and remove pattern as every other event here, keeping
        /// its handlers in AddTaxCompletedField.
        /// </summary>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                this.AddTaxCompletedField = ((AddTaxCompletedEventHandler)(System.Delegate.Combine(this.AddTaxCompletedField, value)));
            }
            remove {
                // Example: removing the only handler from AddTaxCompletedField stores null, so the
                // event then has no subscribers.
                this.AddTaxCompletedField = ((AddTaxCompletedEventHandler)(System.Delegate.Remove(this.AddTaxCompletedField, value)));
            }
        }
    }
}
