namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            // Subscribing runs a lock-free compare-and-swap loop instead of taking a lock.
            // Delegates are immutable, so each attempt builds a new invocation list and publishes
            // it only if the field this.khg still holds the list the attempt started from.
            add {
                GetCourseGroupsForCourseCompletedEventHandler handler_0;
                GetCourseGroupsForCourseCompletedEventHandler handler_1;
                // This first read is only a starting guess. If another thread changes this.khg
                // before the exchange below, the loop retries with the newer value.
                GetCourseGroupsForCourseCompletedEventHandler handler_2 = this.khg;
                do {
                    // Remember the list this attempt is based on. The exchange compares against
                    // this exact reference, not an equal-looking list.
                    handler_0 = handler_2;
                    // Delegate.Combine returns a new delegate and leaves handler_0 untouched. If
                    // the field is null the result is just value. If value is null the result is
                    // handler_0 itself. Adding the same handler twice puts it in the list twice,
                    // and it is then invoked twice.
                    handler_1 = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    // CompareExchange stores handler_1 only if this.khg still references
                    // handler_0, and it always returns the value it found. A returned reference
                    // other than handler_0 means another thread won, so the loop runs again with
                    // that value.
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khg, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Unsubscribing uses the same retry loop, so an add and a remove racing on this.khg
            // are not lost. Each one ends up applied to the other's result.
            remove {
                GetCourseGroupsForCourseCompletedEventHandler handler_0;
                GetCourseGroupsForCourseCompletedEventHandler handler_1;
                GetCourseGroupsForCourseCompletedEventHandler handler_2 = this.khg;
                do {
                    handler_0 = handler_2;
                    // Delegate.Remove drops only the last occurrence of value. A handler added
                    // twice must be removed twice. Removing a handler that is not in the list
                    // returns the same list unchanged. Removing the only handler leaves null,
                    // which means no subscribers.
                    handler_1 = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    // The exchange fails and the loop repeats whenever another thread replaced
                    // this.khg after it was read. With two concurrent removes of different
                    // handlers, both are removed and neither overwrites the other.
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khg, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            // Same compare-and-swap subscription as GetCourseGroupsForCourseCompleted, applied to
            // the field this.khh. Duplicate handlers are kept, and a null field simply becomes
            // value.
            add {
                GetItemGroupsForCourseCompletedEventHandler handler_0;
                GetItemGroupsForCourseCompletedEventHandler handler_1;
                GetItemGroupsForCourseCompletedEventHandler handler_2 = this.khh;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    // The loop ends only when the exchange returns handler_0 unchanged, meaning
                    // this thread's combined list was the one stored in this.khh.
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khh, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Removal from this.khh repeats until no other thread changed the field between the
            // read and the exchange. A handler that is not present leaves the list as it was.
            remove {
                GetItemGroupsForCourseCompletedEventHandler handler_0;
                GetItemGroupsForCourseCompletedEventHandler handler_1;
                GetItemGroupsForCourseCompletedEventHandler handler_2 = this.khh;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khh, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            // Lock-free add for GetAllCoursesCompleted on this.khi. Every retry rebuilds the
            // combined list from the newest field value, so concurrent subscribers are never
            // dropped.
            add {
                GetAllCoursesCompletedEventHandler handler_0;
                GetAllCoursesCompletedEventHandler handler_1;
                GetAllCoursesCompletedEventHandler handler_2 = this.khi;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khi, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.khi. Only the last matching occurrence is removed. If the
            // list becomes empty, the field goes back to null.
            remove {
                GetAllCoursesCompletedEventHandler handler_0;
                GetAllCoursesCompletedEventHandler handler_1;
                GetAllCoursesCompletedEventHandler handler_2 = this.khi;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khi, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            // Subscriptions to UnlinkCourseGroupFromCourseCompleted are published to this.khj
            // through compare-and-swap. Concurrent add and remove calls each retry until their
            // change lands.
            add {
                UnlinkCourseGroupFromCourseCompletedEventHandler handler_0;
                UnlinkCourseGroupFromCourseCompletedEventHandler handler_1;
                UnlinkCourseGroupFromCourseCompletedEventHandler handler_2 = this.khj;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khj, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.khj. Calling this with a handler that was never added is harmless:
            // the list is swapped for itself.
            remove {
                UnlinkCourseGroupFromCourseCompletedEventHandler handler_0;
                UnlinkCourseGroupFromCourseCompletedEventHandler handler_1;
                UnlinkCourseGroupFromCourseCompletedEventHandler handler_2 = this.khj;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khj, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            // Lock-free add on this.khk for LinkCourseToCourseGroupCompleted. The same handler may
            // appear more than once.
            add {
                LinkCourseToCourseGroupCompletedEventHandler handler_0;
                LinkCourseToCourseGroupCompletedEventHandler handler_1;
                LinkCourseToCourseGroupCompletedEventHandler handler_2 = this.khk;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khk, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.khk. The loop repeats whenever another thread replaced the
            // list after it was read.
            remove {
                LinkCourseToCourseGroupCompletedEventHandler handler_0;
                LinkCourseToCourseGroupCompletedEventHandler handler_1;
                LinkCourseToCourseGroupCompletedEventHandler handler_2 = this.khk;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khk, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            // GetAllChoicesCompleted keeps its handlers in this.khl. The add loop combines onto
            // the latest value and exchanges only when the field is unchanged.
            add {
                GetAllChoicesCompletedEventHandler handler_0;
                GetAllChoicesCompletedEventHandler handler_1;
                GetAllChoicesCompletedEventHandler handler_2 = this.khl;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khl, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove on this.khl drops one occurrence per call. A null value leaves the list
            // unchanged.
            remove {
                GetAllChoicesCompletedEventHandler handler_0;
                GetAllChoicesCompletedEventHandler handler_1;
                GetAllChoicesCompletedEventHandler handler_2 = this.khl;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khl, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            // Lock-free add on this.khm for GetItemsForCategoryCompleted. The exchange result is
            // compared by reference, so a retry happens whenever another thread changed the field.
            add {
                GetItemsForCategoryCompletedEventHandler handler_0;
                GetItemsForCategoryCompletedEventHandler handler_1;
                GetItemsForCategoryCompletedEventHandler handler_2 = this.khm;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khm, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.khm. When the last handler is removed, the field becomes
            // null.
            remove {
                GetItemsForCategoryCompletedEventHandler handler_0;
                GetItemsForCategoryCompletedEventHandler handler_1;
                GetItemsForCategoryCompletedEventHandler handler_2 = this.khm;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khm, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            // AddScreenCategoryCompleted handlers live in this.khn. This add follows the same
            // retry rule as the other events: build a new list, then publish it only if the field
            // is unchanged.
            add {
                AddScreenCategoryCompletedEventHandler handler_0;
                AddScreenCategoryCompletedEventHandler handler_1;
                AddScreenCategoryCompletedEventHandler handler_2 = this.khn;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khn, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.khn. Removing a handler that is not subscribed does nothing.
            remove {
                AddScreenCategoryCompletedEventHandler handler_0;
                AddScreenCategoryCompletedEventHandler handler_1;
                AddScreenCategoryCompletedEventHandler handler_2 = this.khn;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khn, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            // Lock-free add on this.kho for GetChoicesForCatRSCompleted. Adding a handler twice
            // means it is invoked twice.
            add {
                GetChoicesForCatRSCompletedEventHandler handler_0;
                GetChoicesForCatRSCompletedEventHandler handler_1;
                GetChoicesForCatRSCompletedEventHandler handler_2 = this.kho;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kho, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.kho. Only the last occurrence of a duplicate handler is
            // taken out.
            remove {
                GetChoicesForCatRSCompletedEventHandler handler_0;
                GetChoicesForCatRSCompletedEventHandler handler_1;
                GetChoicesForCatRSCompletedEventHandler handler_2 = this.kho;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kho, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            // Lock-free add on this.khp for GetItemsForChoiceCategoryCompleted. If the field was
            // null, the new list is just value.
            add {
                GetItemsForChoiceCategoryCompletedEventHandler handler_0;
                GetItemsForChoiceCategoryCompletedEventHandler handler_1;
                GetItemsForChoiceCategoryCompletedEventHandler handler_2 = this.khp;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khp, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.khp. The loop retries until the exchange finds the list it
            // started from.
            remove {
                GetItemsForChoiceCategoryCompletedEventHandler handler_0;
                GetItemsForChoiceCategoryCompletedEventHandler handler_1;
                GetItemsForChoiceCategoryCompletedEventHandler handler_2 = this.khp;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khp, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            // AddChoiceCategoryCompleted subscriptions are published to this.khq through
            // compare-and-swap, so no lock is held.
            add {
                AddChoiceCategoryCompletedEventHandler handler_0;
                AddChoiceCategoryCompletedEventHandler handler_1;
                AddChoiceCategoryCompletedEventHandler handler_2 = this.khq;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khq, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.khq. The field returns to null once no handlers are left.
            remove {
                AddChoiceCategoryCompletedEventHandler handler_0;
                AddChoiceCategoryCompletedEventHandler handler_1;
                AddChoiceCategoryCompletedEventHandler handler_2 = this.khq;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khq, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            // Lock-free add on this.khr for getSubChoiceSetsForChoiceCompleted. The lowercase
            // event name is kept as declared, and subscribers must use it exactly.
            add {
                getSubChoiceSetsForChoiceCompletedEventHandler handler_0;
                getSubChoiceSetsForChoiceCompletedEventHandler handler_1;
                getSubChoiceSetsForChoiceCompletedEventHandler handler_2 = this.khr;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khr, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.khr. A handler subscribed twice needs two removals.
            remove {
                getSubChoiceSetsForChoiceCompletedEventHandler handler_0;
                getSubChoiceSetsForChoiceCompletedEventHandler handler_1;
                getSubChoiceSetsForChoiceCompletedEventHandler handler_2 = this.khr;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khr, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            // Lock-free add on this.khs for getChoiceSetsForChoiceCompleted. The name differs from
            // getSubChoiceSetsForChoiceCompleted only by "Sub", and the two use separate fields.
            add {
                getChoiceSetsForChoiceCompletedEventHandler handler_0;
                getChoiceSetsForChoiceCompletedEventHandler handler_1;
                getChoiceSetsForChoiceCompletedEventHandler handler_2 = this.khs;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khs, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.khs. A missing handler leaves the list unchanged.
            remove {
                getChoiceSetsForChoiceCompletedEventHandler handler_0;
                getChoiceSetsForChoiceCompletedEventHandler handler_1;
                getChoiceSetsForChoiceCompletedEventHandler handler_2 = this.khs;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khs, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            // GetPrintersForChoiceCompleted handlers are kept in this.kht. This add retries
            // whenever another thread changed the field first.
            add {
                GetPrintersForChoiceCompletedEventHandler handler_0;
                GetPrintersForChoiceCompletedEventHandler handler_1;
                GetPrintersForChoiceCompletedEventHandler handler_2 = this.kht;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kht, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.kht. Only the last occurrence of value is removed.
            remove {
                GetPrintersForChoiceCompletedEventHandler handler_0;
                GetPrintersForChoiceCompletedEventHandler handler_1;
                GetPrintersForChoiceCompletedEventHandler handler_2 = this.kht;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kht, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            // Lock-free add on this.khu for AddItemGroupCompleted. Duplicates are kept in the
            // list.
            add {
                AddItemGroupCompletedEventHandler handler_0;
                AddItemGroupCompletedEventHandler handler_1;
                AddItemGroupCompletedEventHandler handler_2 = this.khu;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khu, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.khu. If another thread replaced the list after it was read,
            // the remove is recomputed from the new list.
            remove {
                AddItemGroupCompletedEventHandler handler_0;
                AddItemGroupCompletedEventHandler handler_1;
                AddItemGroupCompletedEventHandler handler_2 = this.khu;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khu, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            // Lock-free add on this.khv for GetAllMenuItemsCompleted. The new list is published
            // only if the field still holds the list it was built from.
            add {
                GetAllMenuItemsCompletedEventHandler handler_0;
                GetAllMenuItemsCompletedEventHandler handler_1;
                GetAllMenuItemsCompletedEventHandler handler_2 = this.khv;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khv, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.khv. Removing the final handler sets the field to null.
            remove {
                GetAllMenuItemsCompletedEventHandler handler_0;
                GetAllMenuItemsCompletedEventHandler handler_1;
                GetAllMenuItemsCompletedEventHandler handler_2 = this.khv;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khv, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            // GetAllActiveCategoriesCompleted handlers live in this.khw. This add follows the same
            // compare-and-swap rule as the other events.
            add {
                GetAllActiveCategoriesCompletedEventHandler handler_0;
                GetAllActiveCategoriesCompletedEventHandler handler_1;
                GetAllActiveCategoriesCompletedEventHandler handler_2 = this.khw;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khw, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.khw. A null value or a handler that was never added leaves the list
            // unchanged.
            remove {
                GetAllActiveCategoriesCompletedEventHandler handler_0;
                GetAllActiveCategoriesCompletedEventHandler handler_1;
                GetAllActiveCategoriesCompletedEventHandler handler_2 = this.khw;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khw, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            // Lock-free add on this.khx for AddChoiceCompleted. The same handler can be subscribed
            // more than once.
            add {
                AddChoiceCompletedEventHandler handler_0;
                AddChoiceCompletedEventHandler handler_1;
                AddChoiceCompletedEventHandler handler_2 = this.khx;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddChoiceCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khx, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.khx. Each call removes one occurrence.
            remove {
                AddChoiceCompletedEventHandler handler_0;
                AddChoiceCompletedEventHandler handler_1;
                AddChoiceCompletedEventHandler handler_2 = this.khx;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddChoiceCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khx, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            // Lock-free add on this.khy for GetTaxesForRevClassCompleted. The loop repeats until
            // no other thread changed the field between the read and the exchange.
            add {
                GetTaxesForRevClassCompletedEventHandler handler_0;
                GetTaxesForRevClassCompletedEventHandler handler_1;
                GetTaxesForRevClassCompletedEventHandler handler_2 = this.khy;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khy, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.khy. When the list empties, the field becomes null.
            remove {
                GetTaxesForRevClassCompletedEventHandler handler_0;
                GetTaxesForRevClassCompletedEventHandler handler_1;
                GetTaxesForRevClassCompletedEventHandler handler_2 = this.khy;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khy, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            // Lock-free add on this.khz for GetItemsForTaxCompleted. Handlers are combined onto
            // the newest list on every retry.
            add {
                GetItemsForTaxCompletedEventHandler handler_0;
                GetItemsForTaxCompletedEventHandler handler_1;
                GetItemsForTaxCompletedEventHandler handler_2 = this.khz;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khz, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.khz. Removing a handler that is not present is harmless.
            remove {
                GetItemsForTaxCompletedEventHandler handler_0;
                GetItemsForTaxCompletedEventHandler handler_1;
                GetItemsForTaxCompletedEventHandler handler_2 = this.khz;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.khz, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            // GetRevClassesForTaxCompleted uses this.kia. Its add follows the same
            // compare-and-swap loop as the other events.
            add {
                GetRevClassesForTaxCompletedEventHandler handler_0;
                GetRevClassesForTaxCompletedEventHandler handler_1;
                GetRevClassesForTaxCompletedEventHandler handler_2 = this.kia;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kia, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.kia. Only the last matching handler is removed.
            remove {
                GetRevClassesForTaxCompletedEventHandler handler_0;
                GetRevClassesForTaxCompletedEventHandler handler_1;
                GetRevClassesForTaxCompletedEventHandler handler_2 = this.kia;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kia, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            // Lock-free add on this.kib for AddRevenueClassCompleted. Adding a duplicate means it
            // is invoked twice.
            add {
                AddRevenueClassCompletedEventHandler handler_0;
                AddRevenueClassCompletedEventHandler handler_1;
                AddRevenueClassCompletedEventHandler handler_2 = this.kib;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kib, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.kib. The loop retries after any concurrent change to the
            // field.
            remove {
                AddRevenueClassCompletedEventHandler handler_0;
                AddRevenueClassCompletedEventHandler handler_1;
                AddRevenueClassCompletedEventHandler handler_2 = this.kib;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kib, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            // Lock-free add on this.kic for AddTaxCompleted. If the field was null, the new list
            // is just value.
            add {
                AddTaxCompletedEventHandler handler_0;
                AddTaxCompletedEventHandler handler_1;
                AddTaxCompletedEventHandler handler_2 = this.kic;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddTaxCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kic, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.kic. The field returns to null once no handlers remain.
            remove {
                AddTaxCompletedEventHandler handler_0;
                AddTaxCompletedEventHandler handler_1;
                AddTaxCompletedEventHandler handler_2 = this.kic;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddTaxCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kic, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            // GetCategoriesForCatSetCompleted handlers live in this.kid. The add publishes only if
            // the field still holds the list it started from.
            add {
                GetCategoriesForCatSetCompletedEventHandler handler_0;
                GetCategoriesForCatSetCompletedEventHandler handler_1;
                GetCategoriesForCatSetCompletedEventHandler handler_2 = this.kid;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kid, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.kid. A handler that was never added leaves the list unchanged.
            remove {
                GetCategoriesForCatSetCompletedEventHandler handler_0;
                GetCategoriesForCatSetCompletedEventHandler handler_1;
                GetCategoriesForCatSetCompletedEventHandler handler_2 = this.kid;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kid, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            // Lock-free add on this.kie for UnlinkScreenCatFromItemCompleted. Duplicates are kept.
            add {
                UnlinkScreenCatFromItemCompletedEventHandler handler_0;
                UnlinkScreenCatFromItemCompletedEventHandler handler_1;
                UnlinkScreenCatFromItemCompletedEventHandler handler_2 = this.kie;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kie, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.kie. Each call removes one occurrence.
            remove {
                UnlinkScreenCatFromItemCompletedEventHandler handler_0;
                UnlinkScreenCatFromItemCompletedEventHandler handler_1;
                UnlinkScreenCatFromItemCompletedEventHandler handler_2 = this.kie;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kie, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            // Lock-free add on this.kif for RemoveAllScreenCatFromItemCompleted. This event is
            // separate from UnlinkScreenCatFromItemCompleted and uses its own field.
            add {
                RemoveAllScreenCatFromItemCompletedEventHandler handler_0;
                RemoveAllScreenCatFromItemCompletedEventHandler handler_1;
                RemoveAllScreenCatFromItemCompletedEventHandler handler_2 = this.kif;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kif, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.kif. Removing the last handler sets the field to null.
            remove {
                RemoveAllScreenCatFromItemCompletedEventHandler handler_0;
                RemoveAllScreenCatFromItemCompletedEventHandler handler_1;
                RemoveAllScreenCatFromItemCompletedEventHandler handler_2 = this.kif;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kif, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            // Lock-free add on this.kig for LinkScreenCatToItemCompleted. The exchange is retried
            // whenever another thread replaced the list first.
            add {
                LinkScreenCatToItemCompletedEventHandler handler_0;
                LinkScreenCatToItemCompletedEventHandler handler_1;
                LinkScreenCatToItemCompletedEventHandler handler_2 = this.kig;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kig, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.kig. Only the last occurrence of value is removed, and an
            // absent handler changes nothing.
            remove {
                LinkScreenCatToItemCompletedEventHandler handler_0;
                LinkScreenCatToItemCompletedEventHandler handler_1;
                LinkScreenCatToItemCompletedEventHandler handler_2 = this.kig;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.kig, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
    }
}
