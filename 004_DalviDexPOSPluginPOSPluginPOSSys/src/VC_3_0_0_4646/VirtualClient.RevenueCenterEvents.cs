/*
 * Declares the completion events of this SOAP client proxy, each with its own add and remove
 * accessors. Every accessor updates one delegate backing field of this partial class without a
 * lock. It reads the field, builds a new combined or reduced handler list, and publishes that list
 * with Interlocked.CompareExchange, retrying whenever another thread changed the field first. Each
 * event touches only its own field, so the events share no state, and subscribing and
 * unsubscribing need no particular order and may happen on any thread.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    using System.Xml.Serialization;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            // Subscribing is lock-free. The loop retries until the handler list it combined into
            // is still the one stored in GetAllRevenueCentersCompletedField at the moment of the swap. A plain read-modify-write
            // would let two threads subscribing at once overwrite each other, and one handler
            // would be silently lost.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // Reading the field once before the loop supplies the first comparand. Later
                // passes reuse the value CompareExchange returned instead of reading the field
                // again, so each retry starts from the exact list that blocked the previous swap.
                GetAllRevenueCentersCompletedEventHandler iterativeEvent = this.GetAllRevenueCentersCompletedField;
                GetAllRevenueCentersCompletedEventHandler priorEvent;
                // The loop condition casts both sides to object so that it tests reference
                // identity, the same test CompareExchange uses. Delegate equality compares
                // invocation lists, so without the cast two distinct but equal lists would end the
                // loop even though the swap had failed.
                do {
                    priorEvent = iterativeEvent;
                    // Delegate.Combine never changes priorEvent; it returns a new list with value
                    // appended at the end, so handlers run in subscription order. With no
                    // subscribers yet, priorEvent is null and Combine returns value itself, so
                    // null plus A gives just A.
                    GetAllRevenueCentersCompletedEventHandler newEvent = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    // CompareExchange writes newEvent only if GetAllRevenueCentersCompletedField still references priorEvent. It
                    // always returns what the field held just before the call. If that differs
                    // from priorEvent, another thread got there first, and the next pass rebuilds
                    // from that newer list.
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueCentersCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Removal runs the same read, build and compare-and-swap loop as add, with
            // Delegate.Remove in place of Combine.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                GetAllRevenueCentersCompletedEventHandler iterativeEvent = this.GetAllRevenueCentersCompletedField;
                GetAllRevenueCentersCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Delegate.Remove drops the last occurrence of value, so with A, B, A
                    // subscribed, removing A leaves A, B. If value is not in the list, Remove
                    // returns priorEvent unchanged, the swap stores the same object, and the loop
                    // ends after one pass.
                    GetAllRevenueCentersCompletedEventHandler newEvent = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueCentersCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            // DebuggerStepThroughAttribute makes the debugger step over this accessor, so stepping
            // through a += statement returns straight to the caller.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // Each completion event keeps its own backing field, here GetAllAreaSetsCompletedField. A handler added to
                // one event never fires for another, even when both relate to area sets.
                GetAllAreaSetsCompletedEventHandler iterativeEvent = this.GetAllAreaSetsCompletedField;
                GetAllAreaSetsCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // The cast back to GetAllAreaSetsCompletedEventHandler is needed because
                    // Delegate.Combine is typed to return Delegate. Both operands have this
                    // handler type, so the result always matches it.
                    GetAllAreaSetsCompletedEventHandler newEvent = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    // Passing the field by ref lets CompareExchange check and write it as one
                    // atomic step. A separate read followed by a write could interleave with
                    // another thread between the two.
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllAreaSetsCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                // Removing the only remaining handler makes Delegate.Remove return null, so the
                // field goes back to null and anything that reads it sees no subscribers.
                GetAllAreaSetsCompletedEventHandler iterativeEvent = this.GetAllAreaSetsCompletedField;
                GetAllAreaSetsCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    GetAllAreaSetsCompletedEventHandler newEvent = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    // If a concurrent add replaced the list after the snapshot, this swap fails
                    // and returns the newer list, and the next pass removes value from that list
                    // instead.
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllAreaSetsCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // The snapshot of GetAreaSetContentsCompletedField is used only as the CompareExchange comparand. Code that
                // raises the event should also read the field once into a local, so this swap
                // cannot change the list while it is being invoked.
                GetAreaSetContentsCompletedEventHandler iterativeEvent = this.GetAreaSetContentsCompletedField;
                // priorEvent is the list a pass builds from and compares against. It is reassigned
                // at the top of every pass so a failed swap never leaves a stale comparand behind.
                GetAreaSetContentsCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Adding the same handler twice stores it twice, so it runs twice per raise,
                    // and one remove takes out only one of the copies.
                    GetAreaSetContentsCompletedEventHandler newEvent = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAreaSetContentsCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Unsubscribing a handler that was never added leaves the list as it is and throws
            // nothing.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                GetAreaSetContentsCompletedEventHandler iterativeEvent = this.GetAreaSetContentsCompletedField;
                GetAreaSetContentsCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Delegate.Remove with a null value returns priorEvent itself, so -= null
                    // stores the same list and changes nothing.
                    GetAreaSetContentsCompletedEventHandler newEvent = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAreaSetContentsCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // Race trace for this accessor: the field holds A. Thread 1 reads A and builds A,B,
            // but thread 2 stores A,C first. Thread 1's swap then fails and returns A,C, and its
            // next pass builds A,C,B and succeeds.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // No lock is taken, so a subscriber never waits behind another. Under contention a
                // thread only repeats the cheap Combine and swap.
                AddRevenueCenterCompletedEventHandler iterativeEvent = this.AddRevenueCenterCompletedField;
                AddRevenueCenterCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Delegate.Combine with a null value returns priorEvent itself, so += null
                    // stores the same object and leaves the list unchanged.
                    AddRevenueCenterCompletedEventHandler newEvent = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    // The loop ends as soon as the value returned by this swap is the same object
                    // it compared against, which means newEvent is now stored in AddRevenueCenterCompletedField.
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueCenterCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Delegates are immutable, so a removed handler stays in any list that was read into a
            // local before the swap. It can still run once for a raise that read the field
            // earlier.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                AddRevenueCenterCompletedEventHandler iterativeEvent = this.AddRevenueCenterCompletedField;
                AddRevenueCenterCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // A multicast value is removed only as a contiguous run, taking the last
                    // match. Removing B,C from A,B,C leaves A, while removing it from A,B,X,C
                    // removes nothing.
                    AddRevenueCenterCompletedEventHandler newEvent = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueCenterCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            // EditRevenueCenterCompletedField is the only storage for this event. Writing it
            // directly elsewhere skips this retry loop and can drop a handler that another thread
            // is adding at the same moment.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // The unlocked read may already be out of date. That is harmless, because the swap
                // fails on any mismatch and the loop then retries from the current value.
                EditRevenueCenterCompletedEventHandler iterativeEvent = this.EditRevenueCenterCompletedField;
                EditRevenueCenterCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Combine allocates a new delegate on every pass, and a failed pass simply
                    // discards it, so retries leave nothing behind.
                    EditRevenueCenterCompletedEventHandler newEvent = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueCenterCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                // The remove accessor mirrors the add accessor on EditRevenueCenterCompletedField. Keep the two symmetric so
                // that an add and a remove racing each other both take effect.
                EditRevenueCenterCompletedEventHandler iterativeEvent = this.EditRevenueCenterCompletedField;
                EditRevenueCenterCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // The reduced list is a new object, and priorEvent stays a valid, unchanged
                    // list for any code still holding it.
                    EditRevenueCenterCompletedEventHandler newEvent = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueCenterCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            // Each pass does the same work, and the only effect that escapes the accessor is the
            // final successful swap.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                EditTableAreaCompletedEventHandler iterativeEvent = this.EditTableAreaCompletedField;
                EditTableAreaCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // First-subscriber trace: the field is null, Combine(null, A) returns A, and
                    // the swap finds null still in place and stores A.
                    EditTableAreaCompletedEventHandler newEvent = ((EditTableAreaCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.EditTableAreaCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // When nobody is subscribed, Remove(null, value) returns null. The swap then compares
            // null with null, stores null, and the loop exits on its first pass.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                EditTableAreaCompletedEventHandler iterativeEvent = this.EditTableAreaCompletedField;
                EditTableAreaCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    EditTableAreaCompletedEventHandler newEvent = ((EditTableAreaCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    // After this swap succeeds, EditTableAreaCompletedField never references the removed handler again.
                    // Raisers that read the field later will not call it.
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.EditTableAreaCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // A handler that subscribes while this event is being raised changes only the field.
            // The raise already under way keeps the list it read, so the new handler first runs on
            // the next raise.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                addTableAreaCompletedEventHandler iterativeEvent = this.addTableAreaCompletedField;
                addTableAreaCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    addTableAreaCompletedEventHandler newEvent = ((addTableAreaCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    // The swap returns the field's value from just before the call, whether or not
                    // it wrote newEvent. That single value is both the success test and the next
                    // pass's comparand.
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                // To unsubscribe, pass a delegate equal to the one added, meaning the same method
                // on the same target object. A delegate for the same method on another object does
                // not match and is left in place.
                addTableAreaCompletedEventHandler iterativeEvent = this.addTableAreaCompletedField;
                addTableAreaCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Removing A from A, B leaves a list that holds only B, and the order of the
                    // remaining handlers never changes.
                    addTableAreaCompletedEventHandler newEvent = ((addTableAreaCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // Only UnlinkTableAreaFromRevCenterCompletedField changes here. A handler that should
            // run for both the unlink and the link completion has to be added to each event.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                UnlinkTableAreaFromRevCenterCompletedEventHandler iterativeEvent = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Trace with handlers present: priorEvent A,B and value C give newEvent A,B,C,
                    // while priorEvent itself still holds A,B.
                    UnlinkTableAreaFromRevCenterCompletedEventHandler newEvent = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                UnlinkTableAreaFromRevCenterCompletedEventHandler iterativeEvent = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Trace: priorEvent A,B,C and value B give newEvent A,C, and the surviving
                    // handlers keep their relative order.
                    UnlinkTableAreaFromRevCenterCompletedEventHandler newEvent = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // The accessor for LinkTableAreaToRevCenterCompleted works exactly like the unlink
                // one, with its own field LinkTableAreaToRevCenterCompletedField.
                LinkTableAreaToRevCenterCompletedEventHandler iterativeEvent = this.LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // The loop exits only through a swap that stored newEvent. When add returns,
                    // value was therefore in the list that was current at that instant.
                    LinkTableAreaToRevCenterCompletedEventHandler newEvent = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // A remove racing with an add of a different handler does not undo that add, because
            // each side rebuilds from the list the failed swap returned.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                LinkTableAreaToRevCenterCompletedEventHandler iterativeEvent = this.LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // If this pass removes a handler that another thread just appended, the
                    // earlier entries are unaffected, since the swap publishes only a list derived
                    // from the newest value.
                    LinkTableAreaToRevCenterCompletedEventHandler newEvent = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // The snapshot of UnlinkJobsFromRevCenterCompletedField is taken before the loop, so the loop body always starts
                // from a concrete prior list, which may be null.
                UnlinkJobsFromRevCenterCompletedEventHandler iterativeEvent = this.UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Combining with a multicast value appends all of its handlers in order, so
                    // A,B plus C,D gives A,B,C,D.
                    UnlinkJobsFromRevCenterCompletedEventHandler newEvent = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Unsubscribing twice a handler that was added once works like this: the first call
            // removes it, and the second finds nothing and leaves the list unchanged.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                UnlinkJobsFromRevCenterCompletedEventHandler iterativeEvent = this.UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Removing and then re-adding a handler moves it to the end, so with A,B,
                    // removing A and adding it again gives B,A, and B now runs first.
                    UnlinkJobsFromRevCenterCompletedEventHandler newEvent = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            // In single-threaded use the field never changes between the read and the swap, so the
            // loop always finishes in one pass.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                LinkJobToRevCenterCompletedEventHandler iterativeEvent = this.LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Delegate.Combine would throw for operands of different delegate types, but
                    // value and priorEvent share this handler type, so that cannot happen here.
                    LinkJobToRevCenterCompletedEventHandler newEvent = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                LinkJobToRevCenterCompletedEventHandler iterativeEvent = this.LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // After this swap succeeds, one occurrence of value is gone from
                    // LinkJobToRevCenterCompletedField, and any other copies of the same handler
                    // remain.
                    LinkJobToRevCenterCompletedEventHandler newEvent = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // The jobs-in-area-set completion has its own field, GetJobsInAreaSetCompletedField, independent of the other
                // jobs events.
                GetJobsInAreaSetCompletedEventHandler iterativeEvent = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    GetJobsInAreaSetCompletedEventHandler newEvent = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    // Reference comparison is what makes the swap reliable: an equal but different
                    // list that another thread stored still counts as a change and forces a retry.
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Removal mirrors add, so a concurrent add and remove on
            // GetJobsInAreaSetCompletedField both take effect, whichever one swaps first.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                GetJobsInAreaSetCompletedEventHandler iterativeEvent = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // An empty result, where every handler is gone, is stored as null rather than
                    // as an empty list.
                    GetJobsInAreaSetCompletedEventHandler newEvent = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // Section and area-set unlink completions are tracked in UnlinkSectionsFromAreaSetCompletedField.
                UnlinkSectionsFromAreaSetCompletedEventHandler iterativeEvent = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Each new handler goes to the end of the invocation list, so the earliest
                    // subscriber to UnlinkSectionsFromAreaSetCompleted runs first.
                    UnlinkSectionsFromAreaSetCompletedEventHandler newEvent = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Removing is a no-op when the handler is absent, so code may unsubscribe defensively
            // without checking first.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                UnlinkSectionsFromAreaSetCompletedEventHandler iterativeEvent = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // With the list A,A,B, removing A takes out the second A and leaves A,B.
                    UnlinkSectionsFromAreaSetCompletedEventHandler newEvent = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // Jobs and area-set unmapping is stored in UnMapJobsFromAreaSetCompletedField. Its name differs from the Unlink
                // events, so subscribers must use UnMapJobsFromAreaSetCompleted exactly.
                UnMapJobsFromAreaSetCompletedEventHandler iterativeEvent = this.UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // A failed swap means another thread changed
                    // UnMapJobsFromAreaSetCompletedField. The freshly returned list is then the
                    // base for the next Combine, so that thread's change is kept.
                    UnMapJobsFromAreaSetCompletedEventHandler newEvent = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // The remove accessor carries the same debugger attribute as add, so -= statements are
            // stepped over in the same way.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                UnMapJobsFromAreaSetCompletedEventHandler iterativeEvent = this.UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // The cast restores the handler type after Delegate.Remove, which returns
                    // Delegate. A null result also casts without error.
                    UnMapJobsFromAreaSetCompletedEventHandler newEvent = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // Adding an area to an area set notifies through AddAreaToAreaSetCompletedField.
                AddAreaToAreaSetCompletedEventHandler iterativeEvent = this.AddAreaToAreaSetCompletedField;
                // priorEvent is declared outside the loop because the loop condition, which runs
                // after the body, must still see the comparand of the pass that just ran.
                AddAreaToAreaSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // No existing list is ever modified in place, so code invoking
                    // AddAreaToAreaSetCompletedField while this runs sees either the old list or
                    // the new one, never a half-built one.
                    AddAreaToAreaSetCompletedEventHandler newEvent = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Removing a handler from an empty event stores null over null and exits at once.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                AddAreaToAreaSetCompletedEventHandler iterativeEvent = this.AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Trace: with A,B,C subscribed, removing C leaves A,B, and removing A leaves
                    // B,C.
                    AddAreaToAreaSetCompletedEventHandler newEvent = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // Adding a job to an area set uses its own list in AddJobToAreaSetCompletedField.
                AddJobToAreaSetCompletedEventHandler iterativeEvent = this.AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Subscribing the same handler to AddJobToAreaSetCompleted from two threads at
                    // once adds it twice, once per successful swap; neither add is lost.
                    AddJobToAreaSetCompletedEventHandler newEvent = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Unsubscribing here has no effect on handlers registered for other events, even if
            // they use the same method.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                AddJobToAreaSetCompletedEventHandler iterativeEvent = this.AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // If value was added twice, one remove leaves one copy behind, so each extra
                    // subscription needs its own remove.
                    AddJobToAreaSetCompletedEventHandler newEvent = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // Section-set creation handlers are kept in AddSectionSetCompletedField, separate from the edit handlers
                // in EditSectionSetCompletedField.
                AddSectionSetCompletedEventHandler iterativeEvent = this.AddSectionSetCompletedField;
                AddSectionSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // A += null leaves AddSectionSetCompletedField holding the same reference, and
                    // the swap succeeds at once.
                    AddSectionSetCompletedEventHandler newEvent = ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.AddSectionSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Removing the last AddSectionSetCompleted handler returns the field to null, the same
            // state as before any subscription.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                AddSectionSetCompletedEventHandler iterativeEvent = this.AddSectionSetCompletedField;
                AddSectionSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Trace: the field holds A. Thread 1 removes A and builds null, but thread 2
                    // stores A,B first. Thread 1's swap fails, and its next pass removes A from
                    // A,B, leaving B.
                    AddSectionSetCompletedEventHandler newEvent = ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.AddSectionSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // EditSectionSetCompletedField is independent of AddSectionSetCompletedField.
                // Subscribing to one leaves the other empty.
                EditSectionSetCompletedEventHandler iterativeEvent = this.EditSectionSetCompletedField;
                EditSectionSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // newEvent is always a fresh delegate unless priorEvent or value is null, in
                    // which case Combine returns the other operand unchanged.
                    EditSectionSetCompletedEventHandler newEvent = ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.EditSectionSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // When the handler is present, the reduced list is a new object, so the reference test
            // below can tell a removal that landed from one that lost a race.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                EditSectionSetCompletedEventHandler iterativeEvent = this.EditSectionSetCompletedField;
                EditSectionSetCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // With B subscribed alone, removing B yields null, and the field then reads as
                    // no subscribers.
                    EditSectionSetCompletedEventHandler newEvent = ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.EditSectionSetCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // Tender-type retrieval completions accumulate in GetAllTenderTypesCompletedField.
                GetAllTenderTypesCompletedEventHandler iterativeEvent = this.GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // With A in GetAllTenderTypesCompletedField, adding B gives A,B, and on the
                    // next raise A runs before B.
                    GetAllTenderTypesCompletedEventHandler newEvent = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Removal fails only against a concurrent change, and even then it retries rather than
            // giving up, so -= always completes.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                GetAllTenderTypesCompletedEventHandler iterativeEvent = this.GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Removing a handler that another thread already removed finds nothing, and
                    // the list stays as the other thread left it.
                    GetAllTenderTypesCompletedEventHandler newEvent = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // Discount-set retrieval uses GetAllDiscountSetsCompletedField.
                GetAllDiscountSetsCompletedEventHandler iterativeEvent = this.GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Trace: priorEvent null and value A give newEvent A. If another thread stored
                    // B first, the swap returns B and the retry builds B,A.
                    GetAllDiscountSetsCompletedEventHandler newEvent = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Unsubscribing while GetAllDiscountSetsCompleted is being raised does not stop the
            // handler for that raise, because the raise uses the list it read earlier.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                GetAllDiscountSetsCompletedEventHandler iterativeEvent = this.GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // A contiguous multicast value such as B,C is removed as a block, so A,B,C
                    // minus B,C leaves A.
                    GetAllDiscountSetsCompletedEventHandler newEvent = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // Jobs-for-tender-type completions use GetJobsForTenderTypeCompletedField.
                GetJobsForTenderTypeCompletedEventHandler iterativeEvent = this.GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Handler order in GetJobsForTenderTypeCompletedField follows the order in
                    // which the swaps succeeded, which can differ from the order in which the
                    // threads called add.
                    GetJobsForTenderTypeCompletedEventHandler newEvent = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // A null value or an absent handler passes through Remove unchanged, and the single
            // swap rewrites the same reference.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                GetJobsForTenderTypeCompletedEventHandler iterativeEvent = this.GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // After A,B,A has A removed twice, only B remains, since each call takes out
                    // the last remaining occurrence.
                    GetJobsForTenderTypeCompletedEventHandler newEvent = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // The printer-unlink handlers in UnlinkAllPrintersFromChoiceCompletedField are independent of the link handlers in LinkPrinterToChoiceCompletedField.
                // Subscribing to one does not cover the other.
                UnlinkAllPrintersFromChoiceCompletedEventHandler iterativeEvent = this.UnlinkAllPrintersFromChoiceCompletedField;
                UnlinkAllPrintersFromChoiceCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Each pass discards the previous pass's newEvent, so no partly combined list
                    // is ever published to UnlinkAllPrintersFromChoiceCompletedField.
                    UnlinkAllPrintersFromChoiceCompletedEventHandler newEvent = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromChoiceCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Removing from UnlinkAllPrintersFromChoiceCompletedField leaves
            // LinkPrinterToChoiceCompletedField as it is.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                UnlinkAllPrintersFromChoiceCompletedEventHandler iterativeEvent = this.UnlinkAllPrintersFromChoiceCompletedField;
                UnlinkAllPrintersFromChoiceCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // With no handlers subscribed, Remove returns null and the field stays null.
                    UnlinkAllPrintersFromChoiceCompletedEventHandler newEvent = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromChoiceCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // The snapshot of LinkPrinterToChoiceCompletedField seeds the loop, and the same
                // read-build-swap pattern then adds value at the end.
                LinkPrinterToChoiceCompletedEventHandler iterativeEvent = this.LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // If the same handler is already subscribed, Combine still appends another
                    // copy, so it will run twice per raise.
                    LinkPrinterToChoiceCompletedEventHandler newEvent = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToChoiceCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Removal needs a delegate equal to the added one. The same method bound to a
            // different target counts as a different handler and is left in place.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                LinkPrinterToChoiceCompletedEventHandler iterativeEvent = this.LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Trace: A,B,C minus A gives B,C, and the field keeps B before C.
                    LinkPrinterToChoiceCompletedEventHandler newEvent = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToChoiceCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // Sub-choice category links are tracked in LinkSubChoiceCategoryToChoiceCompletedField. The corresponding unlink-all
                // handlers live in UnlinkAllSubChoiceCategoryFromChoiceCompletedField.
                LinkSubChoiceCategoryToChoiceCompletedEventHandler iterativeEvent = this.LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Adding a multicast value appends its handlers as one block, so A plus B,C
                    // gives A,B,C.
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler newEvent = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkSubChoiceCategoryToChoiceCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Unsubscribing requires no prior subscription, and an absent handler leaves
            // LinkSubChoiceCategoryToChoiceCompletedField unchanged.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler iterativeEvent = this.LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // A retry after a lost race recomputes the removal from the newer list, so a
                    // handler added meanwhile by another thread survives.
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler newEvent = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkSubChoiceCategoryToChoiceCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                // UnlinkAllSubChoiceCategoryFromChoiceCompletedField is read once per accessor
                // call, and each later pass uses the value the swap returned.
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler iterativeEvent = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // First subscriber: null plus A stores A. Second subscriber: A plus B stores
                    // A,B.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler newEvent = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
            // Removal mirrors add, so a concurrent subscribe and unsubscribe on this field both
            // take effect in whichever order their swaps succeed.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler iterativeEvent = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler priorEvent;
                do {
                    priorEvent = iterativeEvent;
                    // Removing the final handler leaves null in
                    // UnlinkAllSubChoiceCategoryFromChoiceCompletedField, the same state as an
                    // event that never had subscribers.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler newEvent = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(priorEvent, value)));
                    iterativeEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, newEvent, priorEvent);
                } while ((object)iterativeEvent != (object)priorEvent);
            }
        }
    }
}
