namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Lock-free subscription point for GetAllTaxesCompleted. Every event in this class follows
        /// the same pattern, so the rules set out here apply to all of them. Handlers are stored as
        /// one immutable multicast delegate in the field GetAllTaxesCompletedField. A change never edits that delegate;
        /// it builds a new one and swaps it in atomically.
        /// </summary>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            // Adding a handler must not lose a handler that another thread adds or removes at the
            // same moment. A plain read-combine-write would let the later writer overwrite the
            // earlier one, and that subscriber would silently never be called.
            add {
                // Read the current list once. Every later step works on this snapshot, and the
                // swap only takes effect if the field still holds it.
                GetAllTaxesCompletedEventHandler GetAllTaxesCompletedEventHandler1 = this.GetAllTaxesCompletedField;
                GetAllTaxesCompletedEventHandler cur0;
                // Retry loop: each pass rebuilds the combined delegate from the newest value seen.
                // It only repeats when another thread changed the field in between, so it ends
                // once one swap wins.
                do {
                    cur0 = GetAllTaxesCompletedEventHandler1;
                    // CompareExchange writes the combined delegate only if GetAllTaxesCompletedField still equals cur0,
                    // and it always returns what GetAllTaxesCompletedField held before the call. Delegate.Combine
                    // returns a new delegate, so cur0 itself is never changed. Combine(null,
                    // value) gives value alone, which covers the first subscriber. Combine(cur0,
                    // null) gives cur0, so adding null writes the same list back and leaves it as
                    // it was. The cast is needed because Combine returns the base Delegate type.
                    GetAllTaxesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllTaxesCompletedEventHandler>(ref this.GetAllTaxesCompletedField, ((GetAllTaxesCompletedEventHandler)(System.Delegate.Combine(cur0, value))), cur0);
                } while ((GetAllTaxesCompletedEventHandler1 != cur0));
            }
            // Unsubscribe uses the same compare-and-swap loop as add, so a removal racing with an
            // add cannot bring back a removed handler or drop a new one.
            remove {
                // Snapshot of the list that the removal is computed from. The swap is rejected if
                // the field moved on since this read.
                GetAllTaxesCompletedEventHandler GetAllTaxesCompletedEventHandler1 = this.GetAllTaxesCompletedField;
                GetAllTaxesCompletedEventHandler cur1;
                do {
                    cur1 = GetAllTaxesCompletedEventHandler1;
                    // Delegate.Remove takes out the last occurrence of value's invocation list. If
                    // value is not in the list, or is null, it returns cur1 and the field keeps
                    // the same list. Removing the only handler returns null, so the field is null
                    // again when nobody is subscribed. A handler added twice runs twice per notice
                    // and needs two removals to be gone completely. Example: after adding A, B, A,
                    // removing A leaves A, B.
                    GetAllTaxesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllTaxesCompletedEventHandler>(ref this.GetAllTaxesCompletedField, ((GetAllTaxesCompletedEventHandler)(System.Delegate.Remove(cur1, value))), cur1);
                } while ((GetAllTaxesCompletedEventHandler1 != cur1));
            }
        }
        
        /// <summary>
        /// Completion notice for the active choice sets request. Handlers sit in GetAllActiveChoiceSetsCompletedField and are
        /// changed only by the atomic swap loops below, never by direct assignment.
        /// </summary>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add {
                // Handlers run in the order they were added, because Combine appends value after
                // cur2.
                GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedEventHandler1 = this.GetAllActiveChoiceSetsCompletedField;
                GetAllActiveChoiceSetsCompletedEventHandler cur2;
                do {
                    cur2 = GetAllActiveChoiceSetsCompletedEventHandler1;
                    // The swap succeeds only when GetAllActiveChoiceSetsCompletedField still holds cur2. A failed swap returns the
                    // newer list, and the loop tries again with it.
                    GetAllActiveChoiceSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllActiveChoiceSetsCompletedEventHandler>(ref this.GetAllActiveChoiceSetsCompletedField, ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Combine(cur2, value))), cur2);
                } while ((GetAllActiveChoiceSetsCompletedEventHandler1 != cur2));
            }
            // Removal from GetAllActiveChoiceSetsCompletedField. Taking out a handler that was never added leaves the list as it
            // is, without an error.
            remove {
                GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedEventHandler1 = this.GetAllActiveChoiceSetsCompletedField;
                GetAllActiveChoiceSetsCompletedEventHandler cur3;
                do {
                    cur3 = GetAllActiveChoiceSetsCompletedEventHandler1;
                    GetAllActiveChoiceSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllActiveChoiceSetsCompletedEventHandler>(ref this.GetAllActiveChoiceSetsCompletedField, ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Remove(cur3, value))), cur3);
                } while ((GetAllActiveChoiceSetsCompletedEventHandler1 != cur3));
            }
        }
        
        /// <summary>
        /// Completion notice for the request for all choice sets. Its handler list is kept in GetAllChoiceSetsCompletedField.
        /// </summary>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add {
                GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedEventHandler1 = this.GetAllChoiceSetsCompletedField;
                GetAllChoiceSetsCompletedEventHandler cur4;
                do {
                    cur4 = GetAllChoiceSetsCompletedEventHandler1;
                    // Only one of several racing adders wins each swap. The others see a changed
                    // value and recombine, so every handler ends up in the list exactly once per
                    // add.
                    GetAllChoiceSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllChoiceSetsCompletedEventHandler>(ref this.GetAllChoiceSetsCompletedField, ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Combine(cur4, value))), cur4);
                } while ((GetAllChoiceSetsCompletedEventHandler1 != cur4));
            }
            // Removes from GetAllChoiceSetsCompletedField with the same retry rule. An empty list is stored as null, not as
            // an empty delegate.
            remove {
                GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedEventHandler1 = this.GetAllChoiceSetsCompletedField;
                GetAllChoiceSetsCompletedEventHandler cur5;
                do {
                    cur5 = GetAllChoiceSetsCompletedEventHandler1;
                    GetAllChoiceSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllChoiceSetsCompletedEventHandler>(ref this.GetAllChoiceSetsCompletedField, ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Remove(cur5, value))), cur5);
                } while ((GetAllChoiceSetsCompletedEventHandler1 != cur5));
            }
        }
        
        /// <summary>
        /// Completion notice for the printers request. Its handler list is kept in GetAllPrintersCompletedField.
        /// </summary>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add {
                GetAllPrintersCompletedEventHandler GetAllPrintersCompletedEventHandler1 = this.GetAllPrintersCompletedField;
                GetAllPrintersCompletedEventHandler cur6;
                do {
                    cur6 = GetAllPrintersCompletedEventHandler1;
                    // Combine builds a new delegate each time. The old list may still be running
                    // its handlers on another thread, and it is never changed under it.
                    GetAllPrintersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllPrintersCompletedEventHandler>(ref this.GetAllPrintersCompletedField, ((GetAllPrintersCompletedEventHandler)(System.Delegate.Combine(cur6, value))), cur6);
                } while ((GetAllPrintersCompletedEventHandler1 != cur6));
            }
            // Removal from GetAllPrintersCompletedField. If the removed handler was the last one, GetAllPrintersCompletedField becomes null.
            remove {
                GetAllPrintersCompletedEventHandler GetAllPrintersCompletedEventHandler1 = this.GetAllPrintersCompletedField;
                GetAllPrintersCompletedEventHandler cur7;
                do {
                    cur7 = GetAllPrintersCompletedEventHandler1;
                    GetAllPrintersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllPrintersCompletedEventHandler>(ref this.GetAllPrintersCompletedField, ((GetAllPrintersCompletedEventHandler)(System.Delegate.Remove(cur7, value))), cur7);
                } while ((GetAllPrintersCompletedEventHandler1 != cur7));
            }
        }
        
        /// <summary>
        /// Completion notice for the choices request, stored in GetAllChoicesCompletedField.
        /// </summary>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                GetAllChoicesCompletedEventHandler GetAllChoicesCompletedEventHandler1 = this.GetAllChoicesCompletedField;
                GetAllChoicesCompletedEventHandler cur8;
                do {
                    cur8 = GetAllChoicesCompletedEventHandler1;
                    // If the swap fails, GetAllChoicesCompletedEventHandler1 holds the value that
                    // beat this thread, and the next pass rebuilds from it.
                    GetAllChoicesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllChoicesCompletedEventHandler>(ref this.GetAllChoicesCompletedField, ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(cur8, value))), cur8);
                } while ((GetAllChoicesCompletedEventHandler1 != cur8));
            }
            // Removal from GetAllChoicesCompletedField. Delegates are compared by target and method, so a new delegate
            // that wraps the same method on the same object also matches.
            remove {
                GetAllChoicesCompletedEventHandler GetAllChoicesCompletedEventHandler1 = this.GetAllChoicesCompletedField;
                GetAllChoicesCompletedEventHandler cur9;
                do {
                    cur9 = GetAllChoicesCompletedEventHandler1;
                    GetAllChoicesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllChoicesCompletedEventHandler>(ref this.GetAllChoicesCompletedField, ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(cur9, value))), cur9);
                } while ((GetAllChoicesCompletedEventHandler1 != cur9));
            }
        }
        
        /// <summary>
        /// Completion notice for items in a category, stored in GetItemsForCategoryCompletedField.
        /// </summary>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompletedEventHandler1 = this.GetItemsForCategoryCompletedField;
                GetItemsForCategoryCompletedEventHandler cur10;
                do {
                    cur10 = GetItemsForCategoryCompletedEventHandler1;
                    // Subscribing the same handler twice is allowed. It is then called twice for
                    // every completed request.
                    GetItemsForCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetItemsForCategoryCompletedEventHandler>(ref this.GetItemsForCategoryCompletedField, ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(cur10, value))), cur10);
                } while ((GetItemsForCategoryCompletedEventHandler1 != cur10));
            }
            // Removal from GetItemsForCategoryCompletedField. It takes out only one occurrence per call.
            remove {
                GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompletedEventHandler1 = this.GetItemsForCategoryCompletedField;
                GetItemsForCategoryCompletedEventHandler cur11;
                do {
                    cur11 = GetItemsForCategoryCompletedEventHandler1;
                    GetItemsForCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetItemsForCategoryCompletedEventHandler>(ref this.GetItemsForCategoryCompletedField, ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(cur11, value))), cur11);
                } while ((GetItemsForCategoryCompletedEventHandler1 != cur11));
            }
        }
        
        /// <summary>
        /// Completion notice for adding a screen category, stored in AddScreenCategoryCompletedField.
        /// </summary>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                AddScreenCategoryCompletedEventHandler AddScreenCategoryCompletedEventHandler1 = this.AddScreenCategoryCompletedField;
                AddScreenCategoryCompletedEventHandler cur12;
                do {
                    cur12 = AddScreenCategoryCompletedEventHandler1;
                    // The compare-and-swap keeps AddScreenCategoryCompletedField consistent without a lock, so subscribing
                    // never blocks, even while handlers are running.
                    AddScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddScreenCategoryCompletedEventHandler>(ref this.AddScreenCategoryCompletedField, ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(cur12, value))), cur12);
                } while ((AddScreenCategoryCompletedEventHandler1 != cur12));
            }
            // Removal from AddScreenCategoryCompletedField with the same retry rule as add.
            remove {
                AddScreenCategoryCompletedEventHandler AddScreenCategoryCompletedEventHandler1 = this.AddScreenCategoryCompletedField;
                AddScreenCategoryCompletedEventHandler cur13;
                do {
                    cur13 = AddScreenCategoryCompletedEventHandler1;
                    AddScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddScreenCategoryCompletedEventHandler>(ref this.AddScreenCategoryCompletedField, ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(cur13, value))), cur13);
                } while ((AddScreenCategoryCompletedEventHandler1 != cur13));
            }
        }
        
        /// <summary>
        /// Completion notice for choices of a category, stored in GetChoicesForCatRSCompletedField. The event name is kept
        /// exactly as it is.
        /// </summary>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompletedEventHandler1 = this.GetChoicesForCatRSCompletedField;
                GetChoicesForCatRSCompletedEventHandler cur14;
                do {
                    cur14 = GetChoicesForCatRSCompletedEventHandler1;
                    // Combine with a null cur14 gives value alone. That is how the first
                    // subscriber gets in without a special case.
                    GetChoicesForCatRSCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetChoicesForCatRSCompletedEventHandler>(ref this.GetChoicesForCatRSCompletedField, ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(cur14, value))), cur14);
                } while ((GetChoicesForCatRSCompletedEventHandler1 != cur14));
            }
            // Removal from GetChoicesForCatRSCompletedField. Removing from an empty (null) list gives null, and the loop ends
            // on the first pass.
            remove {
                GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompletedEventHandler1 = this.GetChoicesForCatRSCompletedField;
                GetChoicesForCatRSCompletedEventHandler cur15;
                do {
                    cur15 = GetChoicesForCatRSCompletedEventHandler1;
                    GetChoicesForCatRSCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetChoicesForCatRSCompletedEventHandler>(ref this.GetChoicesForCatRSCompletedField, ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(cur15, value))), cur15);
                } while ((GetChoicesForCatRSCompletedEventHandler1 != cur15));
            }
        }
        
        /// <summary>
        /// Completion notice for items of a choice category, stored in GetItemsForChoiceCategoryCompletedField.
        /// </summary>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompletedEventHandler1 = this.GetItemsForChoiceCategoryCompletedField;
                GetItemsForChoiceCategoryCompletedEventHandler cur16;
                do {
                    cur16 = GetItemsForChoiceCategoryCompletedEventHandler1;
                    // The swap is done again until GetItemsForChoiceCategoryCompletedField still equals cur16 at the moment of
                    // writing.
                    GetItemsForChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetItemsForChoiceCategoryCompletedEventHandler>(ref this.GetItemsForChoiceCategoryCompletedField, ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(cur16, value))), cur16);
                } while ((GetItemsForChoiceCategoryCompletedEventHandler1 != cur16));
            }
            // Removal from GetItemsForChoiceCategoryCompletedField. A handler that is not subscribed leaves GetItemsForChoiceCategoryCompletedField unchanged.
            remove {
                GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompletedEventHandler1 = this.GetItemsForChoiceCategoryCompletedField;
                GetItemsForChoiceCategoryCompletedEventHandler cur17;
                do {
                    cur17 = GetItemsForChoiceCategoryCompletedEventHandler1;
                    GetItemsForChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetItemsForChoiceCategoryCompletedEventHandler>(ref this.GetItemsForChoiceCategoryCompletedField, ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(cur17, value))), cur17);
                } while ((GetItemsForChoiceCategoryCompletedEventHandler1 != cur17));
            }
        }
        
        /// <summary>
        /// Completion notice for adding a choice category, stored in AddChoiceCategoryCompletedField.
        /// </summary>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompletedEventHandler1 = this.AddChoiceCategoryCompletedField;
                AddChoiceCategoryCompletedEventHandler cur18;
                do {
                    cur18 = AddChoiceCategoryCompletedEventHandler1;
                    // The new multicast delegate lists the existing handlers first, then value.
                    AddChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddChoiceCategoryCompletedEventHandler>(ref this.AddChoiceCategoryCompletedField, ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(cur18, value))), cur18);
                } while ((AddChoiceCategoryCompletedEventHandler1 != cur18));
            }
            // Removal from AddChoiceCategoryCompletedField under the same retry rule.
            remove {
                AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompletedEventHandler1 = this.AddChoiceCategoryCompletedField;
                AddChoiceCategoryCompletedEventHandler cur19;
                do {
                    cur19 = AddChoiceCategoryCompletedEventHandler1;
                    AddChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddChoiceCategoryCompletedEventHandler>(ref this.AddChoiceCategoryCompletedField, ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(cur19, value))), cur19);
                } while ((AddChoiceCategoryCompletedEventHandler1 != cur19));
            }
        }
        
        /// <summary>
        /// Completion notice for the sub choice sets of a choice. The lower-case event name is kept
        /// exactly as it is, since callers subscribe by this name. Handlers are stored in getSubChoiceSetsForChoiceCompletedField.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompletedEventHandler1 = this.getSubChoiceSetsForChoiceCompletedField;
                getSubChoiceSetsForChoiceCompletedEventHandler cur20;
                do {
                    cur20 = getSubChoiceSetsForChoiceCompletedEventHandler1;
                    // A failed compare gives back the newer getSubChoiceSetsForChoiceCompletedField, and the combine is rebuilt from
                    // it rather than from the stale read.
                    getSubChoiceSetsForChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<getSubChoiceSetsForChoiceCompletedEventHandler>(ref this.getSubChoiceSetsForChoiceCompletedField, ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(cur20, value))), cur20);
                } while ((getSubChoiceSetsForChoiceCompletedEventHandler1 != cur20));
            }
            // Removal from getSubChoiceSetsForChoiceCompletedField. If value is null, Remove returns cur21, so nothing changes.
            remove {
                getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompletedEventHandler1 = this.getSubChoiceSetsForChoiceCompletedField;
                getSubChoiceSetsForChoiceCompletedEventHandler cur21;
                do {
                    cur21 = getSubChoiceSetsForChoiceCompletedEventHandler1;
                    getSubChoiceSetsForChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<getSubChoiceSetsForChoiceCompletedEventHandler>(ref this.getSubChoiceSetsForChoiceCompletedField, ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(cur21, value))), cur21);
                } while ((getSubChoiceSetsForChoiceCompletedEventHandler1 != cur21));
            }
        }
        
        /// <summary>
        /// Completion notice for the choice sets of a choice. The lower-case name is kept exactly
        /// as it is. Handlers are stored in getChoiceSetsForChoiceCompletedField.
        /// </summary>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompletedEventHandler1 = this.getChoiceSetsForChoiceCompletedField;
                getChoiceSetsForChoiceCompletedEventHandler cur22;
                do {
                    cur22 = getChoiceSetsForChoiceCompletedEventHandler1;
                    // Atomic append to getChoiceSetsForChoiceCompletedField. A concurrent removal cannot be undone by this write,
                    // because the write fails if getChoiceSetsForChoiceCompletedField has changed.
                    getChoiceSetsForChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<getChoiceSetsForChoiceCompletedEventHandler>(ref this.getChoiceSetsForChoiceCompletedField, ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(cur22, value))), cur22);
                } while ((getChoiceSetsForChoiceCompletedEventHandler1 != cur22));
            }
            // Removal from getChoiceSetsForChoiceCompletedField with retry.
            remove {
                getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompletedEventHandler1 = this.getChoiceSetsForChoiceCompletedField;
                getChoiceSetsForChoiceCompletedEventHandler cur23;
                do {
                    cur23 = getChoiceSetsForChoiceCompletedEventHandler1;
                    getChoiceSetsForChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<getChoiceSetsForChoiceCompletedEventHandler>(ref this.getChoiceSetsForChoiceCompletedField, ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(cur23, value))), cur23);
                } while ((getChoiceSetsForChoiceCompletedEventHandler1 != cur23));
            }
        }
        
        /// <summary>
        /// Completion notice for the printers of a choice, stored in GetPrintersForChoiceCompletedField.
        /// </summary>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompletedEventHandler1 = this.GetPrintersForChoiceCompletedField;
                GetPrintersForChoiceCompletedEventHandler cur24;
                do {
                    cur24 = GetPrintersForChoiceCompletedEventHandler1;
                    // The swap succeeds only if GetPrintersForChoiceCompletedField is still cur24. Otherwise the loop repeats
                    // with the value returned.
                    GetPrintersForChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetPrintersForChoiceCompletedEventHandler>(ref this.GetPrintersForChoiceCompletedField, ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(cur24, value))), cur24);
                } while ((GetPrintersForChoiceCompletedEventHandler1 != cur24));
            }
            // Removal from GetPrintersForChoiceCompletedField. Once the last handler is removed, GetPrintersForChoiceCompletedField is null.
            remove {
                GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompletedEventHandler1 = this.GetPrintersForChoiceCompletedField;
                GetPrintersForChoiceCompletedEventHandler cur25;
                do {
                    cur25 = GetPrintersForChoiceCompletedEventHandler1;
                    GetPrintersForChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetPrintersForChoiceCompletedEventHandler>(ref this.GetPrintersForChoiceCompletedField, ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(cur25, value))), cur25);
                } while ((GetPrintersForChoiceCompletedEventHandler1 != cur25));
            }
        }
        
        /// <summary>
        /// Completion notice for adding an item group, stored in AddItemGroupCompletedField.
        /// </summary>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                AddItemGroupCompletedEventHandler AddItemGroupCompletedEventHandler1 = this.AddItemGroupCompletedField;
                AddItemGroupCompletedEventHandler cur26;
                do {
                    cur26 = AddItemGroupCompletedEventHandler1;
                    // Atomic append to AddItemGroupCompletedField. Duplicate subscriptions build up rather than being
                    // merged.
                    AddItemGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddItemGroupCompletedEventHandler>(ref this.AddItemGroupCompletedField, ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(cur26, value))), cur26);
                } while ((AddItemGroupCompletedEventHandler1 != cur26));
            }
            // Removal from AddItemGroupCompletedField, one occurrence per call.
            remove {
                AddItemGroupCompletedEventHandler AddItemGroupCompletedEventHandler1 = this.AddItemGroupCompletedField;
                AddItemGroupCompletedEventHandler cur27;
                do {
                    cur27 = AddItemGroupCompletedEventHandler1;
                    AddItemGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddItemGroupCompletedEventHandler>(ref this.AddItemGroupCompletedField, ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(cur27, value))), cur27);
                } while ((AddItemGroupCompletedEventHandler1 != cur27));
            }
        }
        
        /// <summary>
        /// Completion notice for the request for all menu items, stored in GetAllMenuItemsCompletedField.
        /// </summary>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler1 = this.GetAllMenuItemsCompletedField;
                GetAllMenuItemsCompletedEventHandler cur28;
                do {
                    cur28 = GetAllMenuItemsCompletedEventHandler1;
                    // The loop ends when the compare-and-swap returns the snapshot cur28, which
                    // means this thread's write was stored.
                    GetAllMenuItemsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllMenuItemsCompletedEventHandler>(ref this.GetAllMenuItemsCompletedField, ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Combine(cur28, value))), cur28);
                } while ((GetAllMenuItemsCompletedEventHandler1 != cur28));
            }
            // Removal from GetAllMenuItemsCompletedField under the same retry rule.
            remove {
                GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler1 = this.GetAllMenuItemsCompletedField;
                GetAllMenuItemsCompletedEventHandler cur29;
                do {
                    cur29 = GetAllMenuItemsCompletedEventHandler1;
                    GetAllMenuItemsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllMenuItemsCompletedEventHandler>(ref this.GetAllMenuItemsCompletedField, ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Remove(cur29, value))), cur29);
                } while ((GetAllMenuItemsCompletedEventHandler1 != cur29));
            }
        }
        
        /// <summary>
        /// Completion notice for the active categories request, stored in GetAllActiveCategoriesCompletedField.
        /// </summary>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler1 = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler cur30;
                do {
                    cur30 = GetAllActiveCategoriesCompletedEventHandler1;
                    // Atomic append to GetAllActiveCategoriesCompletedField, rebuilt from the latest value on each retry.
                    GetAllActiveCategoriesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllActiveCategoriesCompletedEventHandler>(ref this.GetAllActiveCategoriesCompletedField, ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Combine(cur30, value))), cur30);
                } while ((GetAllActiveCategoriesCompletedEventHandler1 != cur30));
            }
            // Removal from GetAllActiveCategoriesCompletedField. An unknown handler leaves the list as it is.
            remove {
                GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler1 = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler cur31;
                do {
                    cur31 = GetAllActiveCategoriesCompletedEventHandler1;
                    GetAllActiveCategoriesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllActiveCategoriesCompletedEventHandler>(ref this.GetAllActiveCategoriesCompletedField, ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Remove(cur31, value))), cur31);
                } while ((GetAllActiveCategoriesCompletedEventHandler1 != cur31));
            }
        }
        
        /// <summary>
        /// Completion notice for adding a choice, stored in AddChoiceCompletedField.
        /// </summary>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler1 = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler cur32;
                do {
                    cur32 = AddChoiceCompletedEventHandler1;
                    // Compare-and-swap on AddChoiceCompletedField. Without the loop, a lost race would drop this
                    // subscriber.
                    AddChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddChoiceCompletedEventHandler>(ref this.AddChoiceCompletedField, ((AddChoiceCompletedEventHandler)(System.Delegate.Combine(cur32, value))), cur32);
                } while ((AddChoiceCompletedEventHandler1 != cur32));
            }
            // Removal from AddChoiceCompletedField with retry.
            remove {
                AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler1 = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler cur33;
                do {
                    cur33 = AddChoiceCompletedEventHandler1;
                    AddChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddChoiceCompletedEventHandler>(ref this.AddChoiceCompletedField, ((AddChoiceCompletedEventHandler)(System.Delegate.Remove(cur33, value))), cur33);
                } while ((AddChoiceCompletedEventHandler1 != cur33));
            }
        }
        
        /// <summary>
        /// Completion notice for the taxes of a revenue class, stored in GetTaxesForRevClassCompletedField.
        /// </summary>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler1 = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler cur34;
                do {
                    cur34 = GetTaxesForRevClassCompletedEventHandler1;
                    // Atomic append to GetTaxesForRevClassCompletedField. The order of calls follows the order of successful
                    // swaps.
                    GetTaxesForRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetTaxesForRevClassCompletedEventHandler>(ref this.GetTaxesForRevClassCompletedField, ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Combine(cur34, value))), cur34);
                } while ((GetTaxesForRevClassCompletedEventHandler1 != cur34));
            }
            // Removal from GetTaxesForRevClassCompletedField. Removing the last handler leaves GetTaxesForRevClassCompletedField null.
            remove {
                GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler1 = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler cur35;
                do {
                    cur35 = GetTaxesForRevClassCompletedEventHandler1;
                    GetTaxesForRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetTaxesForRevClassCompletedEventHandler>(ref this.GetTaxesForRevClassCompletedField, ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Remove(cur35, value))), cur35);
                } while ((GetTaxesForRevClassCompletedEventHandler1 != cur35));
            }
        }
        
        /// <summary>
        /// Completion notice for the items of a tax, stored in GetItemsForTaxCompletedField.
        /// </summary>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler1 = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler cur36;
                do {
                    cur36 = GetItemsForTaxCompletedEventHandler1;
                    // The swap on GetItemsForTaxCompletedField is done again until no other thread has changed it between
                    // the read and the write.
                    GetItemsForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetItemsForTaxCompletedEventHandler>(ref this.GetItemsForTaxCompletedField, ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Combine(cur36, value))), cur36);
                } while ((GetItemsForTaxCompletedEventHandler1 != cur36));
            }
            // Removal from GetItemsForTaxCompletedField, one occurrence per call.
            remove {
                GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler1 = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler cur37;
                do {
                    cur37 = GetItemsForTaxCompletedEventHandler1;
                    GetItemsForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetItemsForTaxCompletedEventHandler>(ref this.GetItemsForTaxCompletedField, ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Remove(cur37, value))), cur37);
                } while ((GetItemsForTaxCompletedEventHandler1 != cur37));
            }
        }
        
        /// <summary>
        /// Completion notice for the revenue classes of a tax, stored in GetRevClassesForTaxCompletedField.
        /// </summary>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler1 = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler cur38;
                do {
                    cur38 = GetRevClassesForTaxCompletedEventHandler1;
                    // Atomic append to GetRevClassesForTaxCompletedField, using the same pattern as the other events.
                    GetRevClassesForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetRevClassesForTaxCompletedEventHandler>(ref this.GetRevClassesForTaxCompletedField, ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(cur38, value))), cur38);
                } while ((GetRevClassesForTaxCompletedEventHandler1 != cur38));
            }
            // Removal from GetRevClassesForTaxCompletedField with retry.
            remove {
                GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler1 = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler cur39;
                do {
                    cur39 = GetRevClassesForTaxCompletedEventHandler1;
                    GetRevClassesForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetRevClassesForTaxCompletedEventHandler>(ref this.GetRevClassesForTaxCompletedField, ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(cur39, value))), cur39);
                } while ((GetRevClassesForTaxCompletedEventHandler1 != cur39));
            }
        }
        
        /// <summary>
        /// Completion notice for adding a revenue class, stored in AddRevenueClassCompletedField.
        /// </summary>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler1 = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler cur40;
                do {
                    cur40 = AddRevenueClassCompletedEventHandler1;
                    // A failed compare returns the newer AddRevenueClassCompletedField, and the loop recombines with it.
                    AddRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddRevenueClassCompletedEventHandler>(ref this.AddRevenueClassCompletedField, ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(cur40, value))), cur40);
                } while ((AddRevenueClassCompletedEventHandler1 != cur40));
            }
            // Removal from AddRevenueClassCompletedField. A null or unknown value leaves the list unchanged.
            remove {
                AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler1 = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler cur41;
                do {
                    cur41 = AddRevenueClassCompletedEventHandler1;
                    AddRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddRevenueClassCompletedEventHandler>(ref this.AddRevenueClassCompletedField, ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(cur41, value))), cur41);
                } while ((AddRevenueClassCompletedEventHandler1 != cur41));
            }
        }
        
        /// <summary>
        /// Completion notice for adding a tax, stored in AddTaxCompletedField.
        /// </summary>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                AddTaxCompletedEventHandler AddTaxCompletedEventHandler1 = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler cur42;
                do {
                    cur42 = AddTaxCompletedEventHandler1;
                    // Atomic append to AddTaxCompletedField. Adding null leaves it as it is.
                    AddTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddTaxCompletedEventHandler>(ref this.AddTaxCompletedField, ((AddTaxCompletedEventHandler)(System.Delegate.Combine(cur42, value))), cur42);
                } while ((AddTaxCompletedEventHandler1 != cur42));
            }
            // Removal from AddTaxCompletedField with retry.
            remove {
                AddTaxCompletedEventHandler AddTaxCompletedEventHandler1 = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler cur43;
                do {
                    cur43 = AddTaxCompletedEventHandler1;
                    AddTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddTaxCompletedEventHandler>(ref this.AddTaxCompletedField, ((AddTaxCompletedEventHandler)(System.Delegate.Remove(cur43, value))), cur43);
                } while ((AddTaxCompletedEventHandler1 != cur43));
            }
        }
        
        /// <summary>
        /// Completion notice for the categories of a category set, stored in GetCategoriesForCatSetCompletedField.
        /// </summary>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler1 = this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler cur44;
                do {
                    cur44 = GetCategoriesForCatSetCompletedEventHandler1;
                    // The swap on GetCategoriesForCatSetCompletedField succeeds only against the snapshot cur44.
                    GetCategoriesForCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetCategoriesForCatSetCompletedEventHandler>(ref this.GetCategoriesForCatSetCompletedField, ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(cur44, value))), cur44);
                } while ((GetCategoriesForCatSetCompletedEventHandler1 != cur44));
            }
            // Removal from GetCategoriesForCatSetCompletedField, one occurrence per call.
            remove {
                GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler1 = this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler cur45;
                do {
                    cur45 = GetCategoriesForCatSetCompletedEventHandler1;
                    GetCategoriesForCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetCategoriesForCatSetCompletedEventHandler>(ref this.GetCategoriesForCatSetCompletedField, ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(cur45, value))), cur45);
                } while ((GetCategoriesForCatSetCompletedEventHandler1 != cur45));
            }
        }

        /// <summary>
        /// Completion notice for unlinking a screen category from an item, stored in UnlinkScreenCatFromItemCompletedField.
        /// </summary>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler1 = this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler cur46;
                do {
                    cur46 = UnlinkScreenCatFromItemCompletedEventHandler1;
                    // Atomic append to UnlinkScreenCatFromItemCompletedField, rebuilt from the latest value on each retry.
                    UnlinkScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UnlinkScreenCatFromItemCompletedEventHandler>(ref this.UnlinkScreenCatFromItemCompletedField, ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(cur46, value))), cur46);
                } while ((UnlinkScreenCatFromItemCompletedEventHandler1 != cur46));
            }
            // Removal from UnlinkScreenCatFromItemCompletedField. Removing the last handler leaves UnlinkScreenCatFromItemCompletedField null.
            remove {
                UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler1 = this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler cur47;
                do {
                    cur47 = UnlinkScreenCatFromItemCompletedEventHandler1;
                    UnlinkScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UnlinkScreenCatFromItemCompletedEventHandler>(ref this.UnlinkScreenCatFromItemCompletedField, ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(cur47, value))), cur47);
                } while ((UnlinkScreenCatFromItemCompletedEventHandler1 != cur47));
            }
        }
        
        /// <summary>
        /// Completion notice for removing all screen categories from an item, stored in RemoveAllScreenCatFromItemCompletedField.
        /// </summary>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add {
                RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler1 = this.RemoveAllScreenCatFromItemCompletedField;
                RemoveAllScreenCatFromItemCompletedEventHandler cur48;
                do {
                    cur48 = RemoveAllScreenCatFromItemCompletedEventHandler1;
                    // Compare-and-swap on RemoveAllScreenCatFromItemCompletedField. The loop repeats only while other threads keep
                    // changing it.
                    RemoveAllScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<RemoveAllScreenCatFromItemCompletedEventHandler>(ref this.RemoveAllScreenCatFromItemCompletedField, ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(cur48, value))), cur48);
                } while ((RemoveAllScreenCatFromItemCompletedEventHandler1 != cur48));
            }
            // Removal from RemoveAllScreenCatFromItemCompletedField with retry.
            remove {
                RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler1 = this.RemoveAllScreenCatFromItemCompletedField;
                RemoveAllScreenCatFromItemCompletedEventHandler cur49;
                do {
                    cur49 = RemoveAllScreenCatFromItemCompletedEventHandler1;
                    RemoveAllScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<RemoveAllScreenCatFromItemCompletedEventHandler>(ref this.RemoveAllScreenCatFromItemCompletedField, ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(cur49, value))), cur49);
                } while ((RemoveAllScreenCatFromItemCompletedEventHandler1 != cur49));
            }
        }
        
        /// <summary>
        /// Completion notice for linking a screen category to an item, stored in LinkScreenCatToItemCompletedField.
        /// </summary>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add {
                LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler1 = this.LinkScreenCatToItemCompletedField;
                LinkScreenCatToItemCompletedEventHandler cur50;
                do {
                    cur50 = LinkScreenCatToItemCompletedEventHandler1;
                    // Atomic append to LinkScreenCatToItemCompletedField. A handler added twice is called twice.
                    LinkScreenCatToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LinkScreenCatToItemCompletedEventHandler>(ref this.LinkScreenCatToItemCompletedField, ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Combine(cur50, value))), cur50);
                } while ((LinkScreenCatToItemCompletedEventHandler1 != cur50));
            }
            // Removal from LinkScreenCatToItemCompletedField, one occurrence per call.
            remove {
                LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler1 = this.LinkScreenCatToItemCompletedField;
                LinkScreenCatToItemCompletedEventHandler cur51;
                do {
                    cur51 = LinkScreenCatToItemCompletedEventHandler1;
                    LinkScreenCatToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LinkScreenCatToItemCompletedEventHandler>(ref this.LinkScreenCatToItemCompletedField, ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Remove(cur51, value))), cur51);
                } while ((LinkScreenCatToItemCompletedEventHandler1 != cur51));
            }
        }
        
        /// <summary>
        /// Completion notice for unlinking a choice set from an item, stored in UnlinkChoiceSetFromItemCompletedField.
        /// </summary>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add {
                UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler1 = this.UnlinkChoiceSetFromItemCompletedField;
                UnlinkChoiceSetFromItemCompletedEventHandler cur52;
                do {
                    cur52 = UnlinkChoiceSetFromItemCompletedEventHandler1;
                    // Atomic append to UnlinkChoiceSetFromItemCompletedField, using the same retry rule as every event above.
                    UnlinkChoiceSetFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UnlinkChoiceSetFromItemCompletedEventHandler>(ref this.UnlinkChoiceSetFromItemCompletedField, ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Combine(cur52, value))), cur52);
                } while ((UnlinkChoiceSetFromItemCompletedEventHandler1 != cur52));
            }
            // Removal from UnlinkChoiceSetFromItemCompletedField. Removing the last handler leaves UnlinkChoiceSetFromItemCompletedField null.
            remove {
                UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler1 = this.UnlinkChoiceSetFromItemCompletedField;
                UnlinkChoiceSetFromItemCompletedEventHandler cur53;
                do {
                    cur53 = UnlinkChoiceSetFromItemCompletedEventHandler1;
                    UnlinkChoiceSetFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UnlinkChoiceSetFromItemCompletedEventHandler>(ref this.UnlinkChoiceSetFromItemCompletedField, ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Remove(cur53, value))), cur53);
                } while ((UnlinkChoiceSetFromItemCompletedEventHandler1 != cur53));
            }
        }
    }
}
