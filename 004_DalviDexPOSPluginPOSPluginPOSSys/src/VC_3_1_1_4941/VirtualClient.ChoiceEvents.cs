/*
 * Declares the completion events of a SOAP client proxy, a partial class deriving from
 * SoapHttpClientProtocol, with each event backed by its own delegate field. Every event replaces
 * the default accessors with a lock-free loop. It takes a snapshot of the field, builds a new
 * delegate with Delegate.Combine or Delegate.Remove, and publishes it with
 * Interlocked.CompareExchange, retrying if another thread got there first. The events share no
 * state with one another, so subscribing to one never contends with another, and no call order is
 * required. Subscribers may add or remove from any thread at any time.
 */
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
            // from it, and publishes that only if no other thread changed this.AddCategoryToCategorySetCompletedField in the
            // meantime. If another thread did, the loop retries against the newer value, so
            // concurrent subscribers are never lost.
            add {
                // This first read needs no barrier. If it is stale, the compare-exchange below
                // sees a different field value, and the loop starts over from what that call
                // returns.
                AddCategoryToCategorySetCompletedEventHandler current = this.AddCategoryToCategorySetCompletedField;
                // Holds the snapshot that the compare-exchange tests against. The variable current
                // then carries the value found in the field into the next pass.
                AddCategoryToCategorySetCompletedEventHandler handler;
                do {
                    handler = current;
                    // Delegates are immutable, so Combine returns a new list and leaves handler
                    // intact. With the field null and value A, combined is A itself. With field A
                    // and value B, combined is A+B, invoked in that order.
                    AddCategoryToCategorySetCompletedEventHandler combined = (AddCategoryToCategorySetCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Returns whatever the field held before the call, whether or not the swap
                    // happened. The loop exits only when that value is the snapshot itself.
                    current = System.Threading.Interlocked.CompareExchange<AddCategoryToCategorySetCompletedEventHandler>(ref this.AddCategoryToCategorySetCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Removal uses the same snapshot, rebuild and compare-exchange loop, so a concurrent
            // subscribe and unsubscribe cannot undo each other's change.
            remove {
                AddCategoryToCategorySetCompletedEventHandler current = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler handler;
                do {
                    // Each pass rebinds handler to the latest observed list, so Remove and the
                    // swap below always work on the same input.
                    handler = current;
                    // Remove drops the last occurrence of value's list. For a field holding A+B+A,
                    // removing A leaves A+B. Removing the only subscriber A leaves null.
                    AddCategoryToCategorySetCompletedEventHandler remaining = (AddCategoryToCategorySetCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Trace of a race: this thread snapshots A+B to remove B, but another thread
                    // adds C first. The swap fails and returns A+B+C, so the next pass removes B
                    // from that list and stores A+C.
                    current = System.Threading.Interlocked.CompareExchange<AddCategoryToCategorySetCompletedEventHandler>(ref this.AddCategoryToCategorySetCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // Same lock-free compare-exchange subscribe as the other events, targeting this.EnsureUniqueOrdinalForCategorySetCompletedField.
            // Duplicate subscriptions are kept and each copy is invoked.
            add {
                // Reads the current list of this event's own field. No other event's field is
                // touched, so subscriptions to different events never contend.
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler current = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler handler;
                do {
                    handler = current;
                    // A null value leaves combined equal to handler. The compare-exchange then
                    // stores the same reference, and the loop ends after one pass.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler combined = (EnsureUniqueOrdinalForCategorySetCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Trace: two threads add B and C to a field holding A. One wins and stores
                    // A+B. The other gets A+B back, rebuilds A+B+C, and succeeds on its second
                    // pass.
                    current = System.Threading.Interlocked.CompareExchange<EnsureUniqueOrdinalForCategorySetCompletedEventHandler>(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe for this.EnsureUniqueOrdinalForCategorySetCompletedField, retried until no concurrent change intervenes.
            remove {
                // If the field is null, Remove returns null, and the swap of null for null
                // succeeds at once.
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler current = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler handler;
                do {
                    handler = current;
                    // Duplicates are separate entries, so removing A from A+A leaves A. Each
                    // subscribe must be matched by its own unsubscribe before the handler stops
                    // being called.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler remaining = (EnsureUniqueOrdinalForCategorySetCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<EnsureUniqueOrdinalForCategorySetCompletedEventHandler>(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // Lock-free subscribe on this.UnmapJobsForCategorySetCompletedField. The retry loop keeps concurrent subscriptions from
            // overwriting each other.
            add {
                // Snapshot of the current list. It may already be outdated by the time Combine
                // runs, which the loop below tolerates.
                UnmapJobsForCategorySetCompletedEventHandler current = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler handler;
                do {
                    handler = current;
                    // Combining with a multicast value appends its whole list: field A plus value
                    // B+C gives A+B+C.
                    UnmapJobsForCategorySetCompletedEventHandler combined = (UnmapJobsForCategorySetCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // The write happens only if this.UnmapJobsForCategorySetCompletedField still equals the snapshot. The returned
                    // prior value drives the retry.
                    current = System.Threading.Interlocked.CompareExchange<UnmapJobsForCategorySetCompletedEventHandler>(ref this.UnmapJobsForCategorySetCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.UnmapJobsForCategorySetCompletedField.
            remove {
                // Any thread may call this while another thread subscribes. The list is never
                // mutated in place, only replaced.
                UnmapJobsForCategorySetCompletedEventHandler current = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler handler;
                do {
                    handler = current;
                    // A multicast value is removed only where its entries appear together and in
                    // the same order. From A+B+C, removing B+C leaves A, but removing A+C leaves
                    // the list unchanged.
                    UnmapJobsForCategorySetCompletedEventHandler remaining = (UnmapJobsForCategorySetCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // The loop exits once the returned value is the snapshot, which means
                    // remaining was actually written.
                    current = System.Threading.Interlocked.CompareExchange<UnmapJobsForCategorySetCompletedEventHandler>(ref this.UnmapJobsForCategorySetCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // Lock-free subscribe on this.AddJobToCategorySetCompletedField, using the same compare-exchange retry.
            add {
                // Starts from whatever list is in the field now. An event with no subscribers
                // reads as null.
                AddJobToCategorySetCompletedEventHandler current = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler handler;
                // The loop condition uses object.ReferenceEquals because CompareExchange compares
                // references. Delegate == compares targets and methods, so two separate but equal
                // lists could end the loop after a failed swap.
                do {
                    handler = current;
                    // The cast back is needed because Combine returns System.Delegate. Both
                    // operands are of this event's type, so the result is too.
                    AddJobToCategorySetCompletedEventHandler combined = (AddJobToCategorySetCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // The swap is rejected if another thread changed this.AddJobToCategorySetCompletedField after the snapshot
                    // was taken.
                    current = System.Threading.Interlocked.CompareExchange<AddJobToCategorySetCompletedEventHandler>(ref this.AddJobToCategorySetCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.AddJobToCategorySetCompletedField.
            remove {
                // Same loop as subscribing, so a removal that races with an addition is applied to
                // the newest list rather than lost.
                AddJobToCategorySetCompletedEventHandler current = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler handler;
                do {
                    handler = current;
                    // Matching is by target and method, so a separately created delegate for the
                    // same instance method removes an earlier subscription.
                    AddJobToCategorySetCompletedEventHandler remaining = (AddJobToCategorySetCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // On failure, the returned list becomes the next snapshot without another read
                    // of the field.
                    current = System.Threading.Interlocked.CompareExchange<AddJobToCategorySetCompletedEventHandler>(ref this.AddJobToCategorySetCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            // Lock-free subscribe on this.GetCourseGroupsForCourseCompletedField.
            add {
                // An outdated snapshot costs only one extra pass, because the swap below fails and
                // hands back the newer list.
                GetCourseGroupsForCourseCompletedEventHandler current = this.GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler handler;
                do {
                    handler = current;
                    // First subscriber: handler is null, so combined is value itself and no
                    // multicast list is built.
                    GetCourseGroupsForCourseCompletedEventHandler combined = (GetCourseGroupsForCourseCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // When no other thread intervenes, this swap succeeds on the first pass and
                    // returns the original snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetCourseGroupsForCourseCompletedEventHandler>(ref this.GetCourseGroupsForCourseCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetCourseGroupsForCourseCompletedField.
            remove {
                GetCourseGroupsForCourseCompletedEventHandler current = this.GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler handler;
                do {
                    handler = current;
                    // A value that is not subscribed leaves this.GetCourseGroupsForCourseCompletedField unchanged, and no exception
                    // is raised.
                    GetCourseGroupsForCourseCompletedEventHandler remaining = (GetCourseGroupsForCourseCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // When value was not subscribed, remaining is the snapshot itself. The swap
                    // rewrites the same reference, and the loop ends at once.
                    current = System.Threading.Interlocked.CompareExchange<GetCourseGroupsForCourseCompletedEventHandler>(ref this.GetCourseGroupsForCourseCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            // Lock-free subscribe on this.GetItemGroupsForCourseCompletedField.
            add {
                // After this read, the field is touched only through the atomic swap below.
                GetItemGroupsForCourseCompletedEventHandler current = this.GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler handler;
                do {
                    handler = current;
                    // Worked example: the field holds A+B and value is A. Then combined is A+B+A,
                    // and both copies of A will be invoked.
                    GetItemGroupsForCourseCompletedEventHandler combined = (GetItemGroupsForCourseCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Retries are bounded only by contention. Each retry rebuilds combined from
                    // the newer snapshot and discards the previous attempt.
                    current = System.Threading.Interlocked.CompareExchange<GetItemGroupsForCourseCompletedEventHandler>(ref this.GetItemGroupsForCourseCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetItemGroupsForCourseCompletedField.
            remove {
                // Same retry loop for removal. Callers on any thread may run it at the same time
                // as subscribing.
                GetItemGroupsForCourseCompletedEventHandler current = this.GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler handler;
                do {
                    handler = current;
                    // Removing a list equal to the whole field yields null: A+B minus A+B leaves
                    // the event with no subscribers.
                    GetItemGroupsForCourseCompletedEventHandler remaining = (GetItemGroupsForCourseCompletedEventHandler) System.Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<GetItemGroupsForCourseCompletedEventHandler>(ref this.GetItemGroupsForCourseCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            // Lock-free subscribe on this.GetAllCoursesCompletedField.
            add {
                // Reads the list that the new subscriber will be appended to.
                GetAllCoursesCompletedEventHandler current = this.GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler handler;
                do {
                    handler = current;
                    // Appending keeps subscription order: handlers already present run before
                    // value.
                    GetAllCoursesCompletedEventHandler combined = (GetAllCoursesCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Publishes combined only if this.GetAllCoursesCompletedField is unchanged since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetAllCoursesCompletedEventHandler>(ref this.GetAllCoursesCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetAllCoursesCompletedField.
            remove {
                // Unsubscribing from an event with no subscribers leaves the field null.
                GetAllCoursesCompletedEventHandler current = this.GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler handler;
                do {
                    handler = current;
                    // Only one occurrence is dropped per call. Field A+B+A minus A gives A+B, and
                    // a second call gives B.
                    GetAllCoursesCompletedEventHandler remaining = (GetAllCoursesCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // A failed swap returns the newer list, and Remove is redone against it on the
                    // next pass.
                    current = System.Threading.Interlocked.CompareExchange<GetAllCoursesCompletedEventHandler>(ref this.GetAllCoursesCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            // Lock-free subscribe on this.GetAllChoiceSetsCompletedField.
            add {
                // Other threads may write the field between this read and the swap. The loop
                // covers that window.
                GetAllChoiceSetsCompletedEventHandler current = this.GetAllChoiceSetsCompletedField;
                GetAllChoiceSetsCompletedEventHandler handler;
                do {
                    handler = current;
                    // combined is built off to the side. Nothing is visible to other threads until
                    // the swap below publishes it.
                    GetAllChoiceSetsCompletedEventHandler combined = (GetAllChoiceSetsCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Trace: the snapshot is null and value is A. If the field is still null, the
                    // swap stores A and returns null, which equals the snapshot, so the loop ends.
                    current = System.Threading.Interlocked.CompareExchange<GetAllChoiceSetsCompletedEventHandler>(ref this.GetAllChoiceSetsCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetAllChoiceSetsCompletedField.
            remove {
                // Snapshot of the list that value will be taken out of.
                GetAllChoiceSetsCompletedEventHandler current = this.GetAllChoiceSetsCompletedField;
                GetAllChoiceSetsCompletedEventHandler handler;
                do {
                    handler = current;
                    // Remove never mutates handler. Threads that already copied the old list still
                    // hold it unchanged, including the handler being removed.
                    GetAllChoiceSetsCompletedEventHandler remaining = (GetAllChoiceSetsCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Stores remaining only if the field still equals the snapshot. Otherwise the
                    // loop runs again.
                    current = System.Threading.Interlocked.CompareExchange<GetAllChoiceSetsCompletedEventHandler>(ref this.GetAllChoiceSetsCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            // Lock-free subscribe on this.GetAllPrintersCompletedField.
            add {
                // Snapshot for the compare-exchange below. It is null when nothing has subscribed.
                GetAllPrintersCompletedEventHandler current = this.GetAllPrintersCompletedField;
                GetAllPrintersCompletedEventHandler handler;
                do {
                    handler = current;
                    // A null value changes nothing. Combine returns handler, and the loop still
                    // performs one swap of the same reference.
                    GetAllPrintersCompletedEventHandler combined = (GetAllPrintersCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // If another thread replaced the field, the returned list becomes the new
                    // snapshot, and combined is rebuilt from it.
                    current = System.Threading.Interlocked.CompareExchange<GetAllPrintersCompletedEventHandler>(ref this.GetAllPrintersCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetAllPrintersCompletedField.
            remove {
                GetAllPrintersCompletedEventHandler current = this.GetAllPrintersCompletedField;
                GetAllPrintersCompletedEventHandler handler;
                do {
                    handler = current;
                    // From A+B, removing B leaves A on its own.
                    GetAllPrintersCompletedEventHandler remaining = (GetAllPrintersCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Retries until remaining is written against the same list it was computed
                    // from.
                    current = System.Threading.Interlocked.CompareExchange<GetAllPrintersCompletedEventHandler>(ref this.GetAllPrintersCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            // Lock-free subscribe on this.GetAllChoicesCompletedField.
            add {
                // Read once. Later passes take their snapshot from the compare-exchange result.
                GetAllChoicesCompletedEventHandler current = this.GetAllChoicesCompletedField;
                GetAllChoicesCompletedEventHandler handler;
                do {
                    handler = current;
                    // Combine appends value after the existing entries. Duplicates are not
                    // filtered out.
                    GetAllChoicesCompletedEventHandler combined = (GetAllChoicesCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Only publishes combined if this.GetAllChoicesCompletedField still holds the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetAllChoicesCompletedEventHandler>(ref this.GetAllChoicesCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetAllChoicesCompletedField.
            remove {
                GetAllChoicesCompletedEventHandler current = this.GetAllChoicesCompletedField;
                GetAllChoicesCompletedEventHandler handler;
                do {
                    handler = current;
                    // value need not be the same instance that was added. A delegate with the same
                    // target and method matches.
                    GetAllChoicesCompletedEventHandler remaining = (GetAllChoicesCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Trace: the snapshot is A+B and this thread removes A while another thread
                    // adds C. The swap fails and returns A+B+C, and the retry stores B+C.
                    current = System.Threading.Interlocked.CompareExchange<GetAllChoicesCompletedEventHandler>(ref this.GetAllChoicesCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            // Lock-free subscribe on this.GetItemsForCategoryCompletedField.
            add {
                // Starting snapshot. Null means there are no subscribers yet.
                GetItemsForCategoryCompletedEventHandler current = this.GetItemsForCategoryCompletedField;
                GetItemsForCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    // Example: field A and a multicast value B+C give A+B+C, and all three run in
                    // that order.
                    GetItemsForCategoryCompletedEventHandler combined = (GetItemsForCategoryCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Retries with the returned value whenever another thread changed this.GetItemsForCategoryCompletedField
                    // first.
                    current = System.Threading.Interlocked.CompareExchange<GetItemsForCategoryCompletedEventHandler>(ref this.GetItemsForCategoryCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetItemsForCategoryCompletedField.
            remove {
                GetItemsForCategoryCompletedEventHandler current = this.GetItemsForCategoryCompletedField;
                GetItemsForCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    // If value is absent, remaining is handler, so the swap rewrites the same
                    // list.
                    GetItemsForCategoryCompletedEventHandler remaining = (GetItemsForCategoryCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Removal succeeds once the returned value matches the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetItemsForCategoryCompletedEventHandler>(ref this.GetItemsForCategoryCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            // Lock-free subscribe on this.AddScreenCategoryCompletedField.
            add {
                // Snapshot that Combine extends and the swap compares against.
                AddScreenCategoryCompletedEventHandler current = this.AddScreenCategoryCompletedField;
                AddScreenCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    // Builds a new list. The current list stays valid for any thread already
                    // holding it.
                    AddScreenCategoryCompletedEventHandler combined = (AddScreenCategoryCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Swaps combined in atomically. A concurrent change makes the swap fail and
                    // return the newer list instead.
                    current = System.Threading.Interlocked.CompareExchange<AddScreenCategoryCompletedEventHandler>(ref this.AddScreenCategoryCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.AddScreenCategoryCompletedField.
            remove {
                AddScreenCategoryCompletedEventHandler current = this.AddScreenCategoryCompletedField;
                AddScreenCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    // Removing the sole subscriber returns null, which puts the field back in its
                    // empty state.
                    AddScreenCategoryCompletedEventHandler remaining = (AddScreenCategoryCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // The loop ends once the swap is confirmed against this pass's snapshot.
                    current = System.Threading.Interlocked.CompareExchange<AddScreenCategoryCompletedEventHandler>(ref this.AddScreenCategoryCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            // Lock-free subscribe on this.GetChoicesForCatRSCompletedField.
            add {
                // Initial read of this event's list. The loop tolerates it being stale.
                GetChoicesForCatRSCompletedEventHandler current = this.GetChoicesForCatRSCompletedField;
                GetChoicesForCatRSCompletedEventHandler handler;
                do {
                    handler = current;
                    // Combine with a null field returns value, so the first subscription stores
                    // value itself.
                    GetChoicesForCatRSCompletedEventHandler combined = (GetChoicesForCatRSCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Two adders racing: the loser sees a changed field and rebuilds from it, and
                    // both handlers end up in the list.
                    current = System.Threading.Interlocked.CompareExchange<GetChoicesForCatRSCompletedEventHandler>(ref this.GetChoicesForCatRSCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetChoicesForCatRSCompletedField.
            remove {
                GetChoicesForCatRSCompletedEventHandler current = this.GetChoicesForCatRSCompletedField;
                GetChoicesForCatRSCompletedEventHandler handler;
                do {
                    handler = current;
                    // From A+B+A, removing A takes the last A and leaves A+B. The earlier A stays
                    // subscribed.
                    GetChoicesForCatRSCompletedEventHandler remaining = (GetChoicesForCatRSCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Only a swap that matches the snapshot ends the loop.
                    current = System.Threading.Interlocked.CompareExchange<GetChoicesForCatRSCompletedEventHandler>(ref this.GetChoicesForCatRSCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            // Lock-free subscribe on this.GetItemsForChoiceCategoryCompletedField.
            add {
                // Snapshot of the subscriber list.
                GetItemsForChoiceCategoryCompletedEventHandler current = this.GetItemsForChoiceCategoryCompletedField;
                GetItemsForChoiceCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    // A new delegate holding handler's entries followed by value's entries.
                    GetItemsForChoiceCategoryCompletedEventHandler combined = (GetItemsForChoiceCategoryCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Returns the prior field value. Equality with the snapshot signals that
                    // combined was stored.
                    current = System.Threading.Interlocked.CompareExchange<GetItemsForChoiceCategoryCompletedEventHandler>(ref this.GetItemsForChoiceCategoryCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetItemsForChoiceCategoryCompletedField.
            remove {
                // Snapshot taken for removal.
                GetItemsForChoiceCategoryCompletedEventHandler current = this.GetItemsForChoiceCategoryCompletedField;
                GetItemsForChoiceCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    // Null or absent values leave this.GetItemsForChoiceCategoryCompletedField unchanged.
                    GetItemsForChoiceCategoryCompletedEventHandler remaining = (GetItemsForChoiceCategoryCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Even when nothing was removed, this swap runs, and it succeeds if no other
                    // thread wrote in between.
                    current = System.Threading.Interlocked.CompareExchange<GetItemsForChoiceCategoryCompletedEventHandler>(ref this.GetItemsForChoiceCategoryCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            // Lock-free subscribe on this.AddChoiceCategoryCompletedField.
            add {
                // Read without a lock. Correctness comes from the compare-exchange, not from this
                // read.
                AddChoiceCategoryCompletedEventHandler current = this.AddChoiceCategoryCompletedField;
                AddChoiceCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    // Subscribing the same delegate twice yields a list with two entries, and each
                    // entry is invoked.
                    AddChoiceCategoryCompletedEventHandler combined = (AddChoiceCategoryCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Publishes only if this.AddChoiceCategoryCompletedField still equals the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<AddChoiceCategoryCompletedEventHandler>(ref this.AddChoiceCategoryCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.AddChoiceCategoryCompletedField.
            remove {
                // Same snapshot-and-swap loop, applied to removal.
                AddChoiceCategoryCompletedEventHandler current = this.AddChoiceCategoryCompletedField;
                AddChoiceCategoryCompletedEventHandler handler;
                do {
                    handler = current;
                    // Remove finds the last matching run of value's entries in handler. With no
                    // match, it returns handler.
                    AddChoiceCategoryCompletedEventHandler remaining = (AddChoiceCategoryCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // On failure, this returns the list that beat this pass, and that list becomes
                    // the next snapshot.
                    current = System.Threading.Interlocked.CompareExchange<AddChoiceCategoryCompletedEventHandler>(ref this.AddChoiceCategoryCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            // Lock-free subscribe on this.getSubChoiceSetsForChoiceCompletedField. The event keeps its lowercase service operation
            // name.
            add {
                // Snapshot of this event's list.
                getSubChoiceSetsForChoiceCompletedEventHandler current = this.getSubChoiceSetsForChoiceCompletedField;
                getSubChoiceSetsForChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    // Example: null plus A gives A, and A plus B gives A+B.
                    getSubChoiceSetsForChoiceCompletedEventHandler combined = (getSubChoiceSetsForChoiceCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Contention makes this swap fail, and the pass repeats with the returned
                    // list.
                    current = System.Threading.Interlocked.CompareExchange<getSubChoiceSetsForChoiceCompletedEventHandler>(ref this.getSubChoiceSetsForChoiceCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.getSubChoiceSetsForChoiceCompletedField.
            remove {
                getSubChoiceSetsForChoiceCompletedEventHandler current = this.getSubChoiceSetsForChoiceCompletedField;
                getSubChoiceSetsForChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    // Example: A+B minus C leaves A+B, and the swap stores that same list back.
                    getSubChoiceSetsForChoiceCompletedEventHandler remaining = (getSubChoiceSetsForChoiceCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Retries if the field moved after the snapshot was taken.
                    current = System.Threading.Interlocked.CompareExchange<getSubChoiceSetsForChoiceCompletedEventHandler>(ref this.getSubChoiceSetsForChoiceCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            // Lock-free subscribe on this.getChoiceSetsForChoiceCompletedField.
            add {
                // Starting point for the combine. It may be null.
                getChoiceSetsForChoiceCompletedEventHandler current = this.getChoiceSetsForChoiceCompletedField;
                getChoiceSetsForChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    // Builds the appended list without touching the field.
                    getChoiceSetsForChoiceCompletedEventHandler combined = (getChoiceSetsForChoiceCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Swaps only against an unchanged snapshot of this.getChoiceSetsForChoiceCompletedField.
                    current = System.Threading.Interlocked.CompareExchange<getChoiceSetsForChoiceCompletedEventHandler>(ref this.getChoiceSetsForChoiceCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.getChoiceSetsForChoiceCompletedField.
            remove {
                // Removal loop, with the same structure as subscribing.
                getChoiceSetsForChoiceCompletedEventHandler current = this.getChoiceSetsForChoiceCompletedField;
                getChoiceSetsForChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    // Removing a value that was subscribed twice drops just one copy: A+A minus A
                    // gives A.
                    getChoiceSetsForChoiceCompletedEventHandler remaining = (getChoiceSetsForChoiceCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // The returned value decides whether remaining was stored or the pass repeats.
                    current = System.Threading.Interlocked.CompareExchange<getChoiceSetsForChoiceCompletedEventHandler>(ref this.getChoiceSetsForChoiceCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            // Lock-free subscribe on this.GetPrintersForChoiceCompletedField.
            add {
                // Snapshot taken once before the loop.
                GetPrintersForChoiceCompletedEventHandler current = this.GetPrintersForChoiceCompletedField;
                GetPrintersForChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    // value is appended, so it runs after every handler already in the list.
                    GetPrintersForChoiceCompletedEventHandler combined = (GetPrintersForChoiceCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // When another thread won the race, the returned list is newer, and the loop
                    // retries against it.
                    current = System.Threading.Interlocked.CompareExchange<GetPrintersForChoiceCompletedEventHandler>(ref this.GetPrintersForChoiceCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetPrintersForChoiceCompletedField.
            remove {
                GetPrintersForChoiceCompletedEventHandler current = this.GetPrintersForChoiceCompletedField;
                GetPrintersForChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    // With the field null, Remove returns null and nothing changes.
                    GetPrintersForChoiceCompletedEventHandler remaining = (GetPrintersForChoiceCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Publishes remaining only when the field still holds the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetPrintersForChoiceCompletedEventHandler>(ref this.GetPrintersForChoiceCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            // Lock-free subscribe on this.AddItemGroupCompletedField.
            add {
                // Snapshot that both Combine and the swap use.
                AddItemGroupCompletedEventHandler current = this.AddItemGroupCompletedField;
                AddItemGroupCompletedEventHandler handler;
                do {
                    handler = current;
                    // A null value yields handler unchanged, so subscribing null has no effect on
                    // the list.
                    AddItemGroupCompletedEventHandler combined = (AddItemGroupCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Publishes only if this.AddItemGroupCompletedField is unchanged since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<AddItemGroupCompletedEventHandler>(ref this.AddItemGroupCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.AddItemGroupCompletedField.
            remove {
                // Snapshot taken for removal.
                AddItemGroupCompletedEventHandler current = this.AddItemGroupCompletedField;
                AddItemGroupCompletedEventHandler handler;
                do {
                    handler = current;
                    // Matching compares the target and method of each entry, not delegate
                    // identity.
                    AddItemGroupCompletedEventHandler remaining = (AddItemGroupCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // On a lost race, the newer list feeds the next pass.
                    current = System.Threading.Interlocked.CompareExchange<AddItemGroupCompletedEventHandler>(ref this.AddItemGroupCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            // Lock-free subscribe on this.GetAllMenuItemsCompletedField.
            add {
                // Initial snapshot. If it is stale, that only triggers a retry.
                GetAllMenuItemsCompletedEventHandler current = this.GetAllMenuItemsCompletedField;
                GetAllMenuItemsCompletedEventHandler handler;
                do {
                    handler = current;
                    // Example: field A+B and value C give A+B+C.
                    GetAllMenuItemsCompletedEventHandler combined = (GetAllMenuItemsCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Atomic publish. It fails and returns the newer list if the field changed.
                    current = System.Threading.Interlocked.CompareExchange<GetAllMenuItemsCompletedEventHandler>(ref this.GetAllMenuItemsCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetAllMenuItemsCompletedField.
            remove {
                GetAllMenuItemsCompletedEventHandler current = this.GetAllMenuItemsCompletedField;
                GetAllMenuItemsCompletedEventHandler handler;
                do {
                    handler = current;
                    // Example: A+B+C minus B gives A+C.
                    GetAllMenuItemsCompletedEventHandler remaining = (GetAllMenuItemsCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // The loop exits once remaining has replaced the exact list it was built from.
                    current = System.Threading.Interlocked.CompareExchange<GetAllMenuItemsCompletedEventHandler>(ref this.GetAllMenuItemsCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            // Lock-free subscribe on this.GetAllActiveCategoriesCompletedField.
            add {
                // Read of the current list for this event only.
                GetAllActiveCategoriesCompletedEventHandler current = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler handler;
                do {
                    handler = current;
                    // A new combined delegate. handler itself is never modified.
                    GetAllActiveCategoriesCompletedEventHandler combined = (GetAllActiveCategoriesCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Trace: an add races with a removal of A on field A+B. Whichever swaps second
                    // sees the first one's result and redoes its step on that list.
                    current = System.Threading.Interlocked.CompareExchange<GetAllActiveCategoriesCompletedEventHandler>(ref this.GetAllActiveCategoriesCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetAllActiveCategoriesCompletedField.
            remove {
                GetAllActiveCategoriesCompletedEventHandler current = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler handler;
                do {
                    handler = current;
                    // Removing the last remaining subscriber returns null.
                    GetAllActiveCategoriesCompletedEventHandler remaining = (GetAllActiveCategoriesCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Retries until the swap matches the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetAllActiveCategoriesCompletedEventHandler>(ref this.GetAllActiveCategoriesCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            // Lock-free subscribe on this.AddChoiceCompletedField.
            add {
                // Snapshot of the list before adding.
                AddChoiceCompletedEventHandler current = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    // The cast is needed because Combine returns System.Delegate.
                    AddChoiceCompletedEventHandler combined = (AddChoiceCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Success is confirmed by getting the snapshot back.
                    current = System.Threading.Interlocked.CompareExchange<AddChoiceCompletedEventHandler>(ref this.AddChoiceCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.AddChoiceCompletedField.
            remove {
                AddChoiceCompletedEventHandler current = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler handler;
                do {
                    handler = current;
                    // The cast back to this event's type mirrors the add path, because Remove also
                    // returns System.Delegate.
                    AddChoiceCompletedEventHandler remaining = (AddChoiceCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // A changed field makes this swap fail, and the loop redoes Remove on the
                    // newer list.
                    current = System.Threading.Interlocked.CompareExchange<AddChoiceCompletedEventHandler>(ref this.AddChoiceCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            // Lock-free subscribe on this.GetTaxesForRevClassCompletedField.
            add {
                // Snapshot. It is null when there are no subscribers.
                GetTaxesForRevClassCompletedEventHandler current = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler handler;
                do {
                    handler = current;
                    // Appends value and keeps the existing order.
                    GetTaxesForRevClassCompletedEventHandler combined = (GetTaxesForRevClassCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Publishes only if this.GetTaxesForRevClassCompletedField still holds the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<GetTaxesForRevClassCompletedEventHandler>(ref this.GetTaxesForRevClassCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetTaxesForRevClassCompletedField.
            remove {
                // Snapshot taken for removal.
                GetTaxesForRevClassCompletedEventHandler current = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler handler;
                do {
                    handler = current;
                    // Example: A+B+C minus A+B gives C, since A+B appears together and in that
                    // order.
                    GetTaxesForRevClassCompletedEventHandler remaining = (GetTaxesForRevClassCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Either stores remaining or hands back the newer list for another pass.
                    current = System.Threading.Interlocked.CompareExchange<GetTaxesForRevClassCompletedEventHandler>(ref this.GetTaxesForRevClassCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            // Lock-free subscribe on this.GetItemsForTaxCompletedField.
            add {
                // Initial snapshot of this event's subscribers.
                GetItemsForTaxCompletedEventHandler current = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler handler;
                do {
                    handler = current;
                    // The first subscription stores value itself, because handler is null.
                    GetItemsForTaxCompletedEventHandler combined = (GetItemsForTaxCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Retries with the newer list if another thread changed this.GetItemsForTaxCompletedField first.
                    current = System.Threading.Interlocked.CompareExchange<GetItemsForTaxCompletedEventHandler>(ref this.GetItemsForTaxCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetItemsForTaxCompletedField.
            remove {
                // Snapshot for removing value.
                GetItemsForTaxCompletedEventHandler current = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler handler;
                do {
                    handler = current;
                    // An unknown value returns handler, so unsubscribing twice leaves the list as
                    // it was after the first removal.
                    GetItemsForTaxCompletedEventHandler remaining = (GetItemsForTaxCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // The loop ends once the field swap is confirmed.
                    current = System.Threading.Interlocked.CompareExchange<GetItemsForTaxCompletedEventHandler>(ref this.GetItemsForTaxCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            // Lock-free subscribe on this.GetRevClassesForTaxCompletedField.
            add {
                // Snapshot. It may be outdated, which the loop corrects.
                GetRevClassesForTaxCompletedEventHandler current = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler handler;
                do {
                    handler = current;
                    // Builds handler plus value as a new list.
                    GetRevClassesForTaxCompletedEventHandler combined = (GetRevClassesForTaxCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Trace: the snapshot is A, but another thread has changed the field to A+B.
                    // The swap returns A+B, and the next pass builds A+B plus value.
                    current = System.Threading.Interlocked.CompareExchange<GetRevClassesForTaxCompletedEventHandler>(ref this.GetRevClassesForTaxCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.GetRevClassesForTaxCompletedField.
            remove {
                GetRevClassesForTaxCompletedEventHandler current = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler handler;
                do {
                    handler = current;
                    // Drops the last occurrence of value from the snapshot.
                    GetRevClassesForTaxCompletedEventHandler remaining = (GetRevClassesForTaxCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Commits remaining only against an unchanged field.
                    current = System.Threading.Interlocked.CompareExchange<GetRevClassesForTaxCompletedEventHandler>(ref this.GetRevClassesForTaxCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            // Lock-free subscribe on this.AddRevenueClassCompletedField.
            add {
                // Read once before the loop.
                AddRevenueClassCompletedEventHandler current = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler handler;
                do {
                    handler = current;
                    // A null value returns handler, so the swap writes back the same reference.
                    AddRevenueClassCompletedEventHandler combined = (AddRevenueClassCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Succeeds and exits unless another thread changed the field first.
                    current = System.Threading.Interlocked.CompareExchange<AddRevenueClassCompletedEventHandler>(ref this.AddRevenueClassCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.AddRevenueClassCompletedField.
            remove {
                AddRevenueClassCompletedEventHandler current = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler handler;
                do {
                    handler = current;
                    // Example: A+B minus A gives B.
                    AddRevenueClassCompletedEventHandler remaining = (AddRevenueClassCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Retries with the returned list after a lost race.
                    current = System.Threading.Interlocked.CompareExchange<AddRevenueClassCompletedEventHandler>(ref this.AddRevenueClassCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            // Lock-free subscribe on this.AddTaxCompletedField.
            add {
                // Snapshot that combined is built from.
                AddTaxCompletedEventHandler current = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler handler;
                do {
                    handler = current;
                    // Appends value after the existing handlers. Duplicates stay in the list.
                    AddTaxCompletedEventHandler combined = (AddTaxCompletedEventHandler) System.Delegate.Combine(handler, value);
                    // Publishes only if this.AddTaxCompletedField is unchanged since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<AddTaxCompletedEventHandler>(ref this.AddTaxCompletedField, combined, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
            // Lock-free unsubscribe on this.AddTaxCompletedField.
            remove {
                // Snapshot to remove value from.
                AddTaxCompletedEventHandler current = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler handler;
                do {
                    handler = current;
                    // Removing value from a field that holds only value leaves null. Removing from
                    // an empty field also gives null.
                    AddTaxCompletedEventHandler remaining = (AddTaxCompletedEventHandler) System.Delegate.Remove(handler, value);
                    // Stores remaining if the field is unchanged. Otherwise the loop repeats on
                    // the returned list.
                    current = System.Threading.Interlocked.CompareExchange<AddTaxCompletedEventHandler>(ref this.AddTaxCompletedField, remaining, handler);
                } while (!object.ReferenceEquals(current, handler));
            }
        }
    }
}
