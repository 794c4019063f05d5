/*
 * Gives VirtualClient a set of public completion events for its service operations: log queries,
 * table edits, discount sets, jobs and printers, void reasons, the fresh sheet and discounts. Each
 * event has its own add and remove accessors that update a backing delegate field without a lock.
 * Each accessor reads the field, builds a new invocation list with Delegate.Combine or
 * Delegate.Remove, and stores it with Interlocked.CompareExchange only if the field still holds
 * the value it read. If the field has changed, it retries with the value the swap returned. The
 * events share no state, and no call order is required between them.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System;   

    public partial class VirtualClient {

        /// <summary>
        /// Every event in this part of VirtualClient keeps its subscribers in a delegate field of
        /// its own and changes that field with a compare-and-swap loop instead of a lock. Handlers
        /// may therefore be attached or detached from any thread, even while a service call is in
        /// flight. This event uses getLoggableEventsByTypeAndDateCompletedField. Delegates are immutable, so each add or remove builds a new
        /// invocation list and publishes it in one atomic store. A thread reading getLoggableEventsByTypeAndDateCompletedField sees either
        /// the old list or the new one, never a half-built one.
        /// </summary>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            // Adding never blocks. If another thread changes getLoggableEventsByTypeAndDateCompletedField between the read and the swap,
            // the swap fails and the loop tries again with the newer list, so no concurrent
            // subscription is lost.
            add {
                // This is a plain read and may already be stale. That costs at most an extra pass,
                // because the swap below compares against the live value of getLoggableEventsByTypeAndDateCompletedField, not against this
                // copy.
                getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEventHandler1 = this.getLoggableEventsByTypeAndDateCompletedField;
                // Declared outside the do block because the while condition compares it against
                // the swap result, and a local declared inside the body would be out of scope
                // there. It holds the snapshot the current pass expects to replace.
                getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEventHandler2;
                // A do-while runs the first attempt without a test. When no other thread writes
                // the field, the swap returns the snapshot it was given, and the loop ends after
                // exactly one pass.
                do {
                    // This snapshot is taken fresh on each pass. It is both the input to Combine
                    // and the value the swap expects to find in getLoggableEventsByTypeAndDateCompletedField.
                    getLoggableEventsByTypeAndDateCompletedEventHandler2 = getLoggableEventsByTypeAndDateCompletedEventHandler1;
                    // Combine appends value after the snapshot's handlers, so handlers sit in the
                    // order they were added. If the field is null, Combine returns value itself.
                    // If value is null, it returns the snapshot, the swap stores the same
                    // reference, and the loop ends with nothing changed. Adding the same handler
                    // twice gives a list with two entries for it.
                    getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEventHandler3 = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Combine(getLoggableEventsByTypeAndDateCompletedEventHandler2, value)));
                    // The new list is stored only if getLoggableEventsByTypeAndDateCompletedField still holds the snapshot, and the swap
                    // always returns what getLoggableEventsByTypeAndDateCompletedField held at that moment. Worked example: getLoggableEventsByTypeAndDateCompletedField holds A,
                    // and this thread builds A+B. Meanwhile another thread stores A+C. The swap
                    // finds A+C rather than A, stores nothing and returns A+C. The next pass
                    // builds A+C+B and succeeds.
                    getLoggableEventsByTypeAndDateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndDateCompletedField, getLoggableEventsByTypeAndDateCompletedEventHandler3, getLoggableEventsByTypeAndDateCompletedEventHandler2);
                }
                while ((object)getLoggableEventsByTypeAndDateCompletedEventHandler1 != (object)getLoggableEventsByTypeAndDateCompletedEventHandler2);
            }
            // Removal follows the same read, build and publish-if-unchanged steps as add. Removing
            // a handler that was never added does not throw; the loop just stores the unchanged
            // list.
            remove {
                getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEventHandler1 = this.getLoggableEventsByTypeAndDateCompletedField;
                getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEventHandler2;
                do {
                    getLoggableEventsByTypeAndDateCompletedEventHandler2 = getLoggableEventsByTypeAndDateCompletedEventHandler1;
                    // Remove takes out the last occurrence of value's invocation list. Example:
                    // A+B+A minus A gives A+B. If value is itself a multicast of several handlers,
                    // only a contiguous run matching all of them is removed. If value is null or
                    // not subscribed, the snapshot comes back unchanged, and the swap stores the
                    // same reference, so nothing changes. Removing the only handler yields null,
                    // which puts getLoggableEventsByTypeAndDateCompletedField back to null. Any code that raises this event must therefore
                    // check for null first.
                    getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEventHandler3 = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Remove(getLoggableEventsByTypeAndDateCompletedEventHandler2, value)));
                    // Trace of a failed remove: the field holds A+B, and this thread builds A to
                    // drop B. Another thread adds C first and stores A+B+C. The swap finds A+B+C,
                    // stores nothing and returns it. The next pass removes B from A+B+C and stores
                    // A+C, so C's subscription survives.
                    getLoggableEventsByTypeAndDateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndDateCompletedField, getLoggableEventsByTypeAndDateCompletedEventHandler3, getLoggableEventsByTypeAndDateCompletedEventHandler2);
                }
                while ((object)getLoggableEventsByTypeAndDateCompletedEventHandler1 != (object)getLoggableEventsByTypeAndDateCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same add and remove scheme as getLoggableEventsByTypeAndDateCompleted, backed by getLoggableEventsByTypeIDAndDateCompletedField.
        /// Both accessors must name the same field. Otherwise a remove would act on a different
        /// list from the one the handler was added to, and the handler would stay attached.
        /// </summary>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            // Removal matches by delegate equality, not by reference. Subscribing a method group
            // and later unsubscribing the same method on the same target works, even though each
            // use creates a new delegate object. Two separately written lambdas are different
            // methods, so removing with a fresh lambda leaves the original attached.
            add {
                getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEventHandler1 = this.getLoggableEventsByTypeIDAndDateCompletedField;
                // The three locals have fixed roles on each pass. The first is the latest value
                // seen in the field, the second is the snapshot the pass expects, and the third is
                // the candidate list to publish.
                getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEventHandler2;
                do {
                    getLoggableEventsByTypeIDAndDateCompletedEventHandler2 = getLoggableEventsByTypeIDAndDateCompletedEventHandler1;
                    getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEventHandler3 = ((getLoggableEventsByTypeIDAndDateCompletedEventHandler)(System.Delegate.Combine(getLoggableEventsByTypeIDAndDateCompletedEventHandler2, value)));
                    // Delegates are immutable, so if the field still holds the very snapshot
                    // reference, its list is exactly the one Combine started from. The swap is
                    // therefore correct even if other threads changed the field and set it back to
                    // that same object in between.
                    getLoggableEventsByTypeIDAndDateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeIDAndDateCompletedField, getLoggableEventsByTypeIDAndDateCompletedEventHandler3, getLoggableEventsByTypeIDAndDateCompletedEventHandler2);
                }
                while ((object)getLoggableEventsByTypeIDAndDateCompletedEventHandler1 != (object)getLoggableEventsByTypeIDAndDateCompletedEventHandler2);
            }
            remove {
                getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEventHandler1 = this.getLoggableEventsByTypeIDAndDateCompletedField;
                getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEventHandler2;
                do {
                    getLoggableEventsByTypeIDAndDateCompletedEventHandler2 = getLoggableEventsByTypeIDAndDateCompletedEventHandler1;
                    getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEventHandler3 = ((getLoggableEventsByTypeIDAndDateCompletedEventHandler)(System.Delegate.Remove(getLoggableEventsByTypeIDAndDateCompletedEventHandler2, value)));
                    // Example with a repeated handler: the field holds A+A. One remove yields A,
                    // and a second yields null. Each detach takes out a single occurrence, so a
                    // handler added twice must be removed twice before it leaves the list.
                    getLoggableEventsByTypeIDAndDateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeIDAndDateCompletedField, getLoggableEventsByTypeIDAndDateCompletedEventHandler3, getLoggableEventsByTypeIDAndDateCompletedEventHandler2);
                }
                while ((object)getLoggableEventsByTypeIDAndDateCompletedEventHandler1 != (object)getLoggableEventsByTypeIDAndDateCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by getLoggableEventsByRecordedDateCompletedField. It shares nothing with the other log-query events, so
        /// detaching a handler here leaves its subscriptions to those events in place.
        /// </summary>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            // Each successful add copies the whole invocation list into a new one, so a
            // subscription costs more the more handlers are attached. Adding the fourth handler
            // builds a four-entry list.
            add {
                getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedEventHandler1 = this.getLoggableEventsByRecordedDateCompletedField;
                getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedEventHandler2;
                do {
                    getLoggableEventsByRecordedDateCompletedEventHandler2 = getLoggableEventsByRecordedDateCompletedEventHandler1;
                    getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedEventHandler3 = ((getLoggableEventsByRecordedDateCompletedEventHandler)(System.Delegate.Combine(getLoggableEventsByRecordedDateCompletedEventHandler2, value)));
                    // The loop exits only when the returned value is the same object as the
                    // snapshot, which means this swap stored the candidate. A failed swap means
                    // some other write reached the field between the read and the swap.
                    getLoggableEventsByRecordedDateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByRecordedDateCompletedField, getLoggableEventsByRecordedDateCompletedEventHandler3, getLoggableEventsByRecordedDateCompletedEventHandler2);
                }
                while ((object)getLoggableEventsByRecordedDateCompletedEventHandler1 != (object)getLoggableEventsByRecordedDateCompletedEventHandler2);
            }
            // If the field is already null, Remove returns null and the swap writes null over
            // null. Detaching from an event with no handlers therefore finishes in one pass and
            // leaves the field null.
            remove {
                getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedEventHandler1 = this.getLoggableEventsByRecordedDateCompletedField;
                getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedEventHandler2;
                do {
                    getLoggableEventsByRecordedDateCompletedEventHandler2 = getLoggableEventsByRecordedDateCompletedEventHandler1;
                    // Removal keeps the order of what is left. Example: the field holds A+B+C and
                    // value is B; the result is A+C, and A still comes before C.
                    getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedEventHandler3 = ((getLoggableEventsByRecordedDateCompletedEventHandler)(System.Delegate.Remove(getLoggableEventsByRecordedDateCompletedEventHandler2, value)));
                    getLoggableEventsByRecordedDateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByRecordedDateCompletedField, getLoggableEventsByRecordedDateCompletedEventHandler3, getLoggableEventsByRecordedDateCompletedEventHandler2);
                }
                while ((object)getLoggableEventsByRecordedDateCompletedEventHandler1 != (object)getLoggableEventsByRecordedDateCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by getLoggableEventsByTypeAndRecordedDateCompletedField.
        /// </summary>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            // The while condition casts both sides to object, so it tests reference identity, the
            // same test the swap uses. The delegate equality operator compares invocation lists by
            // content. With it, two distinct but equal lists would look alike, the loop could stop
            // after a swap that stored nothing, and the new handler would be lost.
            add {
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedEventHandler1 = this.getLoggableEventsByTypeAndRecordedDateCompletedField;
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedEventHandler2;
                do {
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler2 = getLoggableEventsByTypeAndRecordedDateCompletedEventHandler1;
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedEventHandler3 = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(System.Delegate.Combine(getLoggableEventsByTypeAndRecordedDateCompletedEventHandler2, value)));
                    // Interlocked.CompareExchange is an atomic compare-and-write with a full
                    // memory barrier. A list stored here is therefore visible to threads that read
                    // the field afterwards.
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndRecordedDateCompletedField, getLoggableEventsByTypeAndRecordedDateCompletedEventHandler3, getLoggableEventsByTypeAndRecordedDateCompletedEventHandler2);
                }
                while ((object)getLoggableEventsByTypeAndRecordedDateCompletedEventHandler1 != (object)getLoggableEventsByTypeAndRecordedDateCompletedEventHandler2);
            }
            // Two removes of different handlers that race each other both take effect. Example:
            // the field holds A+B+C, one thread removes A and another removes C. Whichever swaps
            // first wins, the other retries on the new list, and the field ends as B.
            remove {
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedEventHandler1 = this.getLoggableEventsByTypeAndRecordedDateCompletedField;
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedEventHandler2;
                do {
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler2 = getLoggableEventsByTypeAndRecordedDateCompletedEventHandler1;
                    // The cast back to the handler type is needed because Delegate.Remove returns
                    // the base Delegate type. Both inputs are of this event's handler type, so the
                    // result is either null or that type.
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedEventHandler3 = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(System.Delegate.Remove(getLoggableEventsByTypeAndRecordedDateCompletedEventHandler2, value)));
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndRecordedDateCompletedField, getLoggableEventsByTypeAndRecordedDateCompletedEventHandler3, getLoggableEventsByTypeAndRecordedDateCompletedEventHandler2);
                }
                while ((object)getLoggableEventsByTypeAndRecordedDateCompletedEventHandler1 != (object)getLoggableEventsByTypeAndRecordedDateCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by getLoggableEventsByTypeIDAndRecordedDateCompletedField.
        /// </summary>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            // Progress is guaranteed across threads rather than per thread. A pass fails only
            // after another write to the field has landed, but under steady contention one caller
            // can keep retrying for as long as other writers keep winning.
            add {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler1 = this.getLoggableEventsByTypeIDAndRecordedDateCompletedField;
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler2;
                do {
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler2 = getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler1;
                    // When several threads add different handlers at once, each handler ends up in
                    // the list exactly once. Their order follows the order in which the swaps
                    // succeeded, not the order in which the calls began.
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler3 = ((getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)(System.Delegate.Combine(getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler2, value)));
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeIDAndRecordedDateCompletedField, getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler3, getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler2);
                }
                while ((object)getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler1 != (object)getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler2);
            }
            // Unsubscribing builds a new list and cannot change a list object that another thread
            // has already read from the field. Whatever that thread does with its copy, the copy
            // still contains the detached handler.
            remove {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler1 = this.getLoggableEventsByTypeIDAndRecordedDateCompletedField;
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler2;
                do {
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler2 = getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler1;
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler3 = ((getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)(System.Delegate.Remove(getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler2, value)));
                    // A remove racing an add of the same handler depends on which swap lands
                    // first. If the add lands first, the remove takes the handler out. If the
                    // remove lands first, it finds nothing to remove, and the later add leaves the
                    // handler attached.
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeIDAndRecordedDateCompletedField, getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler3, getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler2);
                }
                while ((object)getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler1 != (object)getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by editTableCompletedField. A handler attached after a completion has already been
        /// raised is not called for that completion, because the raiser works from whatever list
        /// the field held when it read it.
        /// </summary>
        public event editTableCompletedEventHandler editTableCompleted {
            // Trace of a first subscription with no contention: the pass reads null, Combine
            // returns value, and the swap finds null and stores value. The field then holds the
            // caller's own delegate object, and the loop ends after one pass.
            add {
                editTableCompletedEventHandler editTableCompletedEventHandler1 = this.editTableCompletedField;
                editTableCompletedEventHandler editTableCompletedEventHandler2;
                do {
                    editTableCompletedEventHandler2 = editTableCompletedEventHandler1;
                    editTableCompletedEventHandler editTableCompletedEventHandler3 = ((editTableCompletedEventHandler)(System.Delegate.Combine(editTableCompletedEventHandler2, value)));
                    // A thread that loses the race leaves the field untouched. The failed swap
                    // writes nothing, and the candidate list it built is dropped and rebuilt from
                    // the newer value on the next pass.
                    editTableCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.editTableCompletedField, editTableCompletedEventHandler3, editTableCompletedEventHandler2);
                } while ((object)editTableCompletedEventHandler1 != (object)editTableCompletedEventHandler2);
            }
            // Remove matches on both target and method. Example: the same method bound to two
            // different objects gives two different entries, and detaching the one bound to the
            // first object leaves the second attached.
            remove {
                editTableCompletedEventHandler editTableCompletedEventHandler1 = this.editTableCompletedField;
                editTableCompletedEventHandler editTableCompletedEventHandler2;
                do {
                    editTableCompletedEventHandler2 = editTableCompletedEventHandler1;
                    editTableCompletedEventHandler editTableCompletedEventHandler3 = ((editTableCompletedEventHandler)(System.Delegate.Remove(editTableCompletedEventHandler2, value)));
                    editTableCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.editTableCompletedField, editTableCompletedEventHandler3, editTableCompletedEventHandler2);
                } while ((object)editTableCompletedEventHandler1 != (object)editTableCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by clearDiscountSetCompletedField.
        /// </summary>
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            // The accessor holds no lock, so a handler that subscribes from inside another handler
            // of this event cannot deadlock here. Its add simply publishes a new list.
            add {
                clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEventHandler1 = this.clearDiscountSetCompletedField;
                clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEventHandler2;
                do {
                    clearDiscountSetCompletedEventHandler2 = clearDiscountSetCompletedEventHandler1;
                    clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEventHandler3 = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Combine(clearDiscountSetCompletedEventHandler2, value)));
                    // Trace with contention on the very first add: the field holds null and this
                    // thread builds H, but another thread stores G first. The swap returns G,
                    // which differs from the null snapshot, so the second pass builds G+H and
                    // stores it.
                    clearDiscountSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.clearDiscountSetCompletedField, clearDiscountSetCompletedEventHandler3, clearDiscountSetCompletedEventHandler2);
                } while ((object)clearDiscountSetCompletedEventHandler1 != (object)clearDiscountSetCompletedEventHandler2);
            }
            // Removal with duplicates around the target: the field holds A+B+A and value is B. The
            // result is A+A, and both copies of A remain.
            remove {
                clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEventHandler1 = this.clearDiscountSetCompletedField;
                clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEventHandler2;
                do {
                    clearDiscountSetCompletedEventHandler2 = clearDiscountSetCompletedEventHandler1;
                    clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEventHandler3 = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Remove(clearDiscountSetCompletedEventHandler2, value)));
                    // Each swap here touches only this event's field, so heavy subscribing on
                    // another event never forces a retry in this loop.
                    clearDiscountSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.clearDiscountSetCompletedField, clearDiscountSetCompletedEventHandler3, clearDiscountSetCompletedEventHandler2);
                } while ((object)clearDiscountSetCompletedEventHandler1 != (object)clearDiscountSetCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by addDiscountToDiscountSetCompletedField.
        /// </summary>
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            // With three threads adding at once, each round lets at most one swap succeed, so the
            // slowest of them may take three passes. The final list holds all three handlers, one
            // entry each.
            add {
                addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEventHandler1 = this.addDiscountToDiscountSetCompletedField;
                addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEventHandler2;
                do {
                    addDiscountToDiscountSetCompletedEventHandler2 = addDiscountToDiscountSetCompletedEventHandler1;
                    addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEventHandler3 = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Combine(addDiscountToDiscountSetCompletedEventHandler2, value)));
                    // The swap result goes straight into the first local. A failed pass therefore
                    // hands the field's current value to the next pass without a second read of
                    // the field.
                    addDiscountToDiscountSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.addDiscountToDiscountSetCompletedField, addDiscountToDiscountSetCompletedEventHandler3, addDiscountToDiscountSetCompletedEventHandler2);
                } while ((object)addDiscountToDiscountSetCompletedEventHandler1 != (object)addDiscountToDiscountSetCompletedEventHandler2);
            }
            // Remove with a multicast argument: the field holds A+B+C+B and value is B+C. The only
            // matching contiguous run is B+C in the second and third places, so the result is A+B.
            remove {
                addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEventHandler1 = this.addDiscountToDiscountSetCompletedField;
                addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEventHandler2;
                do {
                    addDiscountToDiscountSetCompletedEventHandler2 = addDiscountToDiscountSetCompletedEventHandler1;
                    addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEventHandler3 = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Remove(addDiscountToDiscountSetCompletedEventHandler2, value)));
                    // If another thread removes the same once-added handler first, this pass
                    // fails. The next pass finds no occurrence left, and Remove returns the list
                    // unchanged, so the handler is removed once, not twice.
                    addDiscountToDiscountSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.addDiscountToDiscountSetCompletedField, addDiscountToDiscountSetCompletedEventHandler3, addDiscountToDiscountSetCompletedEventHandler2);
                } while ((object)addDiscountToDiscountSetCompletedEventHandler1 != (object)addDiscountToDiscountSetCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by ReorderJobCompletedField.
        /// </summary>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            // Two adds made in sequence by one thread keep their order. Adding A and then B yields
            // A+B, because the second add starts from the list the first one stored or from a
            // later one.
            add {
                ReorderJobCompletedEventHandler ReorderJobCompletedEventHandler1 = this.ReorderJobCompletedField;
                ReorderJobCompletedEventHandler ReorderJobCompletedEventHandler2;
                do {
                    ReorderJobCompletedEventHandler2 = ReorderJobCompletedEventHandler1;
                    ReorderJobCompletedEventHandler ReorderJobCompletedEventHandler3 = ((ReorderJobCompletedEventHandler)(System.Delegate.Combine(ReorderJobCompletedEventHandler2, value)));
                    // Each failed pass wastes one Combine, which allocates a list of n+1 entries.
                    // With five handlers attached, each failed pass discards a six-entry list.
                    ReorderJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ReorderJobCompletedField, ReorderJobCompletedEventHandler3, ReorderJobCompletedEventHandler2);
                } while ((object)ReorderJobCompletedEventHandler1 != (object)ReorderJobCompletedEventHandler2);
            }
            // Remove on a list where value appears twice among others: A+B+A+B minus B gives
            // A+B+A, since only the last B goes.
            remove {
                ReorderJobCompletedEventHandler ReorderJobCompletedEventHandler1 = this.ReorderJobCompletedField;
                ReorderJobCompletedEventHandler ReorderJobCompletedEventHandler2;
                do {
                    ReorderJobCompletedEventHandler2 = ReorderJobCompletedEventHandler1;
                    ReorderJobCompletedEventHandler ReorderJobCompletedEventHandler3 = ((ReorderJobCompletedEventHandler)(System.Delegate.Remove(ReorderJobCompletedEventHandler2, value)));
                    // A pass can fail even when the handler being removed was untouched, for
                    // example when another thread only added an unrelated handler. The retry then
                    // removes value from the larger list.
                    ReorderJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ReorderJobCompletedField, ReorderJobCompletedEventHandler3, ReorderJobCompletedEventHandler2);
                } while ((object)ReorderJobCompletedEventHandler1 != (object)ReorderJobCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by UnlinkAllPrintersFromJobCompletedField.
        /// </summary>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            // Subscribing the same method of the same object from two threads at once yields two
            // entries, because each add appends and neither checks for an existing copy.
            add {
                UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEventHandler1 = this.UnlinkAllPrintersFromJobCompletedField;
                UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEventHandler2;
                do {
                    UnlinkAllPrintersFromJobCompletedEventHandler2 = UnlinkAllPrintersFromJobCompletedEventHandler1;
                    UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEventHandler3 = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Combine(UnlinkAllPrintersFromJobCompletedEventHandler2, value)));
                    // Trace of the exit test: if the snapshot is S and the swap returns S, the
                    // loop stops. If it returns T, T becomes the next snapshot and one more pass
                    // runs.
                    UnlinkAllPrintersFromJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromJobCompletedField, UnlinkAllPrintersFromJobCompletedEventHandler3, UnlinkAllPrintersFromJobCompletedEventHandler2);
                } while ((object)UnlinkAllPrintersFromJobCompletedEventHandler1 != (object)UnlinkAllPrintersFromJobCompletedEventHandler2);
            }
            // A delegate bound to an object holds a reference to that object. A subscribed handler
            // therefore keeps its target reachable through this field until it is removed.
            remove {
                UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEventHandler1 = this.UnlinkAllPrintersFromJobCompletedField;
                UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEventHandler2;
                do {
                    UnlinkAllPrintersFromJobCompletedEventHandler2 = UnlinkAllPrintersFromJobCompletedEventHandler1;
                    UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEventHandler3 = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Remove(UnlinkAllPrintersFromJobCompletedEventHandler2, value)));
                    // After a successful remove, the replaced list may still be held by any thread
                    // that read it earlier. It is not changed; it is only replaced in the field.
                    UnlinkAllPrintersFromJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromJobCompletedField, UnlinkAllPrintersFromJobCompletedEventHandler3, UnlinkAllPrintersFromJobCompletedEventHandler2);
                } while ((object)UnlinkAllPrintersFromJobCompletedEventHandler1 != (object)UnlinkAllPrintersFromJobCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by LinkPrinterToJobCompletedField.
        /// </summary>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            // Combine requires both operands to be of the same delegate type. Value is statically
            // this event's handler type, so the operands always match here.
            add {
                LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEventHandler1 = this.LinkPrinterToJobCompletedField;
                LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEventHandler2;
                do {
                    LinkPrinterToJobCompletedEventHandler2 = LinkPrinterToJobCompletedEventHandler1;
                    LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEventHandler3 = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(LinkPrinterToJobCompletedEventHandler2, value)));
                    // Trace with a stale first read: the plain read returns P, but by the time of
                    // the swap the field holds P+Q. The swap fails and returns P+Q, the next pass
                    // appends value to P+Q, and Q is kept.
                    LinkPrinterToJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToJobCompletedField, LinkPrinterToJobCompletedEventHandler3, LinkPrinterToJobCompletedEventHandler2);
                } while ((object)LinkPrinterToJobCompletedEventHandler1 != (object)LinkPrinterToJobCompletedEventHandler2);
            }
            // Removing the first entry works the same way as any other. With L1+L2+L3 and value
            // L1, the result is L2+L3.
            remove {
                LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEventHandler1 = this.LinkPrinterToJobCompletedField;
                LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEventHandler2;
                do {
                    LinkPrinterToJobCompletedEventHandler2 = LinkPrinterToJobCompletedEventHandler1;
                    LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEventHandler3 = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(LinkPrinterToJobCompletedEventHandler2, value)));
                    LinkPrinterToJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToJobCompletedField, LinkPrinterToJobCompletedEventHandler3, LinkPrinterToJobCompletedEventHandler2);
                } while ((object)LinkPrinterToJobCompletedEventHandler1 != (object)LinkPrinterToJobCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by GetPrintersForJobCompletedField.
        /// </summary>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            // Code outside the class can only add and remove through these accessors. It cannot
            // read or assign the backing field directly.
            add {
                GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEventHandler1 = this.GetPrintersForJobCompletedField;
                GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEventHandler2;
                do {
                    GetPrintersForJobCompletedEventHandler2 = GetPrintersForJobCompletedEventHandler1;
                    GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEventHandler3 = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(GetPrintersForJobCompletedEventHandler2, value)));
                    // On a successful swap, the old list is no longer referenced by the field, and
                    // it can be collected once no thread still holds it. Nothing here clears or
                    // frees it explicitly.
                    GetPrintersForJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForJobCompletedField, GetPrintersForJobCompletedEventHandler3, GetPrintersForJobCompletedEventHandler2);
                } while ((object)GetPrintersForJobCompletedEventHandler1 != (object)GetPrintersForJobCompletedEventHandler2);
            }
            // A multicast value whose entries are not adjacent in the field removes nothing.
            // Example: value A+C on a field of A+B+C matches no contiguous run, so the field keeps
            // A+B+C.
            remove {
                GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEventHandler1 = this.GetPrintersForJobCompletedField;
                GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEventHandler2;
                do {
                    GetPrintersForJobCompletedEventHandler2 = GetPrintersForJobCompletedEventHandler1;
                    GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEventHandler3 = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(GetPrintersForJobCompletedEventHandler2, value)));
                    // Two concurrent removes on a two-entry list: from X+Y, one thread removes X
                    // and stores Y. The other thread's swap then fails, it retries on Y, removes Y
                    // and stores null.
                    GetPrintersForJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForJobCompletedField, GetPrintersForJobCompletedEventHandler3, GetPrintersForJobCompletedEventHandler2);
                } while ((object)GetPrintersForJobCompletedEventHandler1 != (object)GetPrintersForJobCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by GetAllReasonsCompletedField.
        /// </summary>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            // Combine flattens its inputs, so adding a multicast value appends each of its
            // entries. Adding G1+G2 to F gives the three-entry list F+G1+G2.
            add {
                GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEventHandler1 = this.GetAllReasonsCompletedField;
                GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEventHandler2;
                do {
                    GetAllReasonsCompletedEventHandler2 = GetAllReasonsCompletedEventHandler1;
                    GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEventHandler3 = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(GetAllReasonsCompletedEventHandler2, value)));
                    // With no contention this line runs once per add. Each extra run means another
                    // thread changed the field during this pass.
                    GetAllReasonsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllReasonsCompletedField, GetAllReasonsCompletedEventHandler3, GetAllReasonsCompletedEventHandler2);
                } while ((object)GetAllReasonsCompletedEventHandler1 != (object)GetAllReasonsCompletedEventHandler2);
            }
            // A handler that arrived as part of a multicast value can be removed on its own. With
            // F+G1+G2 in the field, removing G1 leaves F+G2.
            remove {
                GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEventHandler1 = this.GetAllReasonsCompletedField;
                GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEventHandler2;
                do {
                    GetAllReasonsCompletedEventHandler2 = GetAllReasonsCompletedEventHandler1;
                    GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEventHandler3 = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(GetAllReasonsCompletedEventHandler2, value)));
                    GetAllReasonsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllReasonsCompletedField, GetAllReasonsCompletedEventHandler3, GetAllReasonsCompletedEventHandler2);
                } while ((object)GetAllReasonsCompletedEventHandler1 != (object)GetAllReasonsCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by AddVoidReasonCompletedField.
        /// </summary>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            // Four subscribers added in sequence from one thread take the field through null, V1,
            // V1+V2, V1+V2+V3 and V1+V2+V3+V4. Each step is a new list stored by one successful
            // swap.
            add {
                AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEventHandler1 = this.AddVoidReasonCompletedField;
                AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEventHandler2;
                do {
                    AddVoidReasonCompletedEventHandler2 = AddVoidReasonCompletedEventHandler1;
                    AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEventHandler3 = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(AddVoidReasonCompletedEventHandler2, value)));
                    // The swap compares against the snapshot Combine used, not a fresh read.
                    // Comparing against a newer value would let this pass overwrite a list it
                    // never saw and drop that list's changes.
                    AddVoidReasonCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddVoidReasonCompletedField, AddVoidReasonCompletedEventHandler3, AddVoidReasonCompletedEventHandler2);
                } while ((object)AddVoidReasonCompletedEventHandler1 != (object)AddVoidReasonCompletedEventHandler2);
            }
            // Example: starting from V1+V2+V3+V4, removing V2 and then V4 gives V1+V3+V4 and then
            // V1+V3.
            remove {
                AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEventHandler1 = this.AddVoidReasonCompletedField;
                AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEventHandler2;
                do {
                    AddVoidReasonCompletedEventHandler2 = AddVoidReasonCompletedEventHandler1;
                    AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEventHandler3 = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(AddVoidReasonCompletedEventHandler2, value)));
                    AddVoidReasonCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddVoidReasonCompletedField, AddVoidReasonCompletedEventHandler3, AddVoidReasonCompletedEventHandler2);
                } while ((object)AddVoidReasonCompletedEventHandler1 != (object)AddVoidReasonCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by EditVoidReasonCompletedField.
        /// </summary>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            // Adding a handler and then removing it leaves the field with the same handlers, in
            // the same order, as before the add.
            add {
                EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEventHandler1 = this.EditVoidReasonCompletedField;
                EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEventHandler2;
                do {
                    EditVoidReasonCompletedEventHandler2 = EditVoidReasonCompletedEventHandler1;
                    EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEventHandler3 = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(EditVoidReasonCompletedEventHandler2, value)));
                    // Retry example: if two other threads each complete a swap, one during this
                    // pass and one during the next, this loop makes three passes. Its own swap
                    // succeeds on the first pass in which no other write lands.
                    EditVoidReasonCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditVoidReasonCompletedField, EditVoidReasonCompletedEventHandler3, EditVoidReasonCompletedEventHandler2);
                } while ((object)EditVoidReasonCompletedEventHandler1 != (object)EditVoidReasonCompletedEventHandler2);
            }
            // Remove never adds entries, so a remove pass can shrink the list or leave it as it
            // is, but never grow it.
            remove {
                EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEventHandler1 = this.EditVoidReasonCompletedField;
                EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEventHandler2;
                do {
                    EditVoidReasonCompletedEventHandler2 = EditVoidReasonCompletedEventHandler1;
                    EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEventHandler3 = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(EditVoidReasonCompletedEventHandler2, value)));
                    EditVoidReasonCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditVoidReasonCompletedField, EditVoidReasonCompletedEventHandler3, EditVoidReasonCompletedEventHandler2);
                } while ((object)EditVoidReasonCompletedEventHandler1 != (object)EditVoidReasonCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by AddJobCompletedField.
        /// </summary>
        public event AddJobCompletedEventHandler AddJobCompleted {
            // Adding the same handler from two places gives two entries. Each place then needs its
            // own remove before both entries are gone.
            add {
                AddJobCompletedEventHandler AddJobCompletedEventHandler1 = this.AddJobCompletedField;
                AddJobCompletedEventHandler AddJobCompletedEventHandler2;
                do {
                    AddJobCompletedEventHandler2 = AddJobCompletedEventHandler1;
                    AddJobCompletedEventHandler AddJobCompletedEventHandler3 = ((AddJobCompletedEventHandler)(System.Delegate.Combine(AddJobCompletedEventHandler2, value)));
                    // A thread paused between building the candidate and the swap leaves no
                    // partial state. Until its swap lands, the field holds whatever complete list
                    // other writers last stored.
                    AddJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddJobCompletedField, AddJobCompletedEventHandler3, AddJobCompletedEventHandler2);
                } while ((object)AddJobCompletedEventHandler1 != (object)AddJobCompletedEventHandler2);
            }
            // Example with three copies: the field holds J+J+J. The first remove gives J+J, the
            // second gives J and the third gives null.
            remove {
                AddJobCompletedEventHandler AddJobCompletedEventHandler1 = this.AddJobCompletedField;
                AddJobCompletedEventHandler AddJobCompletedEventHandler2;
                do {
                    AddJobCompletedEventHandler2 = AddJobCompletedEventHandler1;
                    AddJobCompletedEventHandler AddJobCompletedEventHandler3 = ((AddJobCompletedEventHandler)(System.Delegate.Remove(AddJobCompletedEventHandler2, value)));
                    AddJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddJobCompletedField, AddJobCompletedEventHandler3, AddJobCompletedEventHandler2);
                } while ((object)AddJobCompletedEventHandler1 != (object)AddJobCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by EditJobCompletedField.
        /// </summary>
        public event EditJobCompletedEventHandler EditJobCompleted {
            // A null field means no subscribers, and a non-null field is a single handler or a
            // list of several. The same Combine call handles both shapes.
            add {
                EditJobCompletedEventHandler EditJobCompletedEventHandler1 = this.EditJobCompletedField;
                EditJobCompletedEventHandler EditJobCompletedEventHandler2;
                do {
                    EditJobCompletedEventHandler2 = EditJobCompletedEventHandler1;
                    EditJobCompletedEventHandler EditJobCompletedEventHandler3 = ((EditJobCompletedEventHandler)(System.Delegate.Combine(EditJobCompletedEventHandler2, value)));
                    EditJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditJobCompletedField, EditJobCompletedEventHandler3, EditJobCompletedEventHandler2);
                } while ((object)EditJobCompletedEventHandler1 != (object)EditJobCompletedEventHandler2);
            }
            // A delegate for the right method but bound to a different target object finds no
            // match, and the list stays as it is.
            remove {
                EditJobCompletedEventHandler EditJobCompletedEventHandler1 = this.EditJobCompletedField;
                EditJobCompletedEventHandler EditJobCompletedEventHandler2;
                do {
                    EditJobCompletedEventHandler2 = EditJobCompletedEventHandler1;
                    EditJobCompletedEventHandler EditJobCompletedEventHandler3 = ((EditJobCompletedEventHandler)(System.Delegate.Remove(EditJobCompletedEventHandler2, value)));
                    EditJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditJobCompletedField, EditJobCompletedEventHandler3, EditJobCompletedEventHandler2);
                } while ((object)EditJobCompletedEventHandler1 != (object)EditJobCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by GetFreshSheetCompletedField.
        /// </summary>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            // Add and remove racing on one list: the field holds S, thread X adds T and thread Y
            // removes S. If X swaps first, the field becomes S+T and Y retries to get T. If Y
            // swaps first, the field becomes null and X retries to get T. Both orders end with T
            // alone.
            add {
                GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEventHandler1 = this.GetFreshSheetCompletedField;
                GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEventHandler2;
                do {
                    GetFreshSheetCompletedEventHandler2 = GetFreshSheetCompletedEventHandler1;
                    GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEventHandler3 = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(GetFreshSheetCompletedEventHandler2, value)));
                    GetFreshSheetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetFreshSheetCompletedField, GetFreshSheetCompletedEventHandler3, GetFreshSheetCompletedEventHandler2);
                } while ((object)GetFreshSheetCompletedEventHandler1 != (object)GetFreshSheetCompletedEventHandler2);
            }
            // A remove pass that finds value builds a new list each time. A contended remove may
            // therefore build and drop several lists before one is stored.
            remove {
                GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEventHandler1 = this.GetFreshSheetCompletedField;
                GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEventHandler2;
                do {
                    GetFreshSheetCompletedEventHandler2 = GetFreshSheetCompletedEventHandler1;
                    GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEventHandler3 = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(GetFreshSheetCompletedEventHandler2, value)));
                    GetFreshSheetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetFreshSheetCompletedField, GetFreshSheetCompletedEventHandler3, GetFreshSheetCompletedEventHandler2);
                } while ((object)GetFreshSheetCompletedEventHandler1 != (object)GetFreshSheetCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by ClearFreshSheetCompletedField.
        /// </summary>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            // Combine never changes the snapshot in place. The snapshot stays valid for the
            // comparison in the swap because the new list is a separate object.
            add {
                ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventHandler1 = this.ClearFreshSheetCompletedField;
                ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventHandler2;
                do {
                    ClearFreshSheetCompletedEventHandler2 = ClearFreshSheetCompletedEventHandler1;
                    ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventHandler3 = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(ClearFreshSheetCompletedEventHandler2, value)));
                    ClearFreshSheetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ClearFreshSheetCompletedField, ClearFreshSheetCompletedEventHandler3, ClearFreshSheetCompletedEventHandler2);
                } while ((object)ClearFreshSheetCompletedEventHandler1 != (object)ClearFreshSheetCompletedEventHandler2);
            }
            // Remove only compares entries. It does not invoke handlers or touch their targets, so
            // detaching has no effect beyond replacing the list in the field.
            remove {
                ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventHandler1 = this.ClearFreshSheetCompletedField;
                ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventHandler2;
                do {
                    ClearFreshSheetCompletedEventHandler2 = ClearFreshSheetCompletedEventHandler1;
                    ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventHandler3 = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(ClearFreshSheetCompletedEventHandler2, value)));
                    ClearFreshSheetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ClearFreshSheetCompletedField, ClearFreshSheetCompletedEventHandler3, ClearFreshSheetCompletedEventHandler2);
                } while ((object)ClearFreshSheetCompletedEventHandler1 != (object)ClearFreshSheetCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by setFreshItemQtyCompletedField.
        /// </summary>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            // With two handlers Q1 and Q2 each added once from different threads, the final order
            // shows which swap landed first: Q1+Q2 means the Q1 add landed earlier.
            add {
                setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventHandler1 = this.setFreshItemQtyCompletedField;
                setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventHandler2;
                do {
                    setFreshItemQtyCompletedEventHandler2 = setFreshItemQtyCompletedEventHandler1;
                    setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventHandler3 = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(setFreshItemQtyCompletedEventHandler2, value)));
                    setFreshItemQtyCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.setFreshItemQtyCompletedField, setFreshItemQtyCompletedEventHandler3, setFreshItemQtyCompletedEventHandler2);
                } while ((object)setFreshItemQtyCompletedEventHandler1 != (object)setFreshItemQtyCompletedEventHandler2);
            }
            // Each remove pass recomputes from its own snapshot, so a retry after losing to an add
            // keeps the new handler. Q1+Q2 minus Q1, raced by an add of Q3, ends as Q2+Q3.
            remove {
                setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventHandler1 = this.setFreshItemQtyCompletedField;
                setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventHandler2;
                do {
                    setFreshItemQtyCompletedEventHandler2 = setFreshItemQtyCompletedEventHandler1;
                    setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventHandler3 = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(setFreshItemQtyCompletedEventHandler2, value)));
                    setFreshItemQtyCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.setFreshItemQtyCompletedField, setFreshItemQtyCompletedEventHandler3, setFreshItemQtyCompletedEventHandler2);
                } while ((object)setFreshItemQtyCompletedEventHandler1 != (object)setFreshItemQtyCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by AddDiscountCompletedField.
        /// </summary>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            // Ordering across threads when one thread adds twice: thread X adds D1 and then D2,
            // while thread Y adds E. Possible results include D1+E+D2 and D1+D2+E, but D2 never
            // comes before D1.
            add {
                AddDiscountCompletedEventHandler AddDiscountCompletedEventHandler1 = this.AddDiscountCompletedField;
                AddDiscountCompletedEventHandler AddDiscountCompletedEventHandler2;
                do {
                    AddDiscountCompletedEventHandler2 = AddDiscountCompletedEventHandler1;
                    AddDiscountCompletedEventHandler AddDiscountCompletedEventHandler3 = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(AddDiscountCompletedEventHandler2, value)));
                    AddDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountCompletedField, AddDiscountCompletedEventHandler3, AddDiscountCompletedEventHandler2);
                } while ((object)AddDiscountCompletedEventHandler1 != (object)AddDiscountCompletedEventHandler2);
            }
            // If the list holds D1+D2 and value is D2+D1, the reversed order matches no contiguous
            // run, so nothing is removed.
            remove {
                AddDiscountCompletedEventHandler AddDiscountCompletedEventHandler1 = this.AddDiscountCompletedField;
                AddDiscountCompletedEventHandler AddDiscountCompletedEventHandler2;
                do {
                    AddDiscountCompletedEventHandler2 = AddDiscountCompletedEventHandler1;
                    AddDiscountCompletedEventHandler AddDiscountCompletedEventHandler3 = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(AddDiscountCompletedEventHandler2, value)));
                    AddDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountCompletedField, AddDiscountCompletedEventHandler3, AddDiscountCompletedEventHandler2);
                } while ((object)AddDiscountCompletedEventHandler1 != (object)AddDiscountCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by EditDiscountCompletedField.
        /// </summary>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            // Combine cannot fail here for a type mismatch or a null snapshot. The only thing that
            // repeats this loop is a concurrent change to the field.
            add {
                EditDiscountCompletedEventHandler EditDiscountCompletedEventHandler1 = this.EditDiscountCompletedField;
                EditDiscountCompletedEventHandler EditDiscountCompletedEventHandler2;
                do {
                    EditDiscountCompletedEventHandler2 = EditDiscountCompletedEventHandler1;
                    EditDiscountCompletedEventHandler EditDiscountCompletedEventHandler3 = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(EditDiscountCompletedEventHandler2, value)));
                    EditDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, EditDiscountCompletedEventHandler3, EditDiscountCompletedEventHandler2);
                } while ((object)EditDiscountCompletedEventHandler1 != (object)EditDiscountCompletedEventHandler2);
            }
            // With the field holding E1+E2+E3 and three threads each removing a different one, all
            // three handlers go whatever the interleaving, and the last successful swap stores
            // null.
            remove {
                EditDiscountCompletedEventHandler EditDiscountCompletedEventHandler1 = this.EditDiscountCompletedField;
                EditDiscountCompletedEventHandler EditDiscountCompletedEventHandler2;
                do {
                    EditDiscountCompletedEventHandler2 = EditDiscountCompletedEventHandler1;
                    EditDiscountCompletedEventHandler EditDiscountCompletedEventHandler3 = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(EditDiscountCompletedEventHandler2, value)));
                    EditDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, EditDiscountCompletedEventHandler3, EditDiscountCompletedEventHandler2);
                } while ((object)EditDiscountCompletedEventHandler1 != (object)EditDiscountCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by UnlinkAllItemsFromDiscountCompletedField.
        /// </summary>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            // The field is reached through this, so each VirtualClient instance keeps its own
            // list. A handler added on one instance is not in another instance's list and cannot
            // be removed through it.
            add {
                UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEventHandler1 = this.UnlinkAllItemsFromDiscountCompletedField;
                UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEventHandler2;
                do {
                    UnlinkAllItemsFromDiscountCompletedEventHandler2 = UnlinkAllItemsFromDiscountCompletedEventHandler1;
                    UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEventHandler3 = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(UnlinkAllItemsFromDiscountCompletedEventHandler2, value)));
                    UnlinkAllItemsFromDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, UnlinkAllItemsFromDiscountCompletedEventHandler3, UnlinkAllItemsFromDiscountCompletedEventHandler2);
                } while ((object)UnlinkAllItemsFromDiscountCompletedEventHandler1 != (object)UnlinkAllItemsFromDiscountCompletedEventHandler2);
            }
            // Removing a contiguous run at the start of the list works like any other match. U1+U2
            // removed from U1+U2+U3 leaves U3.
            remove {
                UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEventHandler1 = this.UnlinkAllItemsFromDiscountCompletedField;
                UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEventHandler2;
                do {
                    UnlinkAllItemsFromDiscountCompletedEventHandler2 = UnlinkAllItemsFromDiscountCompletedEventHandler1;
                    UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEventHandler3 = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(UnlinkAllItemsFromDiscountCompletedEventHandler2, value)));
                    UnlinkAllItemsFromDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, UnlinkAllItemsFromDiscountCompletedEventHandler3, UnlinkAllItemsFromDiscountCompletedEventHandler2);
                } while ((object)UnlinkAllItemsFromDiscountCompletedEventHandler1 != (object)UnlinkAllItemsFromDiscountCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by UnlinkAllPriceGroupsFromDiscountCompletedField.
        /// </summary>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            // No lock is needed even with many subscribing threads, because the only shared write
            // is the single reference stored by the swap. The lists themselves are never modified
            // after they are created.
            add {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEventHandler1 = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEventHandler2;
                do {
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler2 = UnlinkAllPriceGroupsFromDiscountCompletedEventHandler1;
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEventHandler3 = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(UnlinkAllPriceGroupsFromDiscountCompletedEventHandler2, value)));
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, UnlinkAllPriceGroupsFromDiscountCompletedEventHandler3, UnlinkAllPriceGroupsFromDiscountCompletedEventHandler2);
                } while ((object)UnlinkAllPriceGroupsFromDiscountCompletedEventHandler1 != (object)UnlinkAllPriceGroupsFromDiscountCompletedEventHandler2);
            }
            // A full teardown in reverse order: from P1+P2+P3, removing P3, P2 and P1 in turn
            // gives P1+P2, then P1, then null.
            remove {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEventHandler1 = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEventHandler2;
                do {
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler2 = UnlinkAllPriceGroupsFromDiscountCompletedEventHandler1;
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEventHandler3 = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(UnlinkAllPriceGroupsFromDiscountCompletedEventHandler2, value)));
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, UnlinkAllPriceGroupsFromDiscountCompletedEventHandler3, UnlinkAllPriceGroupsFromDiscountCompletedEventHandler2);
                } while ((object)UnlinkAllPriceGroupsFromDiscountCompletedEventHandler1 != (object)UnlinkAllPriceGroupsFromDiscountCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by LinkItemToDiscountCompletedField.
        /// </summary>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            // Trace of a fourth subscriber under contention: the field holds I1+I2+I3, and another
            // thread removes I2 during this pass. The swap fails and returns I1+I3, and the next
            // pass stores I1+I3+I4.
            add {
                LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventHandler1 = this.LinkItemToDiscountCompletedField;
                LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventHandler2;
                do {
                    LinkItemToDiscountCompletedEventHandler2 = LinkItemToDiscountCompletedEventHandler1;
                    LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventHandler3 = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(LinkItemToDiscountCompletedEventHandler2, value)));
                    LinkItemToDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, LinkItemToDiscountCompletedEventHandler3, LinkItemToDiscountCompletedEventHandler2);
                } while ((object)LinkItemToDiscountCompletedEventHandler1 != (object)LinkItemToDiscountCompletedEventHandler2);
            }
            // Handlers do not have to be removed in the order they were added. From I1+I2+I3,
            // removing I1 first leaves I2+I3.
            remove {
                LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventHandler1 = this.LinkItemToDiscountCompletedField;
                LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventHandler2;
                do {
                    LinkItemToDiscountCompletedEventHandler2 = LinkItemToDiscountCompletedEventHandler1;
                    LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventHandler3 = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(LinkItemToDiscountCompletedEventHandler2, value)));
                    LinkItemToDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, LinkItemToDiscountCompletedEventHandler3, LinkItemToDiscountCompletedEventHandler2);
                } while ((object)LinkItemToDiscountCompletedEventHandler1 != (object)LinkItemToDiscountCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by LinkPriceGroupToDiscountCompletedField.
        /// </summary>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            // Neither accessor checks any other state of the client, so adding and removing work
            // the same way at any point in the object's life.
            add {
                LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEventHandler1 = this.LinkPriceGroupToDiscountCompletedField;
                LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEventHandler2;
                do {
                    LinkPriceGroupToDiscountCompletedEventHandler2 = LinkPriceGroupToDiscountCompletedEventHandler1;
                    LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEventHandler3 = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Combine(LinkPriceGroupToDiscountCompletedEventHandler2, value)));
                    LinkPriceGroupToDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkPriceGroupToDiscountCompletedField, LinkPriceGroupToDiscountCompletedEventHandler3, LinkPriceGroupToDiscountCompletedEventHandler2);
                } while ((object)LinkPriceGroupToDiscountCompletedEventHandler1 != (object)LinkPriceGroupToDiscountCompletedEventHandler2);
            }
            // Removing a value equal to the whole list gives null. L1+L2 minus L1+L2 gives null,
            // the same result as removing each entry separately.
            remove {
                LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEventHandler1 = this.LinkPriceGroupToDiscountCompletedField;
                LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEventHandler2;
                do {
                    LinkPriceGroupToDiscountCompletedEventHandler2 = LinkPriceGroupToDiscountCompletedEventHandler1;
                    LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEventHandler3 = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Remove(LinkPriceGroupToDiscountCompletedEventHandler2, value)));
                    LinkPriceGroupToDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkPriceGroupToDiscountCompletedField, LinkPriceGroupToDiscountCompletedEventHandler3, LinkPriceGroupToDiscountCompletedEventHandler2);
                } while ((object)LinkPriceGroupToDiscountCompletedEventHandler1 != (object)LinkPriceGroupToDiscountCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Same scheme, backed by GetItemsForDiscountCompletedField. As with every event here, the field goes back to null once
        /// its last handler is removed.
        /// </summary>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            // Under these accessors the field is null, a single handler, or a list of handlers in
            // the order their adds landed, with duplicates kept. Each change from one state to
            // another is one atomic store.
            add {
                GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventHandler1 = this.GetItemsForDiscountCompletedField;
                GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventHandler2;
                do {
                    GetItemsForDiscountCompletedEventHandler2 = GetItemsForDiscountCompletedEventHandler1;
                    GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventHandler3 = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Combine(GetItemsForDiscountCompletedEventHandler2, value)));
                    GetItemsForDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForDiscountCompletedField, GetItemsForDiscountCompletedEventHandler3, GetItemsForDiscountCompletedEventHandler2);
                } while ((object)GetItemsForDiscountCompletedEventHandler1 != (object)GetItemsForDiscountCompletedEventHandler2);
            }
            // After the last handler is removed, the field is null again. The next add then stores
            // the added handler itself, as for a first subscription.
            remove {
                GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventHandler1 = this.GetItemsForDiscountCompletedField;
                GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventHandler2;
                do {
                    GetItemsForDiscountCompletedEventHandler2 = GetItemsForDiscountCompletedEventHandler1;
                    GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventHandler3 = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Remove(GetItemsForDiscountCompletedEventHandler2, value)));
                    GetItemsForDiscountCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForDiscountCompletedField, GetItemsForDiscountCompletedEventHandler3, GetItemsForDiscountCompletedEventHandler2);
                } while ((object)GetItemsForDiscountCompletedEventHandler1 != (object)GetItemsForDiscountCompletedEventHandler2);
            }
        }
    }
}
