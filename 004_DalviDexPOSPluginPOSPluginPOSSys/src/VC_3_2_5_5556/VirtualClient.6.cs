namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Custom add/remove accessors keep each event's handlers in a backing delegate field
        /// instead of a compiler-generated one. Each event in this class has its own field, so
        /// subscribers of one completion event are never called for another.
        /// </summary>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add {
                // Delegate.Combine returns a new delegate rather than changing the stored one, so
                // the result must be assigned back. Combining with a null field just yields the
                // new handler. Adding the same handler twice adds it twice, and it then runs twice
                // per completion.
                this.egy = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Combine(this.egy, value)));
            }
            remove {
                // Delegate.Remove takes off the last matching occurrence only. If a handler was
                // added twice, it stays subscribed once. Removing a handler that was never added
                // leaves the field unchanged, and removing the last one sets the field to null.
                // Code that raises the event must therefore check for null first.
                this.egy = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Remove(this.egy, value)));
            }
        }

        /// <summary>
        /// Same pattern as GetAllTaxesCompleted, with its own backing field, for the active choice
        /// sets call.
        /// </summary>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add {
                this.egz = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.egz, value)));
            }
            remove {
                this.egz = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.egz, value)));
            }
        }

        /// <summary>
        /// Follows the same add/remove rules. The list of all choice sets is kept separate from the
        /// active-only event above, so a handler has to subscribe to the one it wants.
        /// </summary>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add {
                this.eha = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.eha, value)));
            }
            remove {
                this.eha = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.eha, value)));
            }
        }

        /// <summary>
        /// Handlers are stored in their own field in the same way, for the printer list call.
        /// </summary>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add {
                this.ehb = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Combine(this.ehb, value)));
            }
            remove {
                this.ehb = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Remove(this.ehb, value)));
            }
        }

        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                this.ehc = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(this.ehc, value)));
            }
            remove {
                this.ehc = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(this.ehc, value)));
            }
        }

        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                this.ehd = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.ehd, value)));
            }
            remove {
                this.ehd = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.ehd, value)));
            }
        }

        /// <summary>
        /// The Add* events (screen category, choice category, item group, choice, revenue class,
        /// tax) report completion of write calls. Their handlers are held apart from those of the
        /// read events, so subscribing to a read completion never signals a write.
        /// </summary>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                this.ehe = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(this.ehe, value)));
            }
            remove {
                this.ehe = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(this.ehe, value)));
            }
        }

        /// <summary>
        /// The Combine/Remove rules above apply here too: duplicates stack, removal takes the last
        /// match, and an empty list is null.
        /// </summary>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                this.ehf = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(this.ehf, value)));
            }
            remove {
                this.ehf = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(this.ehf, value)));
            }
        }

        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                this.ehg = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.ehg, value)));
            }
            remove {
                this.ehg = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.ehg, value)));
            }
        }

        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                this.ehh = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.ehh, value)));
            }
            remove {
                this.ehh = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.ehh, value)));
            }
        }

        /// <summary>
        /// This event name starts with a lowercase letter, and subscribers must use it exactly as
        /// written. C# is case-sensitive, so a differently cased name would refer to a different
        /// member.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                this.ehi = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(this.ehi, value)));
            }
            remove {
                this.ehi = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(this.ehi, value)));
            }
        }

        /// <summary>
        /// Lowercase name as above. This event is kept separate from
        /// getSubChoiceSetsForChoiceCompleted, and each has its own backing field.
        /// </summary>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                this.ehj = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(this.ehj, value)));
            }
            remove {
                this.ehj = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(this.ehj, value)));
            }
        }

        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                this.ehk = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(this.ehk, value)));
            }
            remove {
                this.ehk = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(this.ehk, value)));
            }
        }

        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                this.ehl = ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(this.ehl, value)));
            }
            remove {
                this.ehl = ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(this.ehl, value)));
            }
        }

        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                this.ehm = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Combine(this.ehm, value)));
            }
            remove {
                this.ehm = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Remove(this.ehm, value)));
            }
        }

        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                this.ehn = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Combine(this.ehn, value)));
            }
            remove {
                this.ehn = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Remove(this.ehn, value)));
            }
        }

        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                this.eho = ((AddChoiceCompletedEventHandler)(System.Delegate.Combine(this.eho, value)));
            }
            remove {
                this.eho = ((AddChoiceCompletedEventHandler)(System.Delegate.Remove(this.eho, value)));
            }
        }

        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                this.ehp = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Combine(this.ehp, value)));
            }
            remove {
                this.ehp = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Remove(this.ehp, value)));
            }
        }

        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                this.ehq = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Combine(this.ehq, value)));
            }
            remove {
                this.ehq = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Remove(this.ehq, value)));
            }
        }

        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                this.ehr = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(this.ehr, value)));
            }
            remove {
                this.ehr = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(this.ehr, value)));
            }
        }

        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                this.ehs = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.ehs, value)));
            }
            remove {
                this.ehs = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.ehs, value)));
            }
        }

        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                this.eht = ((AddTaxCompletedEventHandler)(System.Delegate.Combine(this.eht, value)));
            }
            remove {
                this.eht = ((AddTaxCompletedEventHandler)(System.Delegate.Remove(this.eht, value)));
            }
        }

        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                this.ehu = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(this.ehu, value)));
            }
            remove {
                this.ehu = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(this.ehu, value)));
            }
        }

        /// <summary>
        /// UnlinkScreenCatFromItem and RemoveAllScreenCatFromItem have separate events, so a
        /// handler on one is not called when the other call completes.
        /// </summary>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                this.ehv = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(this.ehv, value)));
            }
            remove {
                this.ehv = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(this.ehv, value)));
            }
        }

        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add {
                this.ehw = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(this.ehw, value)));
            }
            remove {
                this.ehw = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(this.ehw, value)));
            }
        }

        /// <summary>
        /// LinkScreenCatToItemCompleted follows the same pattern. The accessors do no locking, so
        /// adding and removing handlers from several threads at once can lose an update.
        /// </summary>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add {
                this.ehx = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Combine(this.ehx, value)));
            }
            remove {
                this.ehx = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Remove(this.ehx, value)));
            }
        }
    }
}
