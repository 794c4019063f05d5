/*
 * Declares completion events on a SOAP client proxy, each with hand-written add and remove
 * accessors in place of the compiler-generated ones. Every event keeps its subscriber chain in a
 * delegate field of its own. Both accessors update that field with the same compare-and-swap loop:
 * read the current chain, build a new combined or reduced delegate, and publish it with
 * Interlocked.CompareExchange only if no other thread has changed the field in the meantime,
 * retrying otherwise. No locks are taken and the events share no state, so handlers may be added
 * or removed from any thread in any order. Code that reads a field gets an immutable snapshot of
 * the chain as it stood then.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            // Subscribes value without a lock. The result is a new delegate whose invocation list
            // is the old list followed by value. The old delegate object is never mutated, so a
            // thread that has already read the field keeps invoking the list it saw.
            add {
                // Takes an unsynchronized snapshot of the current chain, which is null while
                // nobody is subscribed. A stale read here costs nothing but a retry, because the
                // CompareExchange below checks this snapshot against the live field.
                EditCourseGroupCompletedEventHandler seen = EditCourseGroupCompletedField, prior;
                // Repeats until one swap succeeds. Example: the field holds A, and thread 1 adds B
                // while thread 2 adds C. Thread 1 swaps in A+B. Thread 2 built A+C from prior A,
                // but the field now holds A+B, so CompareExchange returns A+B and the test fails.
                // Thread 2 retries with prior A+B and stores A+B+C, so neither subscription is
                // lost.
                do {
                    // Fixes the chain this attempt builds on. Prior is both the input to Combine
                    // and the comparand, so the swap succeeds only if the field still holds
                    // exactly this chain.
                    prior = seen;
                    // Combine returns value alone when prior is null, and returns prior when value
                    // is null. A first subscription therefore stores value directly, and adding
                    // null leaves the field as it was. CompareExchange writes the new chain only
                    // if the field still references prior, and it returns whatever the field held
                    // before the call; that return value becomes seen for the loop test. Adding
                    // the same handler twice appends it twice, so it is invoked twice.
                    seen = System.Threading.Interlocked.CompareExchange(ref EditCourseGroupCompletedField, (EditCourseGroupCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Unsubscribes value with the same retry loop, using Delegate.Remove in place of
            // Combine.
            remove {
                // Snapshot of the chain to remove from. If it is null, Remove returns null and
                // CompareExchange stores null over null, so the loop ends after one pass when no
                // other thread interferes.
                EditCourseGroupCompletedEventHandler seen = EditCourseGroupCompletedField, prior;
                do {
                    prior = seen;
                    // Remove drops the last occurrence of value's invocation list from prior. If
                    // value is not in the chain, prior comes back unchanged and the swap rewrites
                    // the same instance. Example: removing A from A+B+A leaves A+B. When the last
                    // handler goes, Remove returns null and the field is empty again.
                    seen = System.Threading.Interlocked.CompareExchange(ref EditCourseGroupCompletedField, (EditCourseGroupCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            // Same loop as EditCourseGroupCompleted over GetAllCourseGroupsCompletedField. Only
            // the field and the handler type differ, and both must belong to this event for the
            // cast on the Combine result to hold.
            add {
                GetAllCourseGroupsCompletedEventHandler seen = GetAllCourseGroupsCompletedField, prior;
                do {
                    prior = seen;
                    // The exit test uses ReferenceEquals, not ==. Delegate == compares invocation
                    // lists, so a different instance holding the same handlers would compare
                    // equal, while CompareExchange succeeds only on the same reference. Keeping
                    // the test in step with the swap stops a failed swap from being taken as
                    // success.
                    seen = System.Threading.Interlocked.CompareExchange(ref GetAllCourseGroupsCompletedField, (GetAllCourseGroupsCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            remove {
                // Removing a handler that was never added costs one pass. Remove returns prior
                // itself, CompareExchange finds it still in place and swaps it for itself, and
                // seen equals prior.
                GetAllCourseGroupsCompletedEventHandler seen = GetAllCourseGroupsCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref GetAllCourseGroupsCompletedField, (GetAllCourseGroupsCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add {
                // Each retry builds a fresh combined delegate. Under heavy contention a subscribe
                // may therefore allocate several chains before one is published, and the unused
                // ones are discarded.
                GetCoursesInCourseGroupCompletedEventHandler seen = GetCoursesInCourseGroupCompletedField, prior;
                do {
                    prior = seen;
                    // The loop has no retry limit, but every failed swap here means another
                    // thread's swap on this field succeeded, so the threads as a whole keep making
                    // progress.
                    seen = System.Threading.Interlocked.CompareExchange(ref GetCoursesInCourseGroupCompletedField, (GetCoursesInCourseGroupCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            remove {
                // A reader that took its snapshot before this removal still holds the old chain.
                // It can invoke value once more after remove returns, because a snapshot already
                // taken is not affected.
                GetCoursesInCourseGroupCompletedEventHandler seen = GetCoursesInCourseGroupCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref GetCoursesInCourseGroupCompletedField, (GetCoursesInCourseGroupCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            // This accessor repeats the add pattern above with its own field, GetItemGroupsForCourseGroupCompletedField. Changing it
            // does not affect the other events, because each event has a separate backing field.
            add {
                // Seen starts as the field's current chain and prior is set on entry to the loop.
                // The first attempt uses this read, and later attempts use the value
                // CompareExchange returned, with no second read of the field.
                GetItemGroupsForCourseGroupCompletedEventHandler seen = GetItemGroupsForCourseGroupCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref GetItemGroupsForCourseGroupCompletedField, (GetItemGroupsForCourseGroupCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            remove {
                // Remove treats a multicast value as one unit. Removing A+B from A+B+C yields C,
                // but removing A+C from A+B+C finds no contiguous match and leaves the chain
                // unchanged.
                GetItemGroupsForCourseGroupCompletedEventHandler seen = GetItemGroupsForCourseGroupCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref GetItemGroupsForCourseGroupCompletedField, (GetItemGroupsForCourseGroupCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            // Same add pattern as above, over its own field, UnlinkCoursesFromCourseGroupCompletedField.
            add {
                // A first subscription traced through: the field is null, Combine(null, H) returns
                // H, and CompareExchange stores H because the field still holds null. It returns
                // null, which equals prior, so the loop ends after one pass.
                UnlinkCoursesFromCourseGroupCompletedEventHandler seen = UnlinkCoursesFromCourseGroupCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnlinkCoursesFromCourseGroupCompletedField, (UnlinkCoursesFromCourseGroupCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over UnlinkCoursesFromCourseGroupCompletedField.
            remove {
                // Removing the sole handler H traced through: Remove(H, H) returns null, and
                // CompareExchange stores null because the field still holds H. It returns H, which
                // equals prior, so the loop stops with the event empty.
                UnlinkCoursesFromCourseGroupCompletedEventHandler seen = UnlinkCoursesFromCourseGroupCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnlinkCoursesFromCourseGroupCompletedField, (UnlinkCoursesFromCourseGroupCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            // Same add pattern as above, over UnlinkItemGroupFromCourseGroupCompletedField.
            add {
                // The cast is needed because Delegate.Combine returns the base Delegate type.
                // Since prior and value share this event's handler type, the combined result has
                // that type too.
                UnlinkItemGroupFromCourseGroupCompletedEventHandler seen = UnlinkItemGroupFromCourseGroupCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnlinkItemGroupFromCourseGroupCompletedField, (UnlinkItemGroupFromCourseGroupCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over UnlinkItemGroupFromCourseGroupCompletedField.
            remove {
                // The cast back from Delegate.Remove also holds for a null result, which is what
                // the field keeps once its last handler is gone.
                UnlinkItemGroupFromCourseGroupCompletedEventHandler seen = UnlinkItemGroupFromCourseGroupCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnlinkItemGroupFromCourseGroupCompletedField, (UnlinkItemGroupFromCourseGroupCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            // Same add pattern as above, over LinkItemGroupToCourseGroupCompletedField.
            add {
                // Handlers are invoked in list order, and Combine appends value after prior. A
                // handler added on a retry therefore still lands after whatever another thread
                // published first.
                LinkItemGroupToCourseGroupCompletedEventHandler seen = LinkItemGroupToCourseGroupCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref LinkItemGroupToCourseGroupCompletedField, (LinkItemGroupToCourseGroupCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over LinkItemGroupToCourseGroupCompletedField.
            remove {
                // The loop ends only when CompareExchange reports that the field held prior at the
                // moment of the swap. Any other returned chain means a concurrent add or remove on
                // this event, and the removal is recomputed against that newer chain.
                LinkItemGroupToCourseGroupCompletedEventHandler seen = LinkItemGroupToCourseGroupCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref LinkItemGroupToCourseGroupCompletedField, (LinkItemGroupToCourseGroupCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            // Same add pattern as above, over GetAllRevenueCentersCompletedField.
            add {
                // Only this event's field is read and swapped, so contention arises only between
                // threads that subscribe to or unsubscribe from this same event.
                GetAllRevenueCentersCompletedEventHandler seen = GetAllRevenueCentersCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref GetAllRevenueCentersCompletedField, (GetAllRevenueCentersCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over GetAllRevenueCentersCompletedField.
            remove {
                // A removal under contention: the field holds A+B, thread 1 removes A and thread 2
                // adds C. If thread 2 stores A+B+C first, thread 1's swap of B fails against A+B.
                // Thread 1 then retries from A+B+C and stores B+C.
                GetAllRevenueCentersCompletedEventHandler seen = GetAllRevenueCentersCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref GetAllRevenueCentersCompletedField, (GetAllRevenueCentersCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            // Same add pattern as above, over GetAllAreaSetsCompletedField.
            add {
                // A different delegate instance that wraps the same method and target can
                // unsubscribe this handler, because Remove matches invocation list entries by
                // delegate equality. Only the loop test uses reference identity.
                GetAllAreaSetsCompletedEventHandler seen = GetAllAreaSetsCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref GetAllAreaSetsCompletedField, (GetAllAreaSetsCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over GetAllAreaSetsCompletedField.
            remove {
                // If value is null, Remove returns prior, so unsubscribing null changes nothing
                // but still performs one CompareExchange.
                GetAllAreaSetsCompletedEventHandler seen = GetAllAreaSetsCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref GetAllAreaSetsCompletedField, (GetAllAreaSetsCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            // Same add pattern as above, over GetAreaSetContentsCompletedField.
            add {
                // Duplicates are kept. Subscribing H twice yields H+H, and each later remove takes
                // out one copy, starting from the end of the chain.
                GetAreaSetContentsCompletedEventHandler seen = GetAreaSetContentsCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref GetAreaSetContentsCompletedField, (GetAreaSetContentsCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over GetAreaSetContentsCompletedField.
            remove {
                // A removal that empties the chain leaves the field null, so any code that reads
                // the field must check for null before invoking it.
                GetAreaSetContentsCompletedEventHandler seen = GetAreaSetContentsCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref GetAreaSetContentsCompletedField, (GetAreaSetContentsCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // Same add pattern as above, over AddRevenueCenterCompletedField.
            add {
                // No lock is held, so a handler of this event can subscribe from within its own
                // invocation. The new handler joins the field but not the snapshot currently being
                // invoked.
                AddRevenueCenterCompletedEventHandler seen = AddRevenueCenterCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref AddRevenueCenterCompletedField, (AddRevenueCenterCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over AddRevenueCenterCompletedField.
            remove {
                // Likewise, a handler that removes itself during an invocation only updates the
                // field. The invocation in progress still runs the rest of the chain it started
                // with.
                AddRevenueCenterCompletedEventHandler seen = AddRevenueCenterCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref AddRevenueCenterCompletedField, (AddRevenueCenterCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            // Same add pattern as above, over EditRevenueCenterCompletedField.
            add {
                // The do loop always runs at least once, so even an uncontended subscribe performs
                // one Combine and one CompareExchange.
                EditRevenueCenterCompletedEventHandler seen = EditRevenueCenterCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref EditRevenueCenterCompletedField, (EditRevenueCenterCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over EditRevenueCenterCompletedField.
            remove {
                // If another thread subscribes to this event at the same moment, this removal is
                // recomputed against the newer chain, so neither change overwrites the other.
                EditRevenueCenterCompletedEventHandler seen = EditRevenueCenterCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref EditRevenueCenterCompletedField, (EditRevenueCenterCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            // Same add pattern as above, over EditTableAreaCompletedField.
            add {
                // The field changes only inside a successful CompareExchange, as a single
                // reference write. Other threads see either the old chain or the new one, never a
                // list in between.
                EditTableAreaCompletedEventHandler seen = EditTableAreaCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref EditTableAreaCompletedField, (EditTableAreaCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over EditTableAreaCompletedField.
            remove {
                // Removal builds a new delegate rather than editing prior, so readers holding
                // prior are unaffected by this call.
                EditTableAreaCompletedEventHandler seen = EditTableAreaCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref EditTableAreaCompletedField, (EditTableAreaCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // The lower-case event name is part of the public surface, and callers subscribe by
            // it. The accessor uses the same add pattern, over addTableAreaCompletedField.
            add {
                // The handler type and the field named here must match this event. The cast on the
                // Combine result assumes the field has the same delegate type as value.
                addTableAreaCompletedEventHandler seen = addTableAreaCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref addTableAreaCompletedField, (addTableAreaCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over addTableAreaCompletedField.
            remove {
                addTableAreaCompletedEventHandler seen = addTableAreaCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref addTableAreaCompletedField, (addTableAreaCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // Same add pattern as above, over UnlinkTableAreaFromRevCenterCompletedField.
            add {
                // With three threads adding at once, at most one succeeds per round and each of
                // the others retries against the chain just published. All three handlers end up
                // in the field, in the order their swaps landed.
                UnlinkTableAreaFromRevCenterCompletedEventHandler seen = UnlinkTableAreaFromRevCenterCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnlinkTableAreaFromRevCenterCompletedField, (UnlinkTableAreaFromRevCenterCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over UnlinkTableAreaFromRevCenterCompletedField.
            remove {
                // Once Remove returns a chain without value and the swap succeeds, later snapshots
                // taken from this field no longer contain value.
                UnlinkTableAreaFromRevCenterCompletedEventHandler seen = UnlinkTableAreaFromRevCenterCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnlinkTableAreaFromRevCenterCompletedField, (UnlinkTableAreaFromRevCenterCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            // Same add pattern as above, over LinkTableAreaToRevCenterCompletedField.
            add {
                // The accessors do not raise the event. They only change which chain the field
                // holds.
                LinkTableAreaToRevCenterCompletedEventHandler seen = LinkTableAreaToRevCenterCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref LinkTableAreaToRevCenterCompletedField, (LinkTableAreaToRevCenterCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over LinkTableAreaToRevCenterCompletedField.
            remove {
                // Handlers can be removed in any order. From A+B+C, removing B gives A+C, and then
                // removing A gives C.
                LinkTableAreaToRevCenterCompletedEventHandler seen = LinkTableAreaToRevCenterCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref LinkTableAreaToRevCenterCompletedField, (LinkTableAreaToRevCenterCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            // Same add pattern as above, over UnlinkJobsFromRevCenterCompletedField.
            add {
                // Interlocked.CompareExchange acts as a full memory barrier, so a chain it
                // publishes is visible to other threads that read the field afterwards.
                UnlinkJobsFromRevCenterCompletedEventHandler seen = UnlinkJobsFromRevCenterCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnlinkJobsFromRevCenterCompletedField, (UnlinkJobsFromRevCenterCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over UnlinkJobsFromRevCenterCompletedField.
            remove {
                UnlinkJobsFromRevCenterCompletedEventHandler seen = UnlinkJobsFromRevCenterCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnlinkJobsFromRevCenterCompletedField, (UnlinkJobsFromRevCenterCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            // Same add pattern as above, over LinkJobToRevCenterCompletedField.
            add {
                // Subscribing a multicast value X+Y appends both entries in order. A later remove
                // of the same X+Y takes them out together as one contiguous run.
                LinkJobToRevCenterCompletedEventHandler seen = LinkJobToRevCenterCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref LinkJobToRevCenterCompletedField, (LinkJobToRevCenterCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over LinkJobToRevCenterCompletedField.
            remove {
                // Removing H from a five-entry chain that holds it once gives back the other four
                // handlers in their original order.
                LinkJobToRevCenterCompletedEventHandler seen = LinkJobToRevCenterCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref LinkJobToRevCenterCompletedField, (LinkJobToRevCenterCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            // Same add pattern as above, over GetJobsInAreaSetCompletedField.
            add {
                // A subscribe never gives up: there is no retry limit, so it waits out contention
                // rather than failing.
                GetJobsInAreaSetCompletedEventHandler seen = GetJobsInAreaSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref GetJobsInAreaSetCompletedField, (GetJobsInAreaSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over GetJobsInAreaSetCompletedField.
            remove {
                GetJobsInAreaSetCompletedEventHandler seen = GetJobsInAreaSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref GetJobsInAreaSetCompletedField, (GetJobsInAreaSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            // Same add pattern as above, over UnlinkSectionsFromAreaSetCompletedField.
            add {
                // Each chain in the field holds references to its handlers' targets. Removing a
                // handler is what stops this field from keeping that target reachable.
                UnlinkSectionsFromAreaSetCompletedEventHandler seen = UnlinkSectionsFromAreaSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnlinkSectionsFromAreaSetCompletedField, (UnlinkSectionsFromAreaSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over UnlinkSectionsFromAreaSetCompletedField.
            remove {
                UnlinkSectionsFromAreaSetCompletedEventHandler seen = UnlinkSectionsFromAreaSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnlinkSectionsFromAreaSetCompletedField, (UnlinkSectionsFromAreaSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            // Same add pattern as above, over UnMapJobsFromAreaSetCompletedField.
            add {
                // Prior and seen are locals, so each thread's attempt works on its own snapshot
                // and only the field is shared.
                UnMapJobsFromAreaSetCompletedEventHandler seen = UnMapJobsFromAreaSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnMapJobsFromAreaSetCompletedField, (UnMapJobsFromAreaSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over UnMapJobsFromAreaSetCompletedField.
            remove {
                // If a handler is subscribed on two threads at once and removed once, one copy
                // stays, because Remove takes out only the last occurrence.
                UnMapJobsFromAreaSetCompletedEventHandler seen = UnMapJobsFromAreaSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnMapJobsFromAreaSetCompletedField, (UnMapJobsFromAreaSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            // Same add pattern as above, over AddAreaToAreaSetCompletedField.
            add {
                // If an add of H and a remove of H race, the result depends on which swap lands
                // first. A remove that lands first on a chain without H changes nothing, the add
                // then appends H, and H stays subscribed.
                AddAreaToAreaSetCompletedEventHandler seen = AddAreaToAreaSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref AddAreaToAreaSetCompletedField, (AddAreaToAreaSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over AddAreaToAreaSetCompletedField.
            remove {
                AddAreaToAreaSetCompletedEventHandler seen = AddAreaToAreaSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref AddAreaToAreaSetCompletedField, (AddAreaToAreaSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            // Same add pattern as above, over AddJobToAreaSetCompletedField.
            add {
                // An empty field and a null value are both handled by Combine, so no null check is
                // needed before the loop.
                AddJobToAreaSetCompletedEventHandler seen = AddJobToAreaSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref AddJobToAreaSetCompletedField, (AddJobToAreaSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over AddJobToAreaSetCompletedField.
            remove {
                AddJobToAreaSetCompletedEventHandler seen = AddJobToAreaSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref AddJobToAreaSetCompletedField, (AddJobToAreaSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            // Same add pattern as above, over AddSectionSetCompletedField.
            add {
                // The new chain is published only when the swap succeeds. A thread that loses the
                // race discards its combined delegate and builds a fresh one from the chain that
                // won.
                AddSectionSetCompletedEventHandler seen = AddSectionSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref AddSectionSetCompletedField, (AddSectionSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over AddSectionSetCompletedField.
            remove {
                AddSectionSetCompletedEventHandler seen = AddSectionSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref AddSectionSetCompletedField, (AddSectionSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            // Same add pattern as above, over EditSectionSetCompletedField.
            add {
                // After a successful add, seen holds the chain that was replaced, not the new one.
                // The new chain lives only in the field.
                EditSectionSetCompletedEventHandler seen = EditSectionSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref EditSectionSetCompletedField, (EditSectionSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over EditSectionSetCompletedField.
            remove {
                EditSectionSetCompletedEventHandler seen = EditSectionSetCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref EditSectionSetCompletedField, (EditSectionSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            // Same add pattern as above, over UnlinkAllItemsFromChoiceCategoryCompletedField. The read, the Combine and the CompareExchange
            // must all name the same field, or handlers would land on another event.
            add {
                // Only the field, the handler type and the cast name this event, so a copy of this
                // accessor for another event must change all three together.
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler seen = UnlinkAllItemsFromChoiceCategoryCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnlinkAllItemsFromChoiceCategoryCompletedField, (UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over UnlinkAllItemsFromChoiceCategoryCompletedField. Each accessor pair must use one matching
            // field for both add and remove.
            remove {
                // Removal here keeps the same rules: the last matching occurrence goes, a missing
                // handler leaves the chain as it was, and an emptied chain becomes null.
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler seen = UnlinkAllItemsFromChoiceCategoryCompletedField, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref UnlinkAllItemsFromChoiceCategoryCompletedField, (UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
    }
}
