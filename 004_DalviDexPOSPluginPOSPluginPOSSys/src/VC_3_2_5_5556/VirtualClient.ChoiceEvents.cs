/*
 * Stores the subscribers for each of this SOAP client's events about taxes, choice sets, choices,
 * printers, categories, menu items, revenue classes and screen-category links. Every event has
 * explicit add and remove accessors that rebuild a multicast delegate in that event's own field
 * with System.Delegate.Combine or System.Delegate.Remove, then cast the result back to the event's
 * handler type. A field holding null means the event has no subscribers, so any code that invokes
 * a field must check for null first. The events share no state with one another.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The first subscription works because Combine with a null first argument returns the
        /// handler itself, so GetAllTaxesCompletedField goes from null to that single delegate.
        /// </summary>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add {
                // The cast is needed because Combine returns the base Delegate type, even though
                // both arguments here are GetAllTaxesCompletedEventHandler.
                this.GetAllTaxesCompletedField = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Combine(this.GetAllTaxesCompletedField, value)));
            }
            remove {
                // Remove returns null when the removed handler was the only one, which puts the
                // event back into its no-subscriber state.
                this.GetAllTaxesCompletedField = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Remove(this.GetAllTaxesCompletedField, value)));
            }
        }

        /// <summary>
        /// Handlers run in subscription order: adding A and then B gives the list [A, B], so A is
        /// called before B.
        /// </summary>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add {
                // Adding a null handler leaves the field unchanged, because Combine returns the
                // other argument when one of them is null.
                this.GetAllActiveChoiceSetsCompletedField = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.GetAllActiveChoiceSetsCompletedField, value)));
            }
            remove {
                // Removing a handler that was never added returns the field unchanged and raises
                // no error.
                this.GetAllActiveChoiceSetsCompletedField = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.GetAllActiveChoiceSetsCompletedField, value)));
            }
        }

        /// <summary>
        /// Subscribing the same handler twice stores it twice, so it runs twice each time
        /// GetAllChoiceSetsCompletedField is invoked.
        /// </summary>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add {
                this.GetAllChoiceSetsCompletedField = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.GetAllChoiceSetsCompletedField, value)));
            }
            remove {
                // With [A, B, A] in the list, removing A drops only the last occurrence and leaves
                // [A, B]; a second removal is needed to drop the other one.
                this.GetAllChoiceSetsCompletedField = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.GetAllChoiceSetsCompletedField, value)));
            }
        }

        /// <summary>
        /// Delegates are immutable, so each add replaces the field with a new delegate, and a copy
        /// of the field taken earlier keeps the old list.
        /// </summary>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add {
                this.GetAllPrintersCompletedField = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Combine(this.GetAllPrintersCompletedField, value)));
            }
            remove {
                // Remove matches entries by target object and method, so a separate delegate
                // instance built from the same method and target still unsubscribes.
                this.GetAllPrintersCompletedField = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Remove(this.GetAllPrintersCompletedField, value)));
            }
        }

        /// <summary>
        /// A multicast value can be added as one handler: adding the combination of A and B appends
        /// both entries in that order.
        /// </summary>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                this.GetAllChoicesCompletedField = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(this.GetAllChoicesCompletedField, value)));
            }
            remove {
                // A multicast value is removed only if its entries appear as one contiguous run;
                // with [A, B, C], removing [A, C] changes nothing.
                this.GetAllChoicesCompletedField = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(this.GetAllChoicesCompletedField, value)));
            }
        }

        /// <summary>
        /// These accessors touch only GetItemsForCategoryCompletedField, so changes here leave
        /// every other event's subscribers as they are.
        /// </summary>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                this.GetItemsForCategoryCompletedField = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForCategoryCompletedField, value)));
            }
            remove {
                this.GetItemsForCategoryCompletedField = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForCategoryCompletedField, value)));
            }
        }

        /// <summary>
        /// Outside code using += or -= goes through these accessors and cannot read or invoke
        /// AddScreenCategoryCompletedField directly.
        /// </summary>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                this.AddScreenCategoryCompletedField = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(this.AddScreenCategoryCompletedField, value)));
            }
            remove {
                this.AddScreenCategoryCompletedField = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(this.AddScreenCategoryCompletedField, value)));
            }
        }

        /// <summary>
        /// Removal also builds a new delegate, so a copy of GetChoicesForCatRSCompletedField taken
        /// before the removal still calls the removed handler.
        /// </summary>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                this.GetChoicesForCatRSCompletedField = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(this.GetChoicesForCatRSCompletedField, value)));
            }
            remove {
                this.GetChoicesForCatRSCompletedField = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(this.GetChoicesForCatRSCompletedField, value)));
            }
        }

        /// <summary>
        /// Combining lists of m and n entries yields m + n entries; for example, 2 subscribers plus
        /// a value holding 3 gives 5.
        /// </summary>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                this.GetItemsForChoiceCategoryCompletedField = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForChoiceCategoryCompletedField, value)));
            }
            remove {
                this.GetItemsForChoiceCategoryCompletedField = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForChoiceCategoryCompletedField, value)));
            }
        }

        /// <summary>
        /// When the field is invoked and one handler throws, the handlers after it in the list do
        /// not run.
        /// </summary>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                this.AddChoiceCategoryCompletedField = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.AddChoiceCategoryCompletedField, value)));
            }
            remove {
                this.AddChoiceCategoryCompletedField = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.AddChoiceCategoryCompletedField, value)));
            }
        }

        /// <summary>
        /// The event and its handler type keep their lowercase first letter, and subscribers must
        /// use that exact spelling.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                this.getSubChoiceSetsForChoiceCompletedField = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(this.getSubChoiceSetsForChoiceCompletedField, value)));
            }
            remove {
                this.getSubChoiceSetsForChoiceCompletedField = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(this.getSubChoiceSetsForChoiceCompletedField, value)));
            }
        }

        /// <summary>
        /// To be sure a removal matches, unsubscribe with the same delegate instance that was used
        /// to subscribe.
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
        /// An instance-method handler holds a reference to its target, so the client keeps that
        /// object reachable until the handler is removed.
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
        /// Subscribing twice and unsubscribing once leaves one entry, so the handler still runs
        /// once per invocation.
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
        /// An invocation already in progress uses the list it started with, so a handler added
        /// during that invocation is first called on the next one.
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
        /// For the same reason, a handler removed during an invocation is still called in that
        /// invocation if it comes later in the list.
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
        /// Static-method handlers have a null target, so Remove matches them by method alone.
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
        /// Subscribing A, B and C and then removing B leaves [A, C], and the remaining handlers
        /// keep their order.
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
        /// The compiler rejects a handler of any other delegate type, because value must be a
        /// GetItemsForTaxCompletedEventHandler.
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
        /// Removing null returns the field unchanged, because Remove returns the source when value
        /// is null.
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
        /// Removing from a null field returns null, so an unsubscribe made before any subscribe
        /// leaves the event empty.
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
        /// Removing the entire current list, such as a value read earlier from
        /// AddTaxCompletedField, leaves the field null.
        /// </summary>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                this.AddTaxCompletedField = ((AddTaxCompletedEventHandler)(System.Delegate.Combine(this.AddTaxCompletedField, value)));
            }
            remove {
                this.AddTaxCompletedField = ((AddTaxCompletedEventHandler)(System.Delegate.Remove(this.AddTaxCompletedField, value)));
            }
        }

        /// <summary>
        /// A handler added as part of [A, B] can later be removed on its own, because Remove finds
        /// A's single entry anywhere in the list.
        /// </summary>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                this.GetCategoriesForCatSetCompletedField = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(this.GetCategoriesForCatSetCompletedField, value)));
            }
            remove {
                this.GetCategoriesForCatSetCompletedField = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(this.GetCategoriesForCatSetCompletedField, value)));
            }
        }

        /// <summary>
        /// A handler subscribed here is not attached to the remove-all or link events below; each
        /// of the three needs its own subscription.
        /// </summary>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                this.UnlinkScreenCatFromItemCompletedField = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(this.UnlinkScreenCatFromItemCompletedField, value)));
            }
            remove {
                this.UnlinkScreenCatFromItemCompletedField = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(this.UnlinkScreenCatFromItemCompletedField, value)));
            }
        }

        /// <summary>
        /// Invoking the field with [A, B, C] calls A, B and C in that order with the same
        /// arguments.
        /// </summary>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add {
                this.RemoveAllScreenCatFromItemCompletedField = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(this.RemoveAllScreenCatFromItemCompletedField, value)));
            }
            remove {
                this.RemoveAllScreenCatFromItemCompletedField = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(this.RemoveAllScreenCatFromItemCompletedField, value)));
            }
        }

        /// <summary>
        /// Subscribing here only combines delegates and makes no call to the service.
        /// </summary>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add {
                this.LinkScreenCatToItemCompletedField = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Combine(this.LinkScreenCatToItemCompletedField, value)));
            }
            remove {
                this.LinkScreenCatToItemCompletedField = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Remove(this.LinkScreenCatToItemCompletedField, value)));
            }
        }
    }
}
