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
            // it only if the field this.GetCourseGroupsForCourseCompletedField still holds the list the attempt started from.
            add {
                GetCourseGroupsForCourseCompletedEventHandler handler_0;
                GetCourseGroupsForCourseCompletedEventHandler handler_1;
                // This first read is only a starting guess. If another thread changes this.GetCourseGroupsForCourseCompletedField
                // before the exchange below, the loop retries with the newer value.
                GetCourseGroupsForCourseCompletedEventHandler handler_2 = this.GetCourseGroupsForCourseCompletedField;
                do {
                    // Remember the list this attempt is based on. The exchange compares against
                    // this exact reference, not an equal-looking list.
                    handler_0 = handler_2;
                    // Delegate.Combine returns a new delegate and leaves handler_0 untouched. If
                    // the field is null the result is just value. If value is null the result is
                    // handler_0 itself. Adding the same handler twice puts it in the list twice,
                    // and it is then invoked twice.
                    handler_1 = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    // CompareExchange stores handler_1 only if this.GetCourseGroupsForCourseCompletedField still references
                    // handler_0, and it always returns the value it found. A returned reference
                    // other than handler_0 means another thread won, so the loop runs again with
                    // that value.
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetCourseGroupsForCourseCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Unsubscribing uses the same retry loop, so an add and a remove racing on this.GetCourseGroupsForCourseCompletedField
            // are not lost. Each one ends up applied to the other's result.
            remove {
                GetCourseGroupsForCourseCompletedEventHandler handler_0;
                GetCourseGroupsForCourseCompletedEventHandler handler_1;
                GetCourseGroupsForCourseCompletedEventHandler handler_2 = this.GetCourseGroupsForCourseCompletedField;
                do {
                    handler_0 = handler_2;
                    // Delegate.Remove drops only the last occurrence of value. A handler added
                    // twice must be removed twice. Removing a handler that is not in the list
                    // returns the same list unchanged. Removing the only handler leaves null,
                    // which means no subscribers.
                    handler_1 = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    // The exchange fails and the loop repeats whenever another thread replaced
                    // this.GetCourseGroupsForCourseCompletedField after it was read. With two concurrent removes of different
                    // handlers, both are removed and neither overwrites the other.
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetCourseGroupsForCourseCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            // Same compare-and-swap subscription as GetCourseGroupsForCourseCompleted, applied to
            // the field this.GetItemGroupsForCourseCompletedField. Duplicate handlers are kept, and a null field simply becomes
            // value.
            add {
                GetItemGroupsForCourseCompletedEventHandler handler_0;
                GetItemGroupsForCourseCompletedEventHandler handler_1;
                GetItemGroupsForCourseCompletedEventHandler handler_2 = this.GetItemGroupsForCourseCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    // The loop ends only when the exchange returns handler_0 unchanged, meaning
                    // this thread's combined list was the one stored in this.GetItemGroupsForCourseCompletedField.
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Removal from this.GetItemGroupsForCourseCompletedField repeats until no other thread changed the field between the
            // read and the exchange. A handler that is not present leaves the list as it was.
            remove {
                GetItemGroupsForCourseCompletedEventHandler handler_0;
                GetItemGroupsForCourseCompletedEventHandler handler_1;
                GetItemGroupsForCourseCompletedEventHandler handler_2 = this.GetItemGroupsForCourseCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            // Lock-free add for GetAllCoursesCompleted on this.GetAllCoursesCompletedField. Every retry rebuilds the
            // combined list from the newest field value, so concurrent subscribers are never
            // dropped.
            add {
                GetAllCoursesCompletedEventHandler handler_0;
                GetAllCoursesCompletedEventHandler handler_1;
                GetAllCoursesCompletedEventHandler handler_2 = this.GetAllCoursesCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCoursesCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.GetAllCoursesCompletedField. Only the last matching occurrence is removed. If the
            // list becomes empty, the field goes back to null.
            remove {
                GetAllCoursesCompletedEventHandler handler_0;
                GetAllCoursesCompletedEventHandler handler_1;
                GetAllCoursesCompletedEventHandler handler_2 = this.GetAllCoursesCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCoursesCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            // Subscriptions to UnlinkCourseGroupFromCourseCompleted are published to this.UnlinkCourseGroupFromCourseCompletedField
            // through compare-and-swap. Concurrent add and remove calls each retry until their
            // change lands.
            add {
                UnlinkCourseGroupFromCourseCompletedEventHandler handler_0;
                UnlinkCourseGroupFromCourseCompletedEventHandler handler_1;
                UnlinkCourseGroupFromCourseCompletedEventHandler handler_2 = this.UnlinkCourseGroupFromCourseCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCourseGroupFromCourseCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.UnlinkCourseGroupFromCourseCompletedField. Calling this with a handler that was never added is harmless:
            // the list is swapped for itself.
            remove {
                UnlinkCourseGroupFromCourseCompletedEventHandler handler_0;
                UnlinkCourseGroupFromCourseCompletedEventHandler handler_1;
                UnlinkCourseGroupFromCourseCompletedEventHandler handler_2 = this.UnlinkCourseGroupFromCourseCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCourseGroupFromCourseCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            // Lock-free add on this.LinkCourseToCourseGroupCompletedField for LinkCourseToCourseGroupCompleted. The same handler may
            // appear more than once.
            add {
                LinkCourseToCourseGroupCompletedEventHandler handler_0;
                LinkCourseToCourseGroupCompletedEventHandler handler_1;
                LinkCourseToCourseGroupCompletedEventHandler handler_2 = this.LinkCourseToCourseGroupCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.LinkCourseToCourseGroupCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.LinkCourseToCourseGroupCompletedField. The loop repeats whenever another thread replaced the
            // list after it was read.
            remove {
                LinkCourseToCourseGroupCompletedEventHandler handler_0;
                LinkCourseToCourseGroupCompletedEventHandler handler_1;
                LinkCourseToCourseGroupCompletedEventHandler handler_2 = this.LinkCourseToCourseGroupCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.LinkCourseToCourseGroupCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            // GetAllChoicesCompleted keeps its handlers in this.GetAllChoicesCompletedField. The add loop combines onto
            // the latest value and exchanges only when the field is unchanged.
            add {
                GetAllChoicesCompletedEventHandler handler_0;
                GetAllChoicesCompletedEventHandler handler_1;
                GetAllChoicesCompletedEventHandler handler_2 = this.GetAllChoicesCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoicesCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove on this.GetAllChoicesCompletedField drops one occurrence per call. A null value leaves the list
            // unchanged.
            remove {
                GetAllChoicesCompletedEventHandler handler_0;
                GetAllChoicesCompletedEventHandler handler_1;
                GetAllChoicesCompletedEventHandler handler_2 = this.GetAllChoicesCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoicesCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            // Lock-free add on this.GetItemsForCategoryCompletedField for GetItemsForCategoryCompleted. The exchange result is
            // compared by reference, so a retry happens whenever another thread changed the field.
            add {
                GetItemsForCategoryCompletedEventHandler handler_0;
                GetItemsForCategoryCompletedEventHandler handler_1;
                GetItemsForCategoryCompletedEventHandler handler_2 = this.GetItemsForCategoryCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForCategoryCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.GetItemsForCategoryCompletedField. When the last handler is removed, the field becomes
            // null.
            remove {
                GetItemsForCategoryCompletedEventHandler handler_0;
                GetItemsForCategoryCompletedEventHandler handler_1;
                GetItemsForCategoryCompletedEventHandler handler_2 = this.GetItemsForCategoryCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForCategoryCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            // AddScreenCategoryCompleted handlers live in this.AddScreenCategoryCompletedField. This add follows the same
            // retry rule as the other events: build a new list, then publish it only if the field
            // is unchanged.
            add {
                AddScreenCategoryCompletedEventHandler handler_0;
                AddScreenCategoryCompletedEventHandler handler_1;
                AddScreenCategoryCompletedEventHandler handler_2 = this.AddScreenCategoryCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCategoryCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.AddScreenCategoryCompletedField. Removing a handler that is not subscribed does nothing.
            remove {
                AddScreenCategoryCompletedEventHandler handler_0;
                AddScreenCategoryCompletedEventHandler handler_1;
                AddScreenCategoryCompletedEventHandler handler_2 = this.AddScreenCategoryCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCategoryCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            // Lock-free add on this.GetChoicesForCatRSCompletedField for GetChoicesForCatRSCompleted. Adding a handler twice
            // means it is invoked twice.
            add {
                GetChoicesForCatRSCompletedEventHandler handler_0;
                GetChoicesForCatRSCompletedEventHandler handler_1;
                GetChoicesForCatRSCompletedEventHandler handler_2 = this.GetChoicesForCatRSCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForCatRSCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.GetChoicesForCatRSCompletedField. Only the last occurrence of a duplicate handler is
            // taken out.
            remove {
                GetChoicesForCatRSCompletedEventHandler handler_0;
                GetChoicesForCatRSCompletedEventHandler handler_1;
                GetChoicesForCatRSCompletedEventHandler handler_2 = this.GetChoicesForCatRSCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForCatRSCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            // Lock-free add on this.GetItemsForChoiceCategoryCompletedField for GetItemsForChoiceCategoryCompleted. If the field was
            // null, the new list is just value.
            add {
                GetItemsForChoiceCategoryCompletedEventHandler handler_0;
                GetItemsForChoiceCategoryCompletedEventHandler handler_1;
                GetItemsForChoiceCategoryCompletedEventHandler handler_2 = this.GetItemsForChoiceCategoryCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForChoiceCategoryCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.GetItemsForChoiceCategoryCompletedField. The loop retries until the exchange finds the list it
            // started from.
            remove {
                GetItemsForChoiceCategoryCompletedEventHandler handler_0;
                GetItemsForChoiceCategoryCompletedEventHandler handler_1;
                GetItemsForChoiceCategoryCompletedEventHandler handler_2 = this.GetItemsForChoiceCategoryCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForChoiceCategoryCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            // AddChoiceCategoryCompleted subscriptions are published to this.AddChoiceCategoryCompletedField through
            // compare-and-swap, so no lock is held.
            add {
                AddChoiceCategoryCompletedEventHandler handler_0;
                AddChoiceCategoryCompletedEventHandler handler_1;
                AddChoiceCategoryCompletedEventHandler handler_2 = this.AddChoiceCategoryCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCategoryCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.AddChoiceCategoryCompletedField. The field returns to null once no handlers are left.
            remove {
                AddChoiceCategoryCompletedEventHandler handler_0;
                AddChoiceCategoryCompletedEventHandler handler_1;
                AddChoiceCategoryCompletedEventHandler handler_2 = this.AddChoiceCategoryCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCategoryCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            // Lock-free add on this.getSubChoiceSetsForChoiceCompletedField for getSubChoiceSetsForChoiceCompleted. The lowercase
            // event name is kept as declared, and subscribers must use it exactly.
            add {
                getSubChoiceSetsForChoiceCompletedEventHandler handler_0;
                getSubChoiceSetsForChoiceCompletedEventHandler handler_1;
                getSubChoiceSetsForChoiceCompletedEventHandler handler_2 = this.getSubChoiceSetsForChoiceCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.getSubChoiceSetsForChoiceCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.getSubChoiceSetsForChoiceCompletedField. A handler subscribed twice needs two removals.
            remove {
                getSubChoiceSetsForChoiceCompletedEventHandler handler_0;
                getSubChoiceSetsForChoiceCompletedEventHandler handler_1;
                getSubChoiceSetsForChoiceCompletedEventHandler handler_2 = this.getSubChoiceSetsForChoiceCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.getSubChoiceSetsForChoiceCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            // Lock-free add on this.getChoiceSetsForChoiceCompletedField for getChoiceSetsForChoiceCompleted. The name differs from
            // getSubChoiceSetsForChoiceCompleted only by "Sub", and the two use separate fields.
            add {
                getChoiceSetsForChoiceCompletedEventHandler handler_0;
                getChoiceSetsForChoiceCompletedEventHandler handler_1;
                getChoiceSetsForChoiceCompletedEventHandler handler_2 = this.getChoiceSetsForChoiceCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForChoiceCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.getChoiceSetsForChoiceCompletedField. A missing handler leaves the list unchanged.
            remove {
                getChoiceSetsForChoiceCompletedEventHandler handler_0;
                getChoiceSetsForChoiceCompletedEventHandler handler_1;
                getChoiceSetsForChoiceCompletedEventHandler handler_2 = this.getChoiceSetsForChoiceCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForChoiceCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            // GetPrintersForChoiceCompleted handlers are kept in this.GetPrintersForChoiceCompletedField. This add retries
            // whenever another thread changed the field first.
            add {
                GetPrintersForChoiceCompletedEventHandler handler_0;
                GetPrintersForChoiceCompletedEventHandler handler_1;
                GetPrintersForChoiceCompletedEventHandler handler_2 = this.GetPrintersForChoiceCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForChoiceCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.GetPrintersForChoiceCompletedField. Only the last occurrence of value is removed.
            remove {
                GetPrintersForChoiceCompletedEventHandler handler_0;
                GetPrintersForChoiceCompletedEventHandler handler_1;
                GetPrintersForChoiceCompletedEventHandler handler_2 = this.GetPrintersForChoiceCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForChoiceCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            // Lock-free add on this.AddItemGroupCompletedField for AddItemGroupCompleted. Duplicates are kept in the
            // list.
            add {
                AddItemGroupCompletedEventHandler handler_0;
                AddItemGroupCompletedEventHandler handler_1;
                AddItemGroupCompletedEventHandler handler_2 = this.AddItemGroupCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.AddItemGroupCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.AddItemGroupCompletedField. If another thread replaced the list after it was read,
            // the remove is recomputed from the new list.
            remove {
                AddItemGroupCompletedEventHandler handler_0;
                AddItemGroupCompletedEventHandler handler_1;
                AddItemGroupCompletedEventHandler handler_2 = this.AddItemGroupCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.AddItemGroupCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            // Lock-free add on this.GetAllMenuItemsCompletedField for GetAllMenuItemsCompleted. The new list is published
            // only if the field still holds the list it was built from.
            add {
                GetAllMenuItemsCompletedEventHandler handler_0;
                GetAllMenuItemsCompletedEventHandler handler_1;
                GetAllMenuItemsCompletedEventHandler handler_2 = this.GetAllMenuItemsCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.GetAllMenuItemsCompletedField. Removing the final handler sets the field to null.
            remove {
                GetAllMenuItemsCompletedEventHandler handler_0;
                GetAllMenuItemsCompletedEventHandler handler_1;
                GetAllMenuItemsCompletedEventHandler handler_2 = this.GetAllMenuItemsCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            // GetAllActiveCategoriesCompleted handlers live in this.GetAllActiveCategoriesCompletedField. This add follows the same
            // compare-and-swap rule as the other events.
            add {
                GetAllActiveCategoriesCompletedEventHandler handler_0;
                GetAllActiveCategoriesCompletedEventHandler handler_1;
                GetAllActiveCategoriesCompletedEventHandler handler_2 = this.GetAllActiveCategoriesCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.GetAllActiveCategoriesCompletedField. A null value or a handler that was never added leaves the list
            // unchanged.
            remove {
                GetAllActiveCategoriesCompletedEventHandler handler_0;
                GetAllActiveCategoriesCompletedEventHandler handler_1;
                GetAllActiveCategoriesCompletedEventHandler handler_2 = this.GetAllActiveCategoriesCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            // Lock-free add on this.AddChoiceCompletedField for AddChoiceCompleted. The same handler can be subscribed
            // more than once.
            add {
                AddChoiceCompletedEventHandler handler_0;
                AddChoiceCompletedEventHandler handler_1;
                AddChoiceCompletedEventHandler handler_2 = this.AddChoiceCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddChoiceCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.AddChoiceCompletedField. Each call removes one occurrence.
            remove {
                AddChoiceCompletedEventHandler handler_0;
                AddChoiceCompletedEventHandler handler_1;
                AddChoiceCompletedEventHandler handler_2 = this.AddChoiceCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddChoiceCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            // Lock-free add on this.GetTaxesForRevClassCompletedField for GetTaxesForRevClassCompleted. The loop repeats until
            // no other thread changed the field between the read and the exchange.
            add {
                GetTaxesForRevClassCompletedEventHandler handler_0;
                GetTaxesForRevClassCompletedEventHandler handler_1;
                GetTaxesForRevClassCompletedEventHandler handler_2 = this.GetTaxesForRevClassCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.GetTaxesForRevClassCompletedField. When the list empties, the field becomes null.
            remove {
                GetTaxesForRevClassCompletedEventHandler handler_0;
                GetTaxesForRevClassCompletedEventHandler handler_1;
                GetTaxesForRevClassCompletedEventHandler handler_2 = this.GetTaxesForRevClassCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            // Lock-free add on this.GetItemsForTaxCompletedField for GetItemsForTaxCompleted. Handlers are combined onto
            // the newest list on every retry.
            add {
                GetItemsForTaxCompletedEventHandler handler_0;
                GetItemsForTaxCompletedEventHandler handler_1;
                GetItemsForTaxCompletedEventHandler handler_2 = this.GetItemsForTaxCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.GetItemsForTaxCompletedField. Removing a handler that is not present is harmless.
            remove {
                GetItemsForTaxCompletedEventHandler handler_0;
                GetItemsForTaxCompletedEventHandler handler_1;
                GetItemsForTaxCompletedEventHandler handler_2 = this.GetItemsForTaxCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            // GetRevClassesForTaxCompleted uses this.GetRevClassesForTaxCompletedField. Its add follows the same
            // compare-and-swap loop as the other events.
            add {
                GetRevClassesForTaxCompletedEventHandler handler_0;
                GetRevClassesForTaxCompletedEventHandler handler_1;
                GetRevClassesForTaxCompletedEventHandler handler_2 = this.GetRevClassesForTaxCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.GetRevClassesForTaxCompletedField. Only the last matching handler is removed.
            remove {
                GetRevClassesForTaxCompletedEventHandler handler_0;
                GetRevClassesForTaxCompletedEventHandler handler_1;
                GetRevClassesForTaxCompletedEventHandler handler_2 = this.GetRevClassesForTaxCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            // Lock-free add on this.AddRevenueClassCompletedField for AddRevenueClassCompleted. Adding a duplicate means it
            // is invoked twice.
            add {
                AddRevenueClassCompletedEventHandler handler_0;
                AddRevenueClassCompletedEventHandler handler_1;
                AddRevenueClassCompletedEventHandler handler_2 = this.AddRevenueClassCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.AddRevenueClassCompletedField. The loop retries after any concurrent change to the
            // field.
            remove {
                AddRevenueClassCompletedEventHandler handler_0;
                AddRevenueClassCompletedEventHandler handler_1;
                AddRevenueClassCompletedEventHandler handler_2 = this.AddRevenueClassCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            // Lock-free add on this.AddTaxCompletedField for AddTaxCompleted. If the field was null, the new list
            // is just value.
            add {
                AddTaxCompletedEventHandler handler_0;
                AddTaxCompletedEventHandler handler_1;
                AddTaxCompletedEventHandler handler_2 = this.AddTaxCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddTaxCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.AddTaxCompletedField. The field returns to null once no handlers remain.
            remove {
                AddTaxCompletedEventHandler handler_0;
                AddTaxCompletedEventHandler handler_1;
                AddTaxCompletedEventHandler handler_2 = this.AddTaxCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((AddTaxCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            // GetCategoriesForCatSetCompleted handlers live in this.GetCategoriesForCatSetCompletedField. The add publishes only if
            // the field still holds the list it started from.
            add {
                GetCategoriesForCatSetCompletedEventHandler handler_0;
                GetCategoriesForCatSetCompletedEventHandler handler_1;
                GetCategoriesForCatSetCompletedEventHandler handler_2 = this.GetCategoriesForCatSetCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Remove from this.GetCategoriesForCatSetCompletedField. A handler that was never added leaves the list unchanged.
            remove {
                GetCategoriesForCatSetCompletedEventHandler handler_0;
                GetCategoriesForCatSetCompletedEventHandler handler_1;
                GetCategoriesForCatSetCompletedEventHandler handler_2 = this.GetCategoriesForCatSetCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            // Lock-free add on this.UnlinkScreenCatFromItemCompletedField for UnlinkScreenCatFromItemCompleted. Duplicates are kept.
            add {
                UnlinkScreenCatFromItemCompletedEventHandler handler_0;
                UnlinkScreenCatFromItemCompletedEventHandler handler_1;
                UnlinkScreenCatFromItemCompletedEventHandler handler_2 = this.UnlinkScreenCatFromItemCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.UnlinkScreenCatFromItemCompletedField. Each call removes one occurrence.
            remove {
                UnlinkScreenCatFromItemCompletedEventHandler handler_0;
                UnlinkScreenCatFromItemCompletedEventHandler handler_1;
                UnlinkScreenCatFromItemCompletedEventHandler handler_2 = this.UnlinkScreenCatFromItemCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            // Lock-free add on this.RemoveAllScreenCatFromItemCompletedField for RemoveAllScreenCatFromItemCompleted. This event is
            // separate from UnlinkScreenCatFromItemCompleted and uses its own field.
            add {
                RemoveAllScreenCatFromItemCompletedEventHandler handler_0;
                RemoveAllScreenCatFromItemCompletedEventHandler handler_1;
                RemoveAllScreenCatFromItemCompletedEventHandler handler_2 = this.RemoveAllScreenCatFromItemCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.RemoveAllScreenCatFromItemCompletedField. Removing the last handler sets the field to null.
            remove {
                RemoveAllScreenCatFromItemCompletedEventHandler handler_0;
                RemoveAllScreenCatFromItemCompletedEventHandler handler_1;
                RemoveAllScreenCatFromItemCompletedEventHandler handler_2 = this.RemoveAllScreenCatFromItemCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            // Lock-free add on this.LinkScreenCatToItemCompletedField for LinkScreenCatToItemCompleted. The exchange is retried
            // whenever another thread replaced the list first.
            add {
                LinkScreenCatToItemCompletedEventHandler handler_0;
                LinkScreenCatToItemCompletedEventHandler handler_1;
                LinkScreenCatToItemCompletedEventHandler handler_2 = this.LinkScreenCatToItemCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Combine(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
            // Lock-free remove on this.LinkScreenCatToItemCompletedField. Only the last occurrence of value is removed, and an
            // absent handler changes nothing.
            remove {
                LinkScreenCatToItemCompletedEventHandler handler_0;
                LinkScreenCatToItemCompletedEventHandler handler_1;
                LinkScreenCatToItemCompletedEventHandler handler_2 = this.LinkScreenCatToItemCompletedField;
                do {
                    handler_0 = handler_2;
                    handler_1 = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Remove(handler_0, value)));
                    handler_2 = System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedField, handler_1, handler_0);
                }
                while ((object.ReferenceEquals(handler_2, handler_0) != true));
            }
        }
    }
}
