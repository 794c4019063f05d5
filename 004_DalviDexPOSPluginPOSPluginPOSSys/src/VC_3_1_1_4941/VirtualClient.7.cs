namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    #pragma warning disable 1591 // not all private members might be documented

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            // Subscribing never takes a lock. It reads a snapshot, builds a new combined delegate
            // from it, and publishes that only if no other thread changed this.mdz in the
            // meantime. If another thread did, the loop retries against the newer value, so
            // concurrent subscribers are never lost.
            add {
                // This plain read may be stale. That is harmless, because the compare-exchange
                // below fails on a stale snapshot and the loop reloads from its result.
                AddCategoryToCategorySetCompletedEventHandler current = this.mdz;
                AddCategoryToCategorySetCompletedEventHandler handler;
                do {
                    // Each pass works from the value the previous compare-exchange reported, not
                    // from a fresh read. That value is what the field actually held at that
                    // moment.
                    handler = current;
                    // Delegate.Combine never changes its inputs; it returns a new invocation list.
                    // Other threads that already copied the old delegate keep a consistent list.
                    // Combine(null, value) returns value, and Combine(handler, null) returns
                    // handler, so subscribing null leaves the list as it was. The cast is needed
                    // because Combine is typed as Delegate.
                    AddCategoryToCategorySetCompletedEventHandler combined = (AddCategoryToCategorySetCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // CompareExchange writes combined only if the field still holds handler, and
                    // it always returns what the field held before the call. For example, if
                    // thread A snapshots list [x] and thread B stores [x, y] first, A gets [x, y]
                    // back rather than [x]. A then loops and rebuilds on [x, y], ending with [x,
                    // y, A's handler].
                    current = System.Threading.Interlocked.CompareExchange<AddCategoryToCategorySetCompletedEventHandler>(ref this.mdz, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Unsubscribing uses the same retry loop, so a remove racing with an add cannot undo
            // the other thread's change.
            remove {
                // A stale read here is corrected by the compare-exchange check, just as in add.
                AddCategoryToCategorySetCompletedEventHandler current = this.mdz;
                AddCategoryToCategorySetCompletedEventHandler handler;
                do {
                    // The snapshot for this attempt. The loop ends only when the field still held
                    // exactly this reference at swap time.
                    handler = current;
                    // Delegate.Remove takes out the last occurrence of value only. A handler
                    // subscribed twice must be removed twice. Removing a handler that is not
                    // subscribed, or null, returns handler unchanged, and the swap then stores the
                    // same reference. Removing the only handler yields null, so callers must
                    // null-check before raising.
                    AddCategoryToCategorySetCompletedEventHandler remaining = (AddCategoryToCategorySetCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // This succeeds only if the field still holds handler. Otherwise the returned
                    // value becomes the next snapshot and the removal is recomputed against it.
                    current = System.Threading.Interlocked.CompareExchange<AddCategoryToCategorySetCompletedEventHandler>(ref this.mdz, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // Same lock-free compare-exchange subscribe as the other events, targeting this.mea.
            // Duplicate subscriptions are kept and each copy is invoked.
            add {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler current = this.mea;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler handler;
                do {
                    handler = current;
                    // Combine returns a new delegate, so readers holding the old list are
                    // unaffected. A null value leaves the list unchanged.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler combined = (EnsureUniqueOrdinalForCategorySetCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // A mismatch between the returned value and the snapshot means another thread
                    // won the race. In that case the loop retries with the returned value.
                    current = System.Threading.Interlocked.CompareExchange<EnsureUniqueOrdinalForCategorySetCompletedEventHandler>(ref this.mea, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe for this.mea, retried until no concurrent change intervenes.
            remove {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler current = this.mea;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler handler;
                do {
                    handler = current;
                    // This removes only the last matching occurrence. An unknown or null value
                    // yields the same list, and an empty result is null.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler remaining = (EnsureUniqueOrdinalForCategorySetCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<EnsureUniqueOrdinalForCategorySetCompletedEventHandler>(ref this.mea, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // Lock-free subscribe on this.meb. The retry loop keeps concurrent subscriptions from
            // overwriting each other.
            add {
                UnmapJobsForCategorySetCompletedEventHandler current = this.meb;
                UnmapJobsForCategorySetCompletedEventHandler handler;
                do {
                    handler = current;
                    UnmapJobsForCategorySetCompletedEventHandler combined = (UnmapJobsForCategorySetCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // The write happens only if this.meb still equals the snapshot. The returned
                    // prior value drives the retry.
                    current = System.Threading.Interlocked.CompareExchange<UnmapJobsForCategorySetCompletedEventHandler>(ref this.meb, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.meb.
            remove {
                UnmapJobsForCategorySetCompletedEventHandler current = this.meb;
                UnmapJobsForCategorySetCompletedEventHandler handler;
                do {
                    handler = current;
                    // Removing the final handler leaves null rather than an empty delegate.
                    UnmapJobsForCategorySetCompletedEventHandler remaining = (UnmapJobsForCategorySetCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<UnmapJobsForCategorySetCompletedEventHandler>(ref this.meb, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // Lock-free subscribe on this.mec, using the same compare-exchange retry.
            add {
                AddJobToCategorySetCompletedEventHandler current = this.mec;
                AddJobToCategorySetCompletedEventHandler handler;
                do {
                    handler = current;
                    AddJobToCategorySetCompletedEventHandler combined = (AddJobToCategorySetCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // The swap is rejected if another thread changed this.mec after the snapshot
                    // was taken.
                    current = System.Threading.Interlocked.CompareExchange<AddJobToCategorySetCompletedEventHandler>(ref this.mec, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mec.
            remove {
                AddJobToCategorySetCompletedEventHandler current = this.mec;
                AddJobToCategorySetCompletedEventHandler handler;
                do {
                    handler = current;
                    // Only one occurrence is removed per call, namely the last one added.
                    AddJobToCategorySetCompletedEventHandler remaining = (AddJobToCategorySetCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<AddJobToCategorySetCompletedEventHandler>(ref this.mec, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            // Lock-free subscribe on this.med.
            add {
                GetCourseGroupsForCourseCompletedEventHandler current = this.med;
                GetCourseGroupsForCourseCompletedEventHandler handler;
                do {
                    handler = current;
                    GetCourseGroupsForCourseCompletedEventHandler combined = (GetCourseGroupsForCourseCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Retries until the snapshot matches the field at the moment of the swap.
                    current = System.Threading.Interlocked.CompareExchange<GetCourseGroupsForCourseCompletedEventHandler>(ref this.med, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.med.
            remove {
                GetCourseGroupsForCourseCompletedEventHandler current = this.med;
                GetCourseGroupsForCourseCompletedEventHandler handler;
                do {
                    handler = current;
                    // A value that is not subscribed leaves this.med unchanged, and no exception
                    // is raised.
                    GetCourseGroupsForCourseCompletedEventHandler remaining = (GetCourseGroupsForCourseCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetCourseGroupsForCourseCompletedEventHandler>(ref this.med, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            // Lock-free subscribe on this.mee.
            add {
                GetItemGroupsForCourseCompletedEventHandler current = this.mee;
                GetItemGroupsForCourseCompletedEventHandler handler;
                do {
                    handler = current;
                    GetItemGroupsForCourseCompletedEventHandler combined = (GetItemGroupsForCourseCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // The prior value returned here is compared by reference, not by list
                    // contents.
                    current = System.Threading.Interlocked.CompareExchange<GetItemGroupsForCourseCompletedEventHandler>(ref this.mee, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mee.
            remove {
                GetItemGroupsForCourseCompletedEventHandler current = this.mee;
                GetItemGroupsForCourseCompletedEventHandler handler;
                do {
                    handler = current;
                    // The result is null when the last handler is removed.
                    GetItemGroupsForCourseCompletedEventHandler remaining = (GetItemGroupsForCourseCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetItemGroupsForCourseCompletedEventHandler>(ref this.mee, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            // Lock-free subscribe on this.mef.
            add {
                GetAllCoursesCompletedEventHandler current = this.mef;
                GetAllCoursesCompletedEventHandler handler;
                do {
                    handler = current;
                    GetAllCoursesCompletedEventHandler combined = (GetAllCoursesCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Publishes combined only if this.mef is unchanged since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetAllCoursesCompletedEventHandler>(ref this.mef, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mef.
            remove {
                GetAllCoursesCompletedEventHandler current = this.mef;
                GetAllCoursesCompletedEventHandler handler;
                do {
                    handler = current;
                    // This removes the last occurrence of value only.
                    GetAllCoursesCompletedEventHandler remaining = (GetAllCoursesCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetAllCoursesCompletedEventHandler>(ref this.mef, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            // Lock-free subscribe on this.meg.
            add {
                GetAllChoiceSetsCompletedEventHandler current = this.meg;
                GetAllChoiceSetsCompletedEventHandler handler;
                do {
                    handler = current;
                    GetAllChoiceSetsCompletedEventHandler combined = (GetAllChoiceSetsCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // A lost race makes the loop rebuild from the newer list.
                    current = System.Threading.Interlocked.CompareExchange<GetAllChoiceSetsCompletedEventHandler>(ref this.meg, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.meg.
            remove {
                GetAllChoiceSetsCompletedEventHandler current = this.meg;
                GetAllChoiceSetsCompletedEventHandler handler;
                do {
                    handler = current;
                    // Null or unknown values leave the list as it was.
                    GetAllChoiceSetsCompletedEventHandler remaining = (GetAllChoiceSetsCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetAllChoiceSetsCompletedEventHandler>(ref this.meg, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            // Lock-free subscribe on this.meh.
            add {
                GetAllPrintersCompletedEventHandler current = this.meh;
                GetAllPrintersCompletedEventHandler handler;
                do {
                    handler = current;
                    GetAllPrintersCompletedEventHandler combined = (GetAllPrintersCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Compare-exchange against the snapshot; on a mismatch the loop retries.
                    current = System.Threading.Interlocked.CompareExchange<GetAllPrintersCompletedEventHandler>(ref this.meh, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.meh.
            remove {
                GetAllPrintersCompletedEventHandler current = this.meh;
                GetAllPrintersCompletedEventHandler handler;
                do {
                    handler = current;
                    // The result is null when no handlers remain.
                    GetAllPrintersCompletedEventHandler remaining = (GetAllPrintersCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetAllPrintersCompletedEventHandler>(ref this.meh, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            // Lock-free subscribe on this.mei.
            add {
                GetAllChoicesCompletedEventHandler current = this.mei;
                GetAllChoicesCompletedEventHandler handler;
                do {
                    handler = current;
                    GetAllChoicesCompletedEventHandler combined = (GetAllChoicesCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Only publishes combined if this.mei still holds the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetAllChoicesCompletedEventHandler>(ref this.mei, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mei.
            remove {
                GetAllChoicesCompletedEventHandler current = this.mei;
                GetAllChoicesCompletedEventHandler handler;
                do {
                    handler = current;
                    // A handler added twice needs two removals.
                    GetAllChoicesCompletedEventHandler remaining = (GetAllChoicesCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetAllChoicesCompletedEventHandler>(ref this.mei, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            // Lock-free subscribe on this.mej.
            add {
                GetItemsForCategoryCompletedEventHandler current = this.mej;
                GetItemsForCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    GetItemsForCategoryCompletedEventHandler combined = (GetItemsForCategoryCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Retries with the returned value whenever another thread changed this.mej
                    // first.
                    current = System.Threading.Interlocked.CompareExchange<GetItemsForCategoryCompletedEventHandler>(ref this.mej, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mej.
            remove {
                GetItemsForCategoryCompletedEventHandler current = this.mej;
                GetItemsForCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    // Removing an absent handler is a no-op.
                    GetItemsForCategoryCompletedEventHandler remaining = (GetItemsForCategoryCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetItemsForCategoryCompletedEventHandler>(ref this.mej, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            // Lock-free subscribe on this.mek.
            add {
                AddScreenCategoryCompletedEventHandler current = this.mek;
                AddScreenCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    AddScreenCategoryCompletedEventHandler combined = (AddScreenCategoryCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // The reference-equality check below decides whether this attempt took effect.
                    current = System.Threading.Interlocked.CompareExchange<AddScreenCategoryCompletedEventHandler>(ref this.mek, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mek.
            remove {
                AddScreenCategoryCompletedEventHandler current = this.mek;
                AddScreenCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    // The result is null once the last handler is gone.
                    AddScreenCategoryCompletedEventHandler remaining = (AddScreenCategoryCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<AddScreenCategoryCompletedEventHandler>(ref this.mek, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            // Lock-free subscribe on this.mel.
            add {
                GetChoicesForCatRSCompletedEventHandler current = this.mel;
                GetChoicesForCatRSCompletedEventHandler handler;
                do {
                    handler = current;
                    GetChoicesForCatRSCompletedEventHandler combined = (GetChoicesForCatRSCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Swaps only against an unchanged snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetChoicesForCatRSCompletedEventHandler>(ref this.mel, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mel.
            remove {
                GetChoicesForCatRSCompletedEventHandler current = this.mel;
                GetChoicesForCatRSCompletedEventHandler handler;
                do {
                    handler = current;
                    // Only the last matching occurrence is removed.
                    GetChoicesForCatRSCompletedEventHandler remaining = (GetChoicesForCatRSCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetChoicesForCatRSCompletedEventHandler>(ref this.mel, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            // Lock-free subscribe on this.mem.
            add {
                GetItemsForChoiceCategoryCompletedEventHandler current = this.mem;
                GetItemsForChoiceCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    GetItemsForChoiceCategoryCompletedEventHandler combined = (GetItemsForChoiceCategoryCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // A lost race makes the loop rebuild from the returned value.
                    current = System.Threading.Interlocked.CompareExchange<GetItemsForChoiceCategoryCompletedEventHandler>(ref this.mem, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mem.
            remove {
                GetItemsForChoiceCategoryCompletedEventHandler current = this.mem;
                GetItemsForChoiceCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    // Null or absent values leave this.mem unchanged.
                    GetItemsForChoiceCategoryCompletedEventHandler remaining = (GetItemsForChoiceCategoryCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetItemsForChoiceCategoryCompletedEventHandler>(ref this.mem, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            // Lock-free subscribe on this.men.
            add {
                AddChoiceCategoryCompletedEventHandler current = this.men;
                AddChoiceCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    AddChoiceCategoryCompletedEventHandler combined = (AddChoiceCategoryCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Publishes only if this.men still equals the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<AddChoiceCategoryCompletedEventHandler>(ref this.men, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.men.
            remove {
                AddChoiceCategoryCompletedEventHandler current = this.men;
                AddChoiceCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    // The result is null when the list empties.
                    AddChoiceCategoryCompletedEventHandler remaining = (AddChoiceCategoryCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<AddChoiceCategoryCompletedEventHandler>(ref this.men, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            // Lock-free subscribe on this.meo. The event keeps its lowercase service operation
            // name.
            add {
                getSubChoiceSetsForChoiceCompletedEventHandler current = this.meo;
                getSubChoiceSetsForChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    getSubChoiceSetsForChoiceCompletedEventHandler combined = (getSubChoiceSetsForChoiceCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Retries until the compare-exchange observes the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<getSubChoiceSetsForChoiceCompletedEventHandler>(ref this.meo, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.meo.
            remove {
                getSubChoiceSetsForChoiceCompletedEventHandler current = this.meo;
                getSubChoiceSetsForChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    // One occurrence is removed per call.
                    getSubChoiceSetsForChoiceCompletedEventHandler remaining = (getSubChoiceSetsForChoiceCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<getSubChoiceSetsForChoiceCompletedEventHandler>(ref this.meo, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            // Lock-free subscribe on this.mep.
            add {
                getChoiceSetsForChoiceCompletedEventHandler current = this.mep;
                getChoiceSetsForChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    getChoiceSetsForChoiceCompletedEventHandler combined = (getChoiceSetsForChoiceCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Swaps only against an unchanged snapshot of this.mep.
                    current = System.Threading.Interlocked.CompareExchange<getChoiceSetsForChoiceCompletedEventHandler>(ref this.mep, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mep.
            remove {
                getChoiceSetsForChoiceCompletedEventHandler current = this.mep;
                getChoiceSetsForChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    // An absent handler leaves the list unchanged.
                    getChoiceSetsForChoiceCompletedEventHandler remaining = (getChoiceSetsForChoiceCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<getChoiceSetsForChoiceCompletedEventHandler>(ref this.mep, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            // Lock-free subscribe on this.meq.
            add {
                GetPrintersForChoiceCompletedEventHandler current = this.meq;
                GetPrintersForChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    GetPrintersForChoiceCompletedEventHandler combined = (GetPrintersForChoiceCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // A lost race makes the loop retry with the newer list.
                    current = System.Threading.Interlocked.CompareExchange<GetPrintersForChoiceCompletedEventHandler>(ref this.meq, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.meq.
            remove {
                GetPrintersForChoiceCompletedEventHandler current = this.meq;
                GetPrintersForChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    // The result is null when the last handler is removed.
                    GetPrintersForChoiceCompletedEventHandler remaining = (GetPrintersForChoiceCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetPrintersForChoiceCompletedEventHandler>(ref this.meq, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            // Lock-free subscribe on this.mer.
            add {
                AddItemGroupCompletedEventHandler current = this.mer;
                AddItemGroupCompletedEventHandler handler;
                do {
                    handler = current;
                    AddItemGroupCompletedEventHandler combined = (AddItemGroupCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Publishes only if this.mer is unchanged since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<AddItemGroupCompletedEventHandler>(ref this.mer, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mer.
            remove {
                AddItemGroupCompletedEventHandler current = this.mer;
                AddItemGroupCompletedEventHandler handler;
                do {
                    handler = current;
                    // Only the last matching occurrence is removed.
                    AddItemGroupCompletedEventHandler remaining = (AddItemGroupCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<AddItemGroupCompletedEventHandler>(ref this.mer, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            // Lock-free subscribe on this.mes.
            add {
                GetAllMenuItemsCompletedEventHandler current = this.mes;
                GetAllMenuItemsCompletedEventHandler handler;
                do {
                    handler = current;
                    GetAllMenuItemsCompletedEventHandler combined = (GetAllMenuItemsCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Retries until the swap sees the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetAllMenuItemsCompletedEventHandler>(ref this.mes, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mes.
            remove {
                GetAllMenuItemsCompletedEventHandler current = this.mes;
                GetAllMenuItemsCompletedEventHandler handler;
                do {
                    handler = current;
                    // Null or unknown values are a no-op.
                    GetAllMenuItemsCompletedEventHandler remaining = (GetAllMenuItemsCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetAllMenuItemsCompletedEventHandler>(ref this.mes, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            // Lock-free subscribe on this.met.
            add {
                GetAllActiveCategoriesCompletedEventHandler current = this.met;
                GetAllActiveCategoriesCompletedEventHandler handler;
                do {
                    handler = current;
                    GetAllActiveCategoriesCompletedEventHandler combined = (GetAllActiveCategoriesCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Swaps only against an unchanged snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetAllActiveCategoriesCompletedEventHandler>(ref this.met, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.met.
            remove {
                GetAllActiveCategoriesCompletedEventHandler current = this.met;
                GetAllActiveCategoriesCompletedEventHandler handler;
                do {
                    handler = current;
                    // Leaves null once no handlers remain.
                    GetAllActiveCategoriesCompletedEventHandler remaining = (GetAllActiveCategoriesCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetAllActiveCategoriesCompletedEventHandler>(ref this.met, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            // Lock-free subscribe on this.meu.
            add {
                AddChoiceCompletedEventHandler current = this.meu;
                AddChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    AddChoiceCompletedEventHandler combined = (AddChoiceCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // A lost race makes the loop rebuild from the returned value.
                    current = System.Threading.Interlocked.CompareExchange<AddChoiceCompletedEventHandler>(ref this.meu, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.meu.
            remove {
                AddChoiceCompletedEventHandler current = this.meu;
                AddChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    // One occurrence is removed per call.
                    AddChoiceCompletedEventHandler remaining = (AddChoiceCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<AddChoiceCompletedEventHandler>(ref this.meu, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            // Lock-free subscribe on this.mev.
            add {
                GetTaxesForRevClassCompletedEventHandler current = this.mev;
                GetTaxesForRevClassCompletedEventHandler handler;
                do {
                    handler = current;
                    GetTaxesForRevClassCompletedEventHandler combined = (GetTaxesForRevClassCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Publishes only if this.mev still holds the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetTaxesForRevClassCompletedEventHandler>(ref this.mev, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mev.
            remove {
                GetTaxesForRevClassCompletedEventHandler current = this.mev;
                GetTaxesForRevClassCompletedEventHandler handler;
                do {
                    handler = current;
                    // An absent handler leaves the list unchanged.
                    GetTaxesForRevClassCompletedEventHandler remaining = (GetTaxesForRevClassCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetTaxesForRevClassCompletedEventHandler>(ref this.mev, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            // Lock-free subscribe on this.mew.
            add {
                GetItemsForTaxCompletedEventHandler current = this.mew;
                GetItemsForTaxCompletedEventHandler handler;
                do {
                    handler = current;
                    GetItemsForTaxCompletedEventHandler combined = (GetItemsForTaxCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Retries with the newer list if another thread changed this.mew first.
                    current = System.Threading.Interlocked.CompareExchange<GetItemsForTaxCompletedEventHandler>(ref this.mew, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mew.
            remove {
                GetItemsForTaxCompletedEventHandler current = this.mew;
                GetItemsForTaxCompletedEventHandler handler;
                do {
                    handler = current;
                    // The result is null when the list empties.
                    GetItemsForTaxCompletedEventHandler remaining = (GetItemsForTaxCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetItemsForTaxCompletedEventHandler>(ref this.mew, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            // Lock-free subscribe on this.mex.
            add {
                GetRevClassesForTaxCompletedEventHandler current = this.mex;
                GetRevClassesForTaxCompletedEventHandler handler;
                do {
                    handler = current;
                    GetRevClassesForTaxCompletedEventHandler combined = (GetRevClassesForTaxCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Swaps only against an unchanged snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetRevClassesForTaxCompletedEventHandler>(ref this.mex, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mex.
            remove {
                GetRevClassesForTaxCompletedEventHandler current = this.mex;
                GetRevClassesForTaxCompletedEventHandler handler;
                do {
                    handler = current;
                    // Only the last matching occurrence is removed.
                    GetRevClassesForTaxCompletedEventHandler remaining = (GetRevClassesForTaxCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetRevClassesForTaxCompletedEventHandler>(ref this.mex, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            // Lock-free subscribe on this.mey.
            add {
                AddRevenueClassCompletedEventHandler current = this.mey;
                AddRevenueClassCompletedEventHandler handler;
                do {
                    handler = current;
                    AddRevenueClassCompletedEventHandler combined = (AddRevenueClassCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // A lost race makes the loop retry with the returned value.
                    current = System.Threading.Interlocked.CompareExchange<AddRevenueClassCompletedEventHandler>(ref this.mey, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mey.
            remove {
                AddRevenueClassCompletedEventHandler current = this.mey;
                AddRevenueClassCompletedEventHandler handler;
                do {
                    handler = current;
                    // Null or unknown values are a no-op.
                    AddRevenueClassCompletedEventHandler remaining = (AddRevenueClassCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<AddRevenueClassCompletedEventHandler>(ref this.mey, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            // Lock-free subscribe on this.mez.
            add {
                AddTaxCompletedEventHandler current = this.mez;
                AddTaxCompletedEventHandler handler;
                do {
                    handler = current;
                    AddTaxCompletedEventHandler combined = (AddTaxCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Publishes only if this.mez is unchanged since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<AddTaxCompletedEventHandler>(ref this.mez, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.mez.
            remove {
                AddTaxCompletedEventHandler current = this.mez;
                AddTaxCompletedEventHandler handler;
                do {
                    handler = current;
                    // Removing the last handler leaves null, and removing an absent one changes
                    // nothing.
                    AddTaxCompletedEventHandler remaining = (AddTaxCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<AddTaxCompletedEventHandler>(ref this.mez, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
    }
}
