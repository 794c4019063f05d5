/*
 * Gives the VirtualClient SOAP client explicit add and remove accessors for its completion events,
 * and each event keeps its subscribers in its own backing field as one multicast delegate. Every
 * accessor follows the same steps: it reads the field once, builds a new delegate with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange, looping
 * until the exchange finds the value that pass started from. No lock is taken, so threads can
 * subscribe and unsubscribe at the same time without any outside coordination. No two events share
 * a field. The accessors only maintain the lists and invoke no handler.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers are held in the field addTableAreaCompletedField as one immutable multicast delegate. Both
        /// accessors replace that field wholesale rather than changing it, so code that has already
        /// read addTableAreaCompletedField to raise the event keeps invoking the list it read, even while handlers are
        /// being added or removed.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add {
                // A single plain read seeds the loop. If that value is stale by the time of the
                // exchange, the exchange fails and returns the fresher value, so a stale read
                // costs only one extra pass.
                addTableAreaCompletedEventHandler e = this.addTableAreaCompletedField;
                // w is declared outside the do block because the while condition is outside that
                // block's scope and must still compare against it.
                addTableAreaCompletedEventHandler w;
                // Trace with a race: the field holds [A]; this thread adds B while another thread
                // adds C. Both read [A], and the other exchange lands first and stores [A, C].
                // This exchange then finds [A, C] rather than [A], stores nothing and returns [A,
                // C]. The loop runs again with w = [A, C] and stores [A, C, B].
                do {
                    // w is the value this pass expects addTableAreaCompletedField still to hold; e carries the last
                    // observed value into the next pass.
                    w = e;
                    // Combine appends value's invocation list after w's. With w null the result is
                    // value itself, and with value null it is w. Example: w is [A] and value is B,
                    // so x becomes [A, B].
                    addTableAreaCompletedEventHandler x = ((addTableAreaCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // The exchange stores x only if addTableAreaCompletedField still holds w, and returns what addTableAreaCompletedField held
                    // either way. If another thread changed addTableAreaCompletedField after the read, e differs from w
                    // and the loop retries from e, so no concurrent add or remove is lost.
                    e = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // Works like add, with Delegate.Remove in place of Combine. The read, the retry and
            // the exit test are identical.
            remove {
                addTableAreaCompletedEventHandler e = this.addTableAreaCompletedField;
                addTableAreaCompletedEventHandler w;
                do {
                    w = e;
                    // Remove deletes the last occurrence of value's invocation list from w. For
                    // example, [A, B, A] minus A gives [A, B]. If value is absent or null, Remove
                    // returns w itself, and if nothing is left it returns null.
                    addTableAreaCompletedEventHandler x = ((addTableAreaCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // When Remove returned w unchanged, the exchange writes back the same
                    // reference and returns w, so the loop ends after one pass and nothing is
                    // altered.
                    e = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as addTableAreaCompleted, backed by UnlinkTableAreaFromRevCenterCompletedField. Both accessors
        /// must name the same field. If add and remove pointed at different fields, handlers could
        /// never be detached.
        /// </summary>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // The (object) casts in the exit test force a reference comparison. The delegate ==
            // operator compares invocation lists, so a different delegate with the same handlers
            // would compare equal to w. That would end the loop after an exchange that never
            // happened, and the change would be lost.
            add {
                UnlinkTableAreaFromRevCenterCompletedEventHandler e = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    // The cast back to the event's delegate type holds because both operands of
                    // Combine have this exact type, so the result is this type or null.
                    UnlinkTableAreaFromRevCenterCompletedEventHandler x = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // Unsubscribing a handler that was never added leaves the field holding its current
            // delegate, and the accessor returns after one pass.
            remove {
                UnlinkTableAreaFromRevCenterCompletedEventHandler e = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    // Remove matches by delegate equality, not by reference. A separately created
                    // delegate with the same target object and method as a subscribed one still
                    // detaches that subscriber.
                    UnlinkTableAreaFromRevCenterCompletedEventHandler x = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by LinkTableAreaToRevCenterCompletedField. Duplicates, null values and absent handlers behave as described for
        /// addTableAreaCompleted.
        /// </summary>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            // Each change allocates a new multicast delegate holding a copy of the whole list, so
            // the cost of a subscription grows with the number of handlers. The old list stays
            // intact for any code that still holds it.
            add {
                LinkTableAreaToRevCenterCompletedEventHandler e = this.LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    // If value is itself multicast, say [B, C], its whole list is appended: [A]
                    // becomes [A, B, C].
                    LinkTableAreaToRevCenterCompletedEventHandler x = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // A multicast value is removed only as a contiguous run that matches its list. From
            // [A, B, C], removing [B, C] leaves [A]. Removing [A, C] finds no such run and leaves
            // the list as it was.
            remove {
                LinkTableAreaToRevCenterCompletedEventHandler e = this.LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    LinkTableAreaToRevCenterCompletedEventHandler x = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // A failed exchange leaves the field untouched and returns its current value,
                    // so the next pass recomputes Remove against that value instead of reusing x.
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by UnlinkJobsFromRevCenterCompletedField. The compare-and-swap retry keeps subscriptions from concurrent threads
        /// from overwriting each other.
        /// </summary>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            // The loop has no retry limit. It ends as soon as one exchange succeeds, and only
            // other threads changing this same field in between can delay that.
            add {
                UnlinkJobsFromRevCenterCompletedEventHandler e = this.UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkJobsFromRevCenterCompletedEventHandler x = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // CompareExchange compares by reference, so only the exact delegate object
                    // read into w counts as a match.
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // An unsubscribe that races with a subscribe of the same handler depends on which
            // exchange lands first. If the add lands first, the remove deletes that copy. If the
            // remove lands first and finds nothing, the add follows and the handler stays
            // subscribed.
            remove {
                UnlinkJobsFromRevCenterCompletedEventHandler e = this.UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkJobsFromRevCenterCompletedEventHandler x = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by LinkJobToRevCenterCompletedField. Removing the only handler sets LinkJobToRevCenterCompletedField back to null.
        /// </summary>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            // Adding to a null field: w is null, so Combine returns value, and the exchange stores
            // value only if the field is still null.
            add {
                LinkJobToRevCenterCompletedEventHandler e = this.LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    LinkJobToRevCenterCompletedEventHandler x = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // Removing from a null field: Remove(null, value) returns null, the exchange stores
            // null over null, and the loop ends at once.
            remove {
                LinkJobToRevCenterCompletedEventHandler e = this.LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    LinkJobToRevCenterCompletedEventHandler x = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by GetJobsInAreaSetCompletedField, using the same snapshot, combine and exchange loop.
        /// </summary>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            // Adding the same handler twice keeps both entries, so that handler runs twice per
            // invocation. Nothing here filters out duplicates.
            add {
                GetJobsInAreaSetCompletedEventHandler e = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler w;
                do {
                    w = e;
                    GetJobsInAreaSetCompletedEventHandler x = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // Trace with a competing add: the field holds [A, B]; this thread removes A while
            // another thread adds C. If the add lands first, the field becomes [A, B, C] and this
            // exchange fails. The next pass computes Remove([A, B, C], A) = [B, C] and stores it.
            remove {
                GetJobsInAreaSetCompletedEventHandler e = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler w;
                do {
                    w = e;
                    GetJobsInAreaSetCompletedEventHandler x = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by UnlinkSectionsFromAreaSetCompletedField. Removing a handler that was added twice detaches only one of the two
        /// copies.
        /// </summary>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            // e always holds the most recently observed field value, and w holds the value the
            // current pass was built from. The two differ only after a failed exchange.
            add {
                UnlinkSectionsFromAreaSetCompletedEventHandler e = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkSectionsFromAreaSetCompletedEventHandler x = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // From [A, B, A], removing A drops the later copy and leaves [A, B], so the surviving
            // A still runs before B.
            remove {
                UnlinkSectionsFromAreaSetCompletedEventHandler e = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkSectionsFromAreaSetCompletedEventHandler x = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by UnMapJobsFromAreaSetCompletedField. A handler removed during a raise may still run once, because the raiser
        /// holds the earlier snapshot.
        /// </summary>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            // The stored delegate is replaced, never edited, so code that read the field before
            // this exchange does not see the new handler. Only later reads of the field include
            // it.
            add {
                UnMapJobsFromAreaSetCompletedEventHandler e = this.UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler w;
                do {
                    w = e;
                    UnMapJobsFromAreaSetCompletedEventHandler x = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // Delegate.Remove does not throw for a missing handler, so unsubscribing twice is
            // allowed. The second call finds nothing and stores the same list back.
            remove {
                UnMapJobsFromAreaSetCompletedEventHandler e = this.UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler w;
                do {
                    w = e;
                    UnMapJobsFromAreaSetCompletedEventHandler x = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by LinkChoiceSetToItemCompletedField. The loop repeats until no other thread has touched LinkChoiceSetToItemCompletedField between the read
        /// and the exchange.
        /// </summary>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            // Under heavy contention a pass may fail several times. Each failure means some other
            // exchange on this field succeeded, so the threads as a whole always make progress.
            add {
                LinkChoiceSetToItemCompletedEventHandler e = this.LinkChoiceSetToItemCompletedField;
                LinkChoiceSetToItemCompletedEventHandler w;
                do {
                    w = e;
                    LinkChoiceSetToItemCompletedEventHandler x = ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // Only the entries equal to value are detached. The other subscribers keep their
            // relative order.
            remove {
                LinkChoiceSetToItemCompletedEventHandler e = this.LinkChoiceSetToItemCompletedField;
                LinkChoiceSetToItemCompletedEventHandler w;
                do {
                    w = e;
                    LinkChoiceSetToItemCompletedEventHandler x = ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by LinkItemToPrinterCompletedField, using the same pattern as the events above.
        /// </summary>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            // x is built before the exchange, and a failed pass simply discards it. Nothing is
            // visible through the field until an exchange stores it.
            add {
                LinkItemToPrinterCompletedEventHandler e = this.LinkItemToPrinterCompletedField;
                LinkItemToPrinterCompletedEventHandler w;
                do {
                    w = e;
                    LinkItemToPrinterCompletedEventHandler x = ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // If the only subscriber is removed, Remove yields null rather than an empty delegate,
            // so the field is null whenever no subscribers remain.
            remove {
                LinkItemToPrinterCompletedEventHandler e = this.LinkItemToPrinterCompletedField;
                LinkItemToPrinterCompletedEventHandler w;
                do {
                    w = e;
                    LinkItemToPrinterCompletedEventHandler x = ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by reorderChoiceCatsCompletedField. Adding a null handler leaves reorderChoiceCatsCompletedField unchanged.
        /// </summary>
        public event reorderChoiceCatsCompletedEventHandler reorderChoiceCatsCompleted {
            // Because Combine with a null value returns w, the exchange of w for w succeeds on the
            // first pass.
            add {
                reorderChoiceCatsCompletedEventHandler e = this.reorderChoiceCatsCompletedField;
                reorderChoiceCatsCompletedEventHandler w;
                do {
                    w = e;
                    reorderChoiceCatsCompletedEventHandler x = ((reorderChoiceCatsCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.reorderChoiceCatsCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // Unsubscribing null likewise gets w back from Remove and ends after one pass with the
            // field unchanged.
            remove {
                reorderChoiceCatsCompletedEventHandler e = this.reorderChoiceCatsCompletedField;
                reorderChoiceCatsCompletedEventHandler w;
                do {
                    w = e;
                    reorderChoiceCatsCompletedEventHandler x = ((reorderChoiceCatsCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.reorderChoiceCatsCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by reorderItemGroupsCompletedField. Only reference identity ends the retry loop, never delegate equality.
        /// </summary>
        public event reorderItemGroupsCompletedEventHandler reorderItemGroupsCompleted {
            add {
                reorderItemGroupsCompletedEventHandler e = this.reorderItemGroupsCompletedField;
                reorderItemGroupsCompletedEventHandler w;
                do {
                    w = e;
                    // x is rebuilt from w on every pass. Reusing an x from a failed pass would
                    // publish a list that misses the other thread's change.
                    reorderItemGroupsCompletedEventHandler x = ((reorderItemGroupsCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.reorderItemGroupsCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // Another thread's changes may leave the field holding a different delegate with the
            // same handlers as w. The reference test still treats that exchange as failed and
            // retries, so this removal is not lost.
            remove {
                reorderItemGroupsCompletedEventHandler e = this.reorderItemGroupsCompletedField;
                reorderItemGroupsCompletedEventHandler w;
                do {
                    w = e;
                    reorderItemGroupsCompletedEventHandler x = ((reorderItemGroupsCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.reorderItemGroupsCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by UnlinkItemsFromCatCompletedField. Each pass rebuilds the list from the latest observed value, so retries
        /// never apply a change twice.
        /// </summary>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            // x is declared inside the do block, so it belongs to one pass only, and each pass
            // builds its own candidate.
            add {
                UnlinkItemsFromCatCompletedEventHandler e = this.UnlinkItemsFromCatCompletedField;
                UnlinkItemsFromCatCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkItemsFromCatCompletedEventHandler x = ((UnlinkItemsFromCatCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemsFromCatCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // Matching uses the target object and the method, so removing an instance-method
            // handler needs a delegate bound to the same object that was used when subscribing.
            remove {
                UnlinkItemsFromCatCompletedEventHandler e = this.UnlinkItemsFromCatCompletedField;
                UnlinkItemsFromCatCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkItemsFromCatCompletedEventHandler x = ((UnlinkItemsFromCatCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemsFromCatCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by AddItemToScreenCategoryCompletedField, using the same lock-free accessor pair.
        /// </summary>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            // Starting from [A, B], adding B gives [A, B, B]. A later single removal of B returns
            // the list to [A, B].
            add {
                AddItemToScreenCategoryCompletedEventHandler e = this.AddItemToScreenCategoryCompletedField;
                AddItemToScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddItemToScreenCategoryCompletedEventHandler x = ((AddItemToScreenCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddItemToScreenCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                AddItemToScreenCategoryCompletedEventHandler e = this.AddItemToScreenCategoryCompletedField;
                AddItemToScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddItemToScreenCategoryCompletedEventHandler x = ((AddItemToScreenCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddItemToScreenCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by EditScreenCategoryCompletedField. Removing a handler that is not subscribed leaves EditScreenCategoryCompletedField unchanged.
        /// </summary>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add {
                EditScreenCategoryCompletedEventHandler e = this.EditScreenCategoryCompletedField;
                EditScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    EditScreenCategoryCompletedEventHandler x = ((EditScreenCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // When value is absent, the single pass exchanges the field's current delegate for
            // itself, so the write changes nothing.
            remove {
                EditScreenCategoryCompletedEventHandler e = this.EditScreenCategoryCompletedField;
                EditScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    EditScreenCategoryCompletedEventHandler x = ((EditScreenCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by reorderScreenCategoryCompletedField, using the same snapshot and compare-and-swap loop.
        /// </summary>
        public event reorderScreenCategoryCompletedEventHandler reorderScreenCategoryCompleted {
            // The field is passed by ref so that CompareExchange can test and replace it in one
            // atomic step. Exchanging a local copy instead would leave the field unprotected.
            add {
                reorderScreenCategoryCompletedEventHandler e = this.reorderScreenCategoryCompletedField;
                reorderScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    reorderScreenCategoryCompletedEventHandler x = ((reorderScreenCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.reorderScreenCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                reorderScreenCategoryCompletedEventHandler e = this.reorderScreenCategoryCompletedField;
                reorderScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    reorderScreenCategoryCompletedEventHandler x = ((reorderScreenCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.reorderScreenCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by LinkCategoryToRCandItemGpCompletedField. As with every event here, handlers run in the order they were added.
        /// </summary>
        public event LinkCategoryToRCandItemGpCompletedEventHandler LinkCategoryToRCandItemGpCompleted {
            // Two threads adding at once are ordered by whose exchange lands first. The losing
            // thread retries, so its handler ends up after the winner's.
            add {
                LinkCategoryToRCandItemGpCompletedEventHandler e = this.LinkCategoryToRCandItemGpCompletedField;
                LinkCategoryToRCandItemGpCompletedEventHandler w;
                do {
                    w = e;
                    LinkCategoryToRCandItemGpCompletedEventHandler x = ((LinkCategoryToRCandItemGpCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkCategoryToRCandItemGpCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // Order survives removals too: from [A, B, C], removing B gives [A, C], with A still
            // first.
            remove {
                LinkCategoryToRCandItemGpCompletedEventHandler e = this.LinkCategoryToRCandItemGpCompletedField;
                LinkCategoryToRCandItemGpCompletedEventHandler w;
                do {
                    w = e;
                    LinkCategoryToRCandItemGpCompletedEventHandler x = ((LinkCategoryToRCandItemGpCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkCategoryToRCandItemGpCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by UnlinkAllChoicesFromCategoryCompletedField. Removing the last handler leaves UnlinkAllChoicesFromCategoryCompletedField null until another is added.
        /// </summary>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add {
                UnlinkAllChoicesFromCategoryCompletedEventHandler e = this.UnlinkAllChoicesFromCategoryCompletedField;
                UnlinkAllChoicesFromCategoryCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkAllChoicesFromCategoryCompletedEventHandler x = ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // If another thread adds a handler between this thread's read and its exchange, the
            // exchange fails. The removal is then redone against the longer list, so the newcomer
            // is kept.
            remove {
                UnlinkAllChoicesFromCategoryCompletedEventHandler e = this.UnlinkAllChoicesFromCategoryCompletedField;
                UnlinkAllChoicesFromCategoryCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkAllChoicesFromCategoryCompletedEventHandler x = ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by AddChoiceToChoiceCategoryCompletedField, using the same retry loop.
        /// </summary>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            // A subscription takes effect for reads of the field made after the exchange succeeds.
            // Until then, readers still see w.
            add {
                AddChoiceToChoiceCategoryCompletedEventHandler e = this.AddChoiceToChoiceCategoryCompletedField;
                AddChoiceToChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddChoiceToChoiceCategoryCompletedEventHandler x = ((AddChoiceToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceToChoiceCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                AddChoiceToChoiceCategoryCompletedEventHandler e = this.AddChoiceToChoiceCategoryCompletedField;
                AddChoiceToChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddChoiceToChoiceCategoryCompletedEventHandler x = ((AddChoiceToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceToChoiceCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by UnlinkAllItemsFromChoiceCategoryCompletedField. A concurrent add and remove both take effect, whichever exchange lands
        /// first.
        /// </summary>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler e = this.UnlinkAllItemsFromChoiceCategoryCompletedField;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler x = ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromChoiceCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // The exchange that loses re-reads the winner's result. The final list is therefore
            // the same as if the two calls had run one after the other.
            remove {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler e = this.UnlinkAllItemsFromChoiceCategoryCompletedField;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler x = ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromChoiceCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by LinkItemToChoiceCategoryCompletedField, using the same pattern as addTableAreaCompleted.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            // Apart from its static type, value is not checked, so any handler of this delegate
            // type can be added.
            add {
                LinkItemToChoiceCategoryCompletedEventHandler e = this.LinkItemToChoiceCategoryCompletedField;
                LinkItemToChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    LinkItemToChoiceCategoryCompletedEventHandler x = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToChoiceCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                LinkItemToChoiceCategoryCompletedEventHandler e = this.LinkItemToChoiceCategoryCompletedField;
                LinkItemToChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    LinkItemToChoiceCategoryCompletedEventHandler x = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToChoiceCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ClearChoiceCategoryCompletedField. The delegate stored in ClearChoiceCategoryCompletedField is never modified in place, only replaced.
        /// </summary>
        public event ClearChoiceCategoryCompletedEventHandler ClearChoiceCategoryCompleted {
            // The field only ever moves from one complete delegate to another, so no reader can
            // see a half-built list.
            add {
                ClearChoiceCategoryCompletedEventHandler e = this.ClearChoiceCategoryCompletedField;
                ClearChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    ClearChoiceCategoryCompletedEventHandler x = ((ClearChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ClearChoiceCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // When one of several handlers is removed, a new delegate holding the rest is stored.
            // The previous delegate stays complete and usable for any code that still holds it.
            remove {
                ClearChoiceCategoryCompletedEventHandler e = this.ClearChoiceCategoryCompletedField;
                ClearChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    ClearChoiceCategoryCompletedEventHandler x = ((ClearChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ClearChoiceCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by EditChoiceCategoryCompletedField, using the same lock-free add and remove.
        /// </summary>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            // A handler of this same event may subscribe another handler while it is being
            // invoked. That changes the field, not the delegate being invoked, so the new handler
            // first runs on a later invocation.
            add {
                EditChoiceCategoryCompletedEventHandler e = this.EditChoiceCategoryCompletedField;
                EditChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    EditChoiceCategoryCompletedEventHandler x = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // Likewise, a handler may unsubscribe itself while it is running, and the invocation
            // list already in progress is not affected.
            remove {
                EditChoiceCategoryCompletedEventHandler e = this.EditChoiceCategoryCompletedField;
                EditChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    EditChoiceCategoryCompletedEventHandler x = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCategoryCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by UnlinkAllPrintersFromChoiceCompletedField. The exchange loop is the same as above, and UnlinkAllPrintersFromChoiceCompletedField is touched only by this
        /// accessor pair.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            // These accessors need no particular call order: a remove made before any add finds
            // the field null and leaves it null.
            add {
                UnlinkAllPrintersFromChoiceCompletedEventHandler e = this.UnlinkAllPrintersFromChoiceCompletedField;
                UnlinkAllPrintersFromChoiceCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkAllPrintersFromChoiceCompletedEventHandler x = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromChoiceCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
            // Each removal is applied exactly once, to the value that the successful exchange
            // replaced, however many passes it takes to get there.
            remove {
                UnlinkAllPrintersFromChoiceCompletedEventHandler e = this.UnlinkAllPrintersFromChoiceCompletedField;
                UnlinkAllPrintersFromChoiceCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkAllPrintersFromChoiceCompletedEventHandler x = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromChoiceCompletedField, x, w);
                }
                while ((object)e != (object)w);
            }
        }
    }
}
