namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event keeps its handlers in its own private backing field. The add
        /// accessor merges the new handler into that field's invocation list through
        /// Delegate.Combine. When the field is still null, Combine returns the new handler alone,
        /// so the first subscription needs no special case.
        /// </summary>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add {
                // Delegate.Combine returns a plain Delegate, so the cast restores the handler type
                // the field is declared with. Adding the same handler twice keeps both copies, and
                // that handler then runs twice per completion.
                this.fvl = ((GetSingleMenuItemCompletedEventHandler)(System.Delegate.Combine(this.fvl, value)));
            }
            // Delegate.Remove drops only the last matching occurrence of the handler. If the
            // handler is not in the list, the field is left unchanged and no exception is thrown.
            remove {
                // When the last handler is removed, Remove returns null and the field goes back to
                // null. Code that raises this event must treat null as having no subscribers.
                this.fvl = ((GetSingleMenuItemCompletedEventHandler)(System.Delegate.Remove(this.fvl, value)));
            }
        }
        
        /// <summary>
        /// This follows the same Combine pattern as the other events, and its backing field is not
        /// shared with any of them. Subscribing here has no effect on any other completion notice.
        /// </summary>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add {
                this.fvm = ((GetAllItemGroupsCompletedEventHandler)(System.Delegate.Combine(this.fvm, value)));
            }
            remove {
                // Removing a handler subscribed twice still leaves one copy attached. Unsubscribe
                // once for each subscription.
                this.fvm = ((GetAllItemGroupsCompletedEventHandler)(System.Delegate.Remove(this.fvm, value)));
            }
        }
        
        /// <summary>
        /// Subscribers to this event only hear about revenue class list requests. Each event pairs
        /// with exactly one backing field.
        /// </summary>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add {
                this.fvn = ((GetAllRevenueClassesCompletedEventHandler)(System.Delegate.Combine(this.fvn, value)));
            }
            remove {
                this.fvn = ((GetAllRevenueClassesCompletedEventHandler)(System.Delegate.Remove(this.fvn, value)));
            }
        }
        
        /// <summary>
        /// The add and remove accessors read the field and then write it back. The whole operation
        /// is a replace, never an in-place edit, because delegates cannot be changed once built.
        /// </summary>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add {
                this.fvo = ((GetAllCategoriesCompletedEventHandler)(System.Delegate.Combine(this.fvo, value)));
            }
            remove {
                this.fvo = ((GetAllCategoriesCompletedEventHandler)(System.Delegate.Remove(this.fvo, value)));
            }
        }
        
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add {
                this.fvp = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Combine(this.fvp, value)));
            }
            remove {
                this.fvp = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Remove(this.fvp, value)));
            }
        }
        
        /// <summary>
        /// Active and full choice set lists are reported through separate events. A handler on one
        /// does not receive the other's results.
        /// </summary>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add {
                this.fvq = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.fvq, value)));
            }
            remove {
                this.fvq = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.fvq, value)));
            }
        }
        
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add {
                this.fvr = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.fvr, value)));
            }
            remove {
                this.fvr = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.fvr, value)));
            }
        }
        
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add {
                this.fvs = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Combine(this.fvs, value)));
            }
            remove {
                this.fvs = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Remove(this.fvs, value)));
            }
        }
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                this.fvt = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(this.fvt, value)));
            }
            remove {
                this.fvt = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(this.fvt, value)));
            }
        }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                this.fvu = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.fvu, value)));
            }
            remove {
                this.fvu = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.fvu, value)));
            }
        }
        
        /// <summary>
        /// Add-style requests report completion through their own events. These are kept apart from
        /// the Get-style listing events.
        /// </summary>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                this.fvv = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(this.fvv, value)));
            }
            remove {
                this.fvv = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(this.fvv, value)));
            }
        }
        
        /// <summary>
        /// The event name is used as it stands, and its handler type matches it exactly.
        /// </summary>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                this.fvw = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(this.fvw, value)));
            }
            remove {
                this.fvw = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(this.fvw, value)));
            }
        }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                this.fvx = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.fvx, value)));
            }
            remove {
                this.fvx = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.fvx, value)));
            }
        }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                this.fvy = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.fvy, value)));
            }
            remove {
                this.fvy = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.fvy, value)));
            }
        }
        
        /// <summary>
        /// This event name starts with a lower-case letter. The public member keeps that exact
        /// spelling, so callers must subscribe with the same casing.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                this.fvz = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(this.fvz, value)));
            }
            remove {
                this.fvz = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(this.fvz, value)));
            }
        }
        
        /// <summary>
        /// This event is also lower-case, matching its handler type name.
        /// </summary>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                this.fwa = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(this.fwa, value)));
            }
            remove {
                this.fwa = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(this.fwa, value)));
            }
        }
        
        /// <summary>
        /// Printer lookups for a single choice are reported apart from the full printer list event.
        /// </summary>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                this.fwb = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(this.fwb, value)));
            }
            remove {
                this.fwb = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(this.fwb, value)));
            }
        }
        
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                this.fwc = ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(this.fwc, value)));
            }
            remove {
                this.fwc = ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(this.fwc, value)));
            }
        }
        
        /// <summary>
        /// This event reports the full menu item list. Single-item results come through
        /// GetSingleMenuItemCompleted instead.
        /// </summary>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                this.fwd = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Combine(this.fwd, value)));
            }
            remove {
                this.fwd = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Remove(this.fwd, value)));
            }
        }
        
        /// <summary>
        /// Active categories are reported separately from GetAllCategoriesCompleted.
        /// </summary>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                this.fwe = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Combine(this.fwe, value)));
            }
            remove {
                this.fwe = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Remove(this.fwe, value)));
            }
        }
        
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                this.fwf = ((AddChoiceCompletedEventHandler)(System.Delegate.Combine(this.fwf, value)));
            }
            remove {
                this.fwf = ((AddChoiceCompletedEventHandler)(System.Delegate.Remove(this.fwf, value)));
            }
        }
        
        /// <summary>
        /// Tax and revenue class relations are reported in both directions, and each direction has
        /// its own event.
        /// </summary>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                this.fwg = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Combine(this.fwg, value)));
            }
            remove {
                this.fwg = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Remove(this.fwg, value)));
            }
        }
        
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                this.fwh = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Combine(this.fwh, value)));
            }
            remove {
                this.fwh = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Remove(this.fwh, value)));
            }
        }
        
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                this.fwi = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(this.fwi, value)));
            }
            remove {
                this.fwi = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(this.fwi, value)));
            }
        }
        
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                this.fwj = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.fwj, value)));
            }
            remove {
                this.fwj = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.fwj, value)));
            }
        }
        
        /// <summary>
        /// This is the last event in the class. It keeps the same Combine and Remove rules, and its
        /// field returns to null once its final handler is removed.
        /// </summary>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                this.fwk = ((AddTaxCompletedEventHandler)(System.Delegate.Combine(this.fwk, value)));
            }
            remove {
                this.fwk = ((AddTaxCompletedEventHandler)(System.Delegate.Remove(this.fwk, value)));
            }
        }
    }
}
