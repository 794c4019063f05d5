namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Lock-free subscription point for GetAllTaxesCompleted. Every event in this class follows
        /// the same pattern, so the rules set out here apply to all of them. Handlers are stored as
        /// one immutable multicast delegate in the field duc. A change never edits that delegate;
        /// it builds a new one and swaps it in atomically.
        /// </summary>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            // Adding a handler must not lose a handler that another thread adds or removes at the
            // same moment. A plain read-combine-write would let the later writer overwrite the
            // earlier one, and that subscriber would silently never be called.
            add {
                // Read the current list once. Every later step works on this snapshot, and the
                // swap only takes effect if the field still holds it.
                GetAllTaxesCompletedEventHandler GetAllTaxesCompletedEventHandler1 = this.duc;
                GetAllTaxesCompletedEventHandler cur0;
                // Retry loop: each pass rebuilds the combined delegate from the newest value seen.
                // It only repeats when another thread changed the field in between, so it ends
                // once one swap wins.
                do {
                    cur0 = GetAllTaxesCompletedEventHandler1;
                    // CompareExchange writes the combined delegate only if duc still equals cur0,
                    // and it always returns what duc held before the call. Delegate.Combine
                    // returns a new delegate, so cur0 itself is never changed. Combine(null,
                    // value) gives value alone, which covers the first subscriber. Combine(cur0,
                    // null) gives cur0, so adding null writes the same list back and leaves it as
                    // it was. The cast is needed because Combine returns the base Delegate type.
                    GetAllTaxesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllTaxesCompletedEventHandler>(ref this.duc, ((GetAllTaxesCompletedEventHandler)(System.Delegate.Combine(cur0, value))), cur0);
                } while ((GetAllTaxesCompletedEventHandler1 != cur0));
            }
            // Unsubscribe uses the same compare-and-swap loop as add, so a removal racing with an
            // add cannot bring back a removed handler or drop a new one.
            remove {
                // Snapshot of the list that the removal is computed from. The swap is rejected if
                // the field moved on since this read.
                GetAllTaxesCompletedEventHandler GetAllTaxesCompletedEventHandler1 = this.duc;
                GetAllTaxesCompletedEventHandler cur1;
                do {
                    cur1 = GetAllTaxesCompletedEventHandler1;
                    // Delegate.Remove takes out the last occurrence of value's invocation list. If
                    // value is not in the list, or is null, it returns cur1 and the field keeps
                    // the same list. Removing the only handler returns null, so the field is null
                    // again when nobody is subscribed. A handler added twice runs twice per notice
                    // and needs two removals to be gone completely. Example: after adding A, B, A,
                    // removing A leaves A, B.
                    GetAllTaxesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllTaxesCompletedEventHandler>(ref this.duc, ((GetAllTaxesCompletedEventHandler)(System.Delegate.Remove(cur1, value))), cur1);
                } while ((GetAllTaxesCompletedEventHandler1 != cur1));
            }
        }
        
        /// <summary>
        /// Completion notice for the active choice sets request. Handlers sit in dud and are
        /// changed only by the atomic swap loops below, never by direct assignment.
        /// </summary>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add {
                // Handlers run in the order they were added, because Combine appends value after
                // cur2.
                GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedEventHandler1 = this.dud;
                GetAllActiveChoiceSetsCompletedEventHandler cur2;
                do {
                    cur2 = GetAllActiveChoiceSetsCompletedEventHandler1;
                    // The swap succeeds only when dud still holds cur2. A failed swap returns the
                    // newer list, and the loop tries again with it.
                    GetAllActiveChoiceSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllActiveChoiceSetsCompletedEventHandler>(ref this.dud, ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Combine(cur2, value))), cur2);
                } while ((GetAllActiveChoiceSetsCompletedEventHandler1 != cur2));
            }
            // Removal from dud. Taking out a handler that was never added leaves the list as it
            // is, without an error.
            remove {
                GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedEventHandler1 = this.dud;
                GetAllActiveChoiceSetsCompletedEventHandler cur3;
                do {
                    cur3 = GetAllActiveChoiceSetsCompletedEventHandler1;
                    GetAllActiveChoiceSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllActiveChoiceSetsCompletedEventHandler>(ref this.dud, ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Remove(cur3, value))), cur3);
                } while ((GetAllActiveChoiceSetsCompletedEventHandler1 != cur3));
            }
        }
        
        /// <summary>
        /// Completion notice for the request for all choice sets. Its handler list is kept in due.
        /// </summary>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add {
                GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedEventHandler1 = this.due;
                GetAllChoiceSetsCompletedEventHandler cur4;
                do {
                    cur4 = GetAllChoiceSetsCompletedEventHandler1;
                    // Only one of several racing adders wins each swap. The others see a changed
                    // value and recombine, so every handler ends up in the list exactly once per
                    // add.
                    GetAllChoiceSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllChoiceSetsCompletedEventHandler>(ref this.due, ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Combine(cur4, value))), cur4);
                } while ((GetAllChoiceSetsCompletedEventHandler1 != cur4));
            }
            // Removes from due with the same retry rule. An empty list is stored as null, not as
            // an empty delegate.
            remove {
                GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedEventHandler1 = this.due;
                GetAllChoiceSetsCompletedEventHandler cur5;
                do {
                    cur5 = GetAllChoiceSetsCompletedEventHandler1;
                    GetAllChoiceSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllChoiceSetsCompletedEventHandler>(ref this.due, ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Remove(cur5, value))), cur5);
                } while ((GetAllChoiceSetsCompletedEventHandler1 != cur5));
            }
        }
        
        /// <summary>
        /// Completion notice for the printers request. Its handler list is kept in duf.
        /// </summary>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add {
                GetAllPrintersCompletedEventHandler GetAllPrintersCompletedEventHandler1 = this.duf;
                GetAllPrintersCompletedEventHandler cur6;
                do {
                    cur6 = GetAllPrintersCompletedEventHandler1;
                    // Combine builds a new delegate each time. The old list may still be running
                    // its handlers on another thread, and it is never changed under it.
                    GetAllPrintersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllPrintersCompletedEventHandler>(ref this.duf, ((GetAllPrintersCompletedEventHandler)(System.Delegate.Combine(cur6, value))), cur6);
                } while ((GetAllPrintersCompletedEventHandler1 != cur6));
            }
            // Removal from duf. If the removed handler was the last one, duf becomes null.
            remove {
                GetAllPrintersCompletedEventHandler GetAllPrintersCompletedEventHandler1 = this.duf;
                GetAllPrintersCompletedEventHandler cur7;
                do {
                    cur7 = GetAllPrintersCompletedEventHandler1;
                    GetAllPrintersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllPrintersCompletedEventHandler>(ref this.duf, ((GetAllPrintersCompletedEventHandler)(System.Delegate.Remove(cur7, value))), cur7);
                } while ((GetAllPrintersCompletedEventHandler1 != cur7));
            }
        }
        
        /// <summary>
        /// Completion notice for the choices request, stored in dug.
        /// </summary>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                GetAllChoicesCompletedEventHandler GetAllChoicesCompletedEventHandler1 = this.dug;
                GetAllChoicesCompletedEventHandler cur8;
                do {
                    cur8 = GetAllChoicesCompletedEventHandler1;
                    // If the swap fails, GetAllChoicesCompletedEventHandler1 holds the value that
                    // beat this thread, and the next pass rebuilds from it.
                    GetAllChoicesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllChoicesCompletedEventHandler>(ref this.dug, ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(cur8, value))), cur8);
                } while ((GetAllChoicesCompletedEventHandler1 != cur8));
            }
            // Removal from dug. Delegates are compared by target and method, so a new delegate
            // that wraps the same method on the same object also matches.
            remove {
                GetAllChoicesCompletedEventHandler GetAllChoicesCompletedEventHandler1 = this.dug;
                GetAllChoicesCompletedEventHandler cur9;
                do {
                    cur9 = GetAllChoicesCompletedEventHandler1;
                    GetAllChoicesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllChoicesCompletedEventHandler>(ref this.dug, ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(cur9, value))), cur9);
                } while ((GetAllChoicesCompletedEventHandler1 != cur9));
            }
        }
        
        /// <summary>
        /// Completion notice for items in a category, stored in duh.
        /// </summary>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompletedEventHandler1 = this.duh;
                GetItemsForCategoryCompletedEventHandler cur10;
                do {
                    cur10 = GetItemsForCategoryCompletedEventHandler1;
                    // Subscribing the same handler twice is allowed. It is then called twice for
                    // every completed request.
                    GetItemsForCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetItemsForCategoryCompletedEventHandler>(ref this.duh, ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(cur10, value))), cur10);
                } while ((GetItemsForCategoryCompletedEventHandler1 != cur10));
            }
            // Removal from duh. It takes out only one occurrence per call.
            remove {
                GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompletedEventHandler1 = this.duh;
                GetItemsForCategoryCompletedEventHandler cur11;
                do {
                    cur11 = GetItemsForCategoryCompletedEventHandler1;
                    GetItemsForCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetItemsForCategoryCompletedEventHandler>(ref this.duh, ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(cur11, value))), cur11);
                } while ((GetItemsForCategoryCompletedEventHandler1 != cur11));
            }
        }
        
        /// <summary>
        /// Completion notice for adding a screen category, stored in dui.
        /// </summary>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                AddScreenCategoryCompletedEventHandler AddScreenCategoryCompletedEventHandler1 = this.dui;
                AddScreenCategoryCompletedEventHandler cur12;
                do {
                    cur12 = AddScreenCategoryCompletedEventHandler1;
                    // The compare-and-swap keeps dui consistent without a lock, so subscribing
                    // never blocks, even while handlers are running.
                    AddScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddScreenCategoryCompletedEventHandler>(ref this.dui, ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(cur12, value))), cur12);
                } while ((AddScreenCategoryCompletedEventHandler1 != cur12));
            }
            // Removal from dui with the same retry rule as add.
            remove {
                AddScreenCategoryCompletedEventHandler AddScreenCategoryCompletedEventHandler1 = this.dui;
                AddScreenCategoryCompletedEventHandler cur13;
                do {
                    cur13 = AddScreenCategoryCompletedEventHandler1;
                    AddScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddScreenCategoryCompletedEventHandler>(ref this.dui, ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(cur13, value))), cur13);
                } while ((AddScreenCategoryCompletedEventHandler1 != cur13));
            }
        }
        
        /// <summary>
        /// Completion notice for choices of a category, stored in duj. The event name is kept
        /// exactly as it is.
        /// </summary>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompletedEventHandler1 = this.duj;
                GetChoicesForCatRSCompletedEventHandler cur14;
                do {
                    cur14 = GetChoicesForCatRSCompletedEventHandler1;
                    // Combine with a null cur14 gives value alone. That is how the first
                    // subscriber gets in without a special case.
                    GetChoicesForCatRSCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetChoicesForCatRSCompletedEventHandler>(ref this.duj, ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(cur14, value))), cur14);
                } while ((GetChoicesForCatRSCompletedEventHandler1 != cur14));
            }
            // Removal from duj. Removing from an empty (null) list gives null, and the loop ends
            // on the first pass.
            remove {
                GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompletedEventHandler1 = this.duj;
                GetChoicesForCatRSCompletedEventHandler cur15;
                do {
                    cur15 = GetChoicesForCatRSCompletedEventHandler1;
                    GetChoicesForCatRSCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetChoicesForCatRSCompletedEventHandler>(ref this.duj, ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(cur15, value))), cur15);
                } while ((GetChoicesForCatRSCompletedEventHandler1 != cur15));
            }
        }
        
        /// <summary>
        /// Completion notice for items of a choice category, stored in duk.
        /// </summary>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompletedEventHandler1 = this.duk;
                GetItemsForChoiceCategoryCompletedEventHandler cur16;
                do {
                    cur16 = GetItemsForChoiceCategoryCompletedEventHandler1;
                    // The swap is done again until duk still equals cur16 at the moment of
                    // writing.
                    GetItemsForChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetItemsForChoiceCategoryCompletedEventHandler>(ref this.duk, ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(cur16, value))), cur16);
                } while ((GetItemsForChoiceCategoryCompletedEventHandler1 != cur16));
            }
            // Removal from duk. A handler that is not subscribed leaves duk unchanged.
            remove {
                GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompletedEventHandler1 = this.duk;
                GetItemsForChoiceCategoryCompletedEventHandler cur17;
                do {
                    cur17 = GetItemsForChoiceCategoryCompletedEventHandler1;
                    GetItemsForChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetItemsForChoiceCategoryCompletedEventHandler>(ref this.duk, ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(cur17, value))), cur17);
                } while ((GetItemsForChoiceCategoryCompletedEventHandler1 != cur17));
            }
        }
        
        /// <summary>
        /// Completion notice for adding a choice category, stored in dul.
        /// </summary>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompletedEventHandler1 = this.dul;
                AddChoiceCategoryCompletedEventHandler cur18;
                do {
                    cur18 = AddChoiceCategoryCompletedEventHandler1;
                    // The new multicast delegate lists the existing handlers first, then value.
                    AddChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddChoiceCategoryCompletedEventHandler>(ref this.dul, ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(cur18, value))), cur18);
                } while ((AddChoiceCategoryCompletedEventHandler1 != cur18));
            }
            // Removal from dul under the same retry rule.
            remove {
                AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompletedEventHandler1 = this.dul;
                AddChoiceCategoryCompletedEventHandler cur19;
                do {
                    cur19 = AddChoiceCategoryCompletedEventHandler1;
                    AddChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddChoiceCategoryCompletedEventHandler>(ref this.dul, ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(cur19, value))), cur19);
                } while ((AddChoiceCategoryCompletedEventHandler1 != cur19));
            }
        }
        
        /// <summary>
        /// Completion notice for the sub choice sets of a choice. The lower-case event name is kept
        /// exactly as it is, since callers subscribe by this name. Handlers are stored in dum.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompletedEventHandler1 = this.dum;
                getSubChoiceSetsForChoiceCompletedEventHandler cur20;
                do {
                    cur20 = getSubChoiceSetsForChoiceCompletedEventHandler1;
                    // A failed compare gives back the newer dum, and the combine is rebuilt from
                    // it rather than from the stale read.
                    getSubChoiceSetsForChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<getSubChoiceSetsForChoiceCompletedEventHandler>(ref this.dum, ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(cur20, value))), cur20);
                } while ((getSubChoiceSetsForChoiceCompletedEventHandler1 != cur20));
            }
            // Removal from dum. If value is null, Remove returns cur21, so nothing changes.
            remove {
                getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompletedEventHandler1 = this.dum;
                getSubChoiceSetsForChoiceCompletedEventHandler cur21;
                do {
                    cur21 = getSubChoiceSetsForChoiceCompletedEventHandler1;
                    getSubChoiceSetsForChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<getSubChoiceSetsForChoiceCompletedEventHandler>(ref this.dum, ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(cur21, value))), cur21);
                } while ((getSubChoiceSetsForChoiceCompletedEventHandler1 != cur21));
            }
        }
        
        /// <summary>
        /// Completion notice for the choice sets of a choice. The lower-case name is kept exactly
        /// as it is. Handlers are stored in dun.
        /// </summary>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompletedEventHandler1 = this.dun;
                getChoiceSetsForChoiceCompletedEventHandler cur22;
                do {
                    cur22 = getChoiceSetsForChoiceCompletedEventHandler1;
                    // Atomic append to dun. A concurrent removal cannot be undone by this write,
                    // because the write fails if dun has changed.
                    getChoiceSetsForChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<getChoiceSetsForChoiceCompletedEventHandler>(ref this.dun, ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(cur22, value))), cur22);
                } while ((getChoiceSetsForChoiceCompletedEventHandler1 != cur22));
            }
            // Removal from dun with retry.
            remove {
                getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompletedEventHandler1 = this.dun;
                getChoiceSetsForChoiceCompletedEventHandler cur23;
                do {
                    cur23 = getChoiceSetsForChoiceCompletedEventHandler1;
                    getChoiceSetsForChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<getChoiceSetsForChoiceCompletedEventHandler>(ref this.dun, ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(cur23, value))), cur23);
                } while ((getChoiceSetsForChoiceCompletedEventHandler1 != cur23));
            }
        }
        
        /// <summary>
        /// Completion notice for the printers of a choice, stored in duo.
        /// </summary>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompletedEventHandler1 = this.duo;
                GetPrintersForChoiceCompletedEventHandler cur24;
                do {
                    cur24 = GetPrintersForChoiceCompletedEventHandler1;
                    // The swap succeeds only if duo is still cur24. Otherwise the loop repeats
                    // with the value returned.
                    GetPrintersForChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetPrintersForChoiceCompletedEventHandler>(ref this.duo, ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(cur24, value))), cur24);
                } while ((GetPrintersForChoiceCompletedEventHandler1 != cur24));
            }
            // Removal from duo. Once the last handler is removed, duo is null.
            remove {
                GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompletedEventHandler1 = this.duo;
                GetPrintersForChoiceCompletedEventHandler cur25;
                do {
                    cur25 = GetPrintersForChoiceCompletedEventHandler1;
                    GetPrintersForChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetPrintersForChoiceCompletedEventHandler>(ref this.duo, ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(cur25, value))), cur25);
                } while ((GetPrintersForChoiceCompletedEventHandler1 != cur25));
            }
        }
        
        /// <summary>
        /// Completion notice for adding an item group, stored in dup.
        /// </summary>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                AddItemGroupCompletedEventHandler AddItemGroupCompletedEventHandler1 = this.dup;
                AddItemGroupCompletedEventHandler cur26;
                do {
                    cur26 = AddItemGroupCompletedEventHandler1;
                    // Atomic append to dup. Duplicate subscriptions build up rather than being
                    // merged.
                    AddItemGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddItemGroupCompletedEventHandler>(ref this.dup, ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(cur26, value))), cur26);
                } while ((AddItemGroupCompletedEventHandler1 != cur26));
            }
            // Removal from dup, one occurrence per call.
            remove {
                AddItemGroupCompletedEventHandler AddItemGroupCompletedEventHandler1 = this.dup;
                AddItemGroupCompletedEventHandler cur27;
                do {
                    cur27 = AddItemGroupCompletedEventHandler1;
                    AddItemGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddItemGroupCompletedEventHandler>(ref this.dup, ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(cur27, value))), cur27);
                } while ((AddItemGroupCompletedEventHandler1 != cur27));
            }
        }
        
        /// <summary>
        /// Completion notice for the request for all menu items, stored in duq.
        /// </summary>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler1 = this.duq;
                GetAllMenuItemsCompletedEventHandler cur28;
                do {
                    cur28 = GetAllMenuItemsCompletedEventHandler1;
                    // The loop ends when the compare-and-swap returns the snapshot cur28, which
                    // means this thread's write was stored.
                    GetAllMenuItemsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllMenuItemsCompletedEventHandler>(ref this.duq, ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Combine(cur28, value))), cur28);
                } while ((GetAllMenuItemsCompletedEventHandler1 != cur28));
            }
            // Removal from duq under the same retry rule.
            remove {
                GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler1 = this.duq;
                GetAllMenuItemsCompletedEventHandler cur29;
                do {
                    cur29 = GetAllMenuItemsCompletedEventHandler1;
                    GetAllMenuItemsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllMenuItemsCompletedEventHandler>(ref this.duq, ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Remove(cur29, value))), cur29);
                } while ((GetAllMenuItemsCompletedEventHandler1 != cur29));
            }
        }
        
        /// <summary>
        /// Completion notice for the active categories request, stored in dur.
        /// </summary>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler1 = this.dur;
                GetAllActiveCategoriesCompletedEventHandler cur30;
                do {
                    cur30 = GetAllActiveCategoriesCompletedEventHandler1;
                    // Atomic append to dur, rebuilt from the latest value on each retry.
                    GetAllActiveCategoriesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllActiveCategoriesCompletedEventHandler>(ref this.dur, ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Combine(cur30, value))), cur30);
                } while ((GetAllActiveCategoriesCompletedEventHandler1 != cur30));
            }
            // Removal from dur. An unknown handler leaves the list as it is.
            remove {
                GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler1 = this.dur;
                GetAllActiveCategoriesCompletedEventHandler cur31;
                do {
                    cur31 = GetAllActiveCategoriesCompletedEventHandler1;
                    GetAllActiveCategoriesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetAllActiveCategoriesCompletedEventHandler>(ref this.dur, ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Remove(cur31, value))), cur31);
                } while ((GetAllActiveCategoriesCompletedEventHandler1 != cur31));
            }
        }
        
        /// <summary>
        /// Completion notice for adding a choice, stored in dus.
        /// </summary>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler1 = this.dus;
                AddChoiceCompletedEventHandler cur32;
                do {
                    cur32 = AddChoiceCompletedEventHandler1;
                    // Compare-and-swap on dus. Without the loop, a lost race would drop this
                    // subscriber.
                    AddChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddChoiceCompletedEventHandler>(ref this.dus, ((AddChoiceCompletedEventHandler)(System.Delegate.Combine(cur32, value))), cur32);
                } while ((AddChoiceCompletedEventHandler1 != cur32));
            }
            // Removal from dus with retry.
            remove {
                AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler1 = this.dus;
                AddChoiceCompletedEventHandler cur33;
                do {
                    cur33 = AddChoiceCompletedEventHandler1;
                    AddChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddChoiceCompletedEventHandler>(ref this.dus, ((AddChoiceCompletedEventHandler)(System.Delegate.Remove(cur33, value))), cur33);
                } while ((AddChoiceCompletedEventHandler1 != cur33));
            }
        }
        
        /// <summary>
        /// Completion notice for the taxes of a revenue class, stored in dut.
        /// </summary>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler1 = this.dut;
                GetTaxesForRevClassCompletedEventHandler cur34;
                do {
                    cur34 = GetTaxesForRevClassCompletedEventHandler1;
                    // Atomic append to dut. The order of calls follows the order of successful
                    // swaps.
                    GetTaxesForRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetTaxesForRevClassCompletedEventHandler>(ref this.dut, ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Combine(cur34, value))), cur34);
                } while ((GetTaxesForRevClassCompletedEventHandler1 != cur34));
            }
            // Removal from dut. Removing the last handler leaves dut null.
            remove {
                GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler1 = this.dut;
                GetTaxesForRevClassCompletedEventHandler cur35;
                do {
                    cur35 = GetTaxesForRevClassCompletedEventHandler1;
                    GetTaxesForRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetTaxesForRevClassCompletedEventHandler>(ref this.dut, ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Remove(cur35, value))), cur35);
                } while ((GetTaxesForRevClassCompletedEventHandler1 != cur35));
            }
        }
        
        /// <summary>
        /// Completion notice for the items of a tax, stored in duu.
        /// </summary>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler1 = this.duu;
                GetItemsForTaxCompletedEventHandler cur36;
                do {
                    cur36 = GetItemsForTaxCompletedEventHandler1;
                    // The swap on duu is done again until no other thread has changed it between
                    // the read and the write.
                    GetItemsForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetItemsForTaxCompletedEventHandler>(ref this.duu, ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Combine(cur36, value))), cur36);
                } while ((GetItemsForTaxCompletedEventHandler1 != cur36));
            }
            // Removal from duu, one occurrence per call.
            remove {
                GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler1 = this.duu;
                GetItemsForTaxCompletedEventHandler cur37;
                do {
                    cur37 = GetItemsForTaxCompletedEventHandler1;
                    GetItemsForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetItemsForTaxCompletedEventHandler>(ref this.duu, ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Remove(cur37, value))), cur37);
                } while ((GetItemsForTaxCompletedEventHandler1 != cur37));
            }
        }
        
        /// <summary>
        /// Completion notice for the revenue classes of a tax, stored in duv.
        /// </summary>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler1 = this.duv;
                GetRevClassesForTaxCompletedEventHandler cur38;
                do {
                    cur38 = GetRevClassesForTaxCompletedEventHandler1;
                    // Atomic append to duv, using the same pattern as the other events.
                    GetRevClassesForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetRevClassesForTaxCompletedEventHandler>(ref this.duv, ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(cur38, value))), cur38);
                } while ((GetRevClassesForTaxCompletedEventHandler1 != cur38));
            }
            // Removal from duv with retry.
            remove {
                GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler1 = this.duv;
                GetRevClassesForTaxCompletedEventHandler cur39;
                do {
                    cur39 = GetRevClassesForTaxCompletedEventHandler1;
                    GetRevClassesForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetRevClassesForTaxCompletedEventHandler>(ref this.duv, ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(cur39, value))), cur39);
                } while ((GetRevClassesForTaxCompletedEventHandler1 != cur39));
            }
        }
        
        /// <summary>
        /// Completion notice for adding a revenue class, stored in duw.
        /// </summary>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler1 = this.duw;
                AddRevenueClassCompletedEventHandler cur40;
                do {
                    cur40 = AddRevenueClassCompletedEventHandler1;
                    // A failed compare returns the newer duw, and the loop recombines with it.
                    AddRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddRevenueClassCompletedEventHandler>(ref this.duw, ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(cur40, value))), cur40);
                } while ((AddRevenueClassCompletedEventHandler1 != cur40));
            }
            // Removal from duw. A null or unknown value leaves the list unchanged.
            remove {
                AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler1 = this.duw;
                AddRevenueClassCompletedEventHandler cur41;
                do {
                    cur41 = AddRevenueClassCompletedEventHandler1;
                    AddRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddRevenueClassCompletedEventHandler>(ref this.duw, ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(cur41, value))), cur41);
                } while ((AddRevenueClassCompletedEventHandler1 != cur41));
            }
        }
        
        /// <summary>
        /// Completion notice for adding a tax, stored in dux.
        /// </summary>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                AddTaxCompletedEventHandler AddTaxCompletedEventHandler1 = this.dux;
                AddTaxCompletedEventHandler cur42;
                do {
                    cur42 = AddTaxCompletedEventHandler1;
                    // Atomic append to dux. Adding null leaves it as it is.
                    AddTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddTaxCompletedEventHandler>(ref this.dux, ((AddTaxCompletedEventHandler)(System.Delegate.Combine(cur42, value))), cur42);
                } while ((AddTaxCompletedEventHandler1 != cur42));
            }
            // Removal from dux with retry.
            remove {
                AddTaxCompletedEventHandler AddTaxCompletedEventHandler1 = this.dux;
                AddTaxCompletedEventHandler cur43;
                do {
                    cur43 = AddTaxCompletedEventHandler1;
                    AddTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AddTaxCompletedEventHandler>(ref this.dux, ((AddTaxCompletedEventHandler)(System.Delegate.Remove(cur43, value))), cur43);
                } while ((AddTaxCompletedEventHandler1 != cur43));
            }
        }
        
        /// <summary>
        /// Completion notice for the categories of a category set, stored in duy.
        /// </summary>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler1 = this.duy;
                GetCategoriesForCatSetCompletedEventHandler cur44;
                do {
                    cur44 = GetCategoriesForCatSetCompletedEventHandler1;
                    // The swap on duy succeeds only against the snapshot cur44.
                    GetCategoriesForCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetCategoriesForCatSetCompletedEventHandler>(ref this.duy, ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(cur44, value))), cur44);
                } while ((GetCategoriesForCatSetCompletedEventHandler1 != cur44));
            }
            // Removal from duy, one occurrence per call.
            remove {
                GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler1 = this.duy;
                GetCategoriesForCatSetCompletedEventHandler cur45;
                do {
                    cur45 = GetCategoriesForCatSetCompletedEventHandler1;
                    GetCategoriesForCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetCategoriesForCatSetCompletedEventHandler>(ref this.duy, ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(cur45, value))), cur45);
                } while ((GetCategoriesForCatSetCompletedEventHandler1 != cur45));
            }
        }

        /// <summary>
        /// Completion notice for unlinking a screen category from an item, stored in duz.
        /// </summary>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler1 = this.duz;
                UnlinkScreenCatFromItemCompletedEventHandler cur46;
                do {
                    cur46 = UnlinkScreenCatFromItemCompletedEventHandler1;
                    // Atomic append to duz, rebuilt from the latest value on each retry.
                    UnlinkScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UnlinkScreenCatFromItemCompletedEventHandler>(ref this.duz, ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(cur46, value))), cur46);
                } while ((UnlinkScreenCatFromItemCompletedEventHandler1 != cur46));
            }
            // Removal from duz. Removing the last handler leaves duz null.
            remove {
                UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler1 = this.duz;
                UnlinkScreenCatFromItemCompletedEventHandler cur47;
                do {
                    cur47 = UnlinkScreenCatFromItemCompletedEventHandler1;
                    UnlinkScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UnlinkScreenCatFromItemCompletedEventHandler>(ref this.duz, ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(cur47, value))), cur47);
                } while ((UnlinkScreenCatFromItemCompletedEventHandler1 != cur47));
            }
        }
        
        /// <summary>
        /// Completion notice for removing all screen categories from an item, stored in dva.
        /// </summary>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add {
                RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler1 = this.dva;
                RemoveAllScreenCatFromItemCompletedEventHandler cur48;
                do {
                    cur48 = RemoveAllScreenCatFromItemCompletedEventHandler1;
                    // Compare-and-swap on dva. The loop repeats only while other threads keep
                    // changing it.
                    RemoveAllScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<RemoveAllScreenCatFromItemCompletedEventHandler>(ref this.dva, ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(cur48, value))), cur48);
                } while ((RemoveAllScreenCatFromItemCompletedEventHandler1 != cur48));
            }
            // Removal from dva with retry.
            remove {
                RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler1 = this.dva;
                RemoveAllScreenCatFromItemCompletedEventHandler cur49;
                do {
                    cur49 = RemoveAllScreenCatFromItemCompletedEventHandler1;
                    RemoveAllScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<RemoveAllScreenCatFromItemCompletedEventHandler>(ref this.dva, ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(cur49, value))), cur49);
                } while ((RemoveAllScreenCatFromItemCompletedEventHandler1 != cur49));
            }
        }
        
        /// <summary>
        /// Completion notice for linking a screen category to an item, stored in dvb.
        /// </summary>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add {
                LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler1 = this.dvb;
                LinkScreenCatToItemCompletedEventHandler cur50;
                do {
                    cur50 = LinkScreenCatToItemCompletedEventHandler1;
                    // Atomic append to dvb. A handler added twice is called twice.
                    LinkScreenCatToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LinkScreenCatToItemCompletedEventHandler>(ref this.dvb, ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Combine(cur50, value))), cur50);
                } while ((LinkScreenCatToItemCompletedEventHandler1 != cur50));
            }
            // Removal from dvb, one occurrence per call.
            remove {
                LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler1 = this.dvb;
                LinkScreenCatToItemCompletedEventHandler cur51;
                do {
                    cur51 = LinkScreenCatToItemCompletedEventHandler1;
                    LinkScreenCatToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LinkScreenCatToItemCompletedEventHandler>(ref this.dvb, ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Remove(cur51, value))), cur51);
                } while ((LinkScreenCatToItemCompletedEventHandler1 != cur51));
            }
        }
        
        /// <summary>
        /// Completion notice for unlinking a choice set from an item, stored in dvc.
        /// </summary>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add {
                UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler1 = this.dvc;
                UnlinkChoiceSetFromItemCompletedEventHandler cur52;
                do {
                    cur52 = UnlinkChoiceSetFromItemCompletedEventHandler1;
                    // Atomic append to dvc, using the same retry rule as every event above.
                    UnlinkChoiceSetFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UnlinkChoiceSetFromItemCompletedEventHandler>(ref this.dvc, ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Combine(cur52, value))), cur52);
                } while ((UnlinkChoiceSetFromItemCompletedEventHandler1 != cur52));
            }
            // Removal from dvc. Removing the last handler leaves dvc null.
            remove {
                UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler1 = this.dvc;
                UnlinkChoiceSetFromItemCompletedEventHandler cur53;
                do {
                    cur53 = UnlinkChoiceSetFromItemCompletedEventHandler1;
                    UnlinkChoiceSetFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UnlinkChoiceSetFromItemCompletedEventHandler>(ref this.dvc, ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Remove(cur53, value))), cur53);
                } while ((UnlinkChoiceSetFromItemCompletedEventHandler1 != cur53));
            }
        }
    }
}
