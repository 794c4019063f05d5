/*
 * Each event in this part of the SOAP client keeps its handlers in one delegate field of its own,
 * and both accessors update that field with a lock-free compare-and-swap loop. The loop reads the
 * field, builds a combined or reduced delegate from that snapshot, and publishes it with
 * Interlocked.CompareExchange only if the field still holds the snapshot, retrying otherwise. The
 * events share no state with one another, and each accessor touches only its own field, so
 * subscriptions to different events never contend. No call order is required: add and remove may
 * run on any thread at any time, and a reader of a field always gets one complete, published list.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // Handlers are added without a lock. Each attempt builds a new delegate from a
            // snapshot of canReopenTicketCompletedField. It installs that delegate only if no other thread changed canReopenTicketCompletedField in
            // between, so concurrent adds and removes never lose a handler.
            add {
                // The first read is an ordinary load with no lock or fence. If it is stale,
                // CompareExchange below sees the live value and returns it, and the loop makes one
                // more pass from that newer list.
                canReopenTicketCompletedEventHandler canReopenTicketCompletedEvent2 = this.canReopenTicketCompletedField;
                // Declared outside the do block because the while condition must compare against
                // it, and a variable declared inside a do body is out of scope in the condition.
                canReopenTicketCompletedEventHandler canReopenTicketCompletedEvent3;
                // Worked race: the field holds [A] and two threads add B and C at once. Both take
                // [A] as their snapshot. One publishes [A,B]; the other gets [A,B] back, loops,
                // builds [A,B,C] and publishes that.
                do {
                    canReopenTicketCompletedEvent3 = canReopenTicketCompletedEvent2;
                    // Delegates are immutable, so Combine returns a new instance and leaves the
                    // snapshot intact for the swap. Combine(null, value) yields value, so the
                    // first subscriber works while canReopenTicketCompletedField is still null. A null value leaves the list
                    // as it was. Adding the same handler twice puts it in the list twice, and it
                    // then runs twice per completion.
                    canReopenTicketCompletedEventHandler canReopenTicketCompletedEvent1 = ((canReopenTicketCompletedEventHandler)(System.Delegate.Combine(canReopenTicketCompletedEvent3, value)));
                    // CompareExchange writes the new delegate only if canReopenTicketCompletedField still holds the
                    // snapshot, and it always returns what canReopenTicketCompletedField held. After a lost race that
                    // returned list becomes the next snapshot, so canReopenTicketCompletedField is not read again.
                    canReopenTicketCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.canReopenTicketCompletedField, canReopenTicketCompletedEvent1, canReopenTicketCompletedEvent3);
                }
                while ((object)canReopenTicketCompletedEvent2 != (object)canReopenTicketCompletedEvent3);
            }
            // Removal uses the same retry pattern on canReopenTicketCompletedField, so a handler added by another thread at
            // the same moment is not dropped.
            remove {
                // Removal also starts from an unlocked read. A stale snapshot only leads to a
                // failed swap and a retry from the list that CompareExchange hands back.
                canReopenTicketCompletedEventHandler canReopenTicketCompletedEvent2 = this.canReopenTicketCompletedField;
                canReopenTicketCompletedEventHandler canReopenTicketCompletedEvent3;
                // Worked case: the field holds [A,B,A] and A is removed. Remove yields [A,B] and
                // keeps the earlier A. Removing A again yields [B], and removing B then leaves
                // null.
                do {
                    canReopenTicketCompletedEvent3 = canReopenTicketCompletedEvent2;
                    // Remove takes out the last occurrence of value's invocation list, so a
                    // handler added twice needs two removals. If value is absent or null, the same
                    // delegate comes back and the swap writes canReopenTicketCompletedField back unchanged. Removing the
                    // only handler leaves canReopenTicketCompletedField null, so code raising this event must check for
                    // null.
                    canReopenTicketCompletedEventHandler canReopenTicketCompletedEvent1 = ((canReopenTicketCompletedEventHandler)(System.Delegate.Remove(canReopenTicketCompletedEvent3, value)));
                    // CompareExchange acts as a full memory fence, so any thread that later reads
                    // the field sees the complete new delegate and never a partly written one.
                    canReopenTicketCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.canReopenTicketCompletedField, canReopenTicketCompletedEvent1, canReopenTicketCompletedEvent3);
                }
                while ((object)canReopenTicketCompletedEvent2 != (object)canReopenTicketCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            // This is the same lock-free add on ReopenClosedTicketCompletedField. The combined list is stored only while ReopenClosedTicketCompletedField
            // still equals the snapshot, and a lost race redoes the combine on the newer list.
            add {
                // This read may lag behind another thread's write. Correctness rests on the swap
                // below, not on this read being current.
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedEvent2 = this.ReopenClosedTicketCompletedField;
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedEvent3;
                do {
                    // Each pass pins the snapshot that both the combine and the comparison use, so
                    // the published list is always built from exactly the list it replaces.
                    ReopenClosedTicketCompletedEvent3 = ReopenClosedTicketCompletedEvent2;
                    // Combine returns System.Delegate, hence the cast. It cannot throw here
                    // because both operands have this one handler type. A multicast value is
                    // appended whole, so [A] plus [B,C] gives [A,B,C].
                    ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedEvent1 = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Combine(ReopenClosedTicketCompletedEvent3, value)));
                    // The loop test casts both sides to object so that it compares references.
                    // Delegate == compares invocation lists, so an equal but distinct list written
                    // by another thread would pass as success and this handler would be dropped.
                    ReopenClosedTicketCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ReopenClosedTicketCompletedField, ReopenClosedTicketCompletedEvent1, ReopenClosedTicketCompletedEvent3);
                }
                while ((object)ReopenClosedTicketCompletedEvent2 != (object)ReopenClosedTicketCompletedEvent3);
            }
            // Removing from ReopenClosedTicketCompletedField drops the last matching occurrence. An unknown handler leaves the
            // list unchanged, and removing the final one sets ReopenClosedTicketCompletedField to null.
            remove {
                // The removal snapshot comes from the same kind of plain read as the add, and the
                // same retry rule makes a stale value harmless.
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedEvent2 = this.ReopenClosedTicketCompletedField;
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedEvent3;
                do {
                    ReopenClosedTicketCompletedEvent3 = ReopenClosedTicketCompletedEvent2;
                    // Remove matches value's whole invocation list as a contiguous run. From
                    // [A,B,C], removing [B,C] leaves [A], while removing [A,C] leaves [A,B,C]
                    // unchanged because A and C are not adjacent.
                    ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedEvent1 = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Remove(ReopenClosedTicketCompletedEvent3, value)));
                    // A failed swap here means an add or a remove landed first. The returned list
                    // already contains that change, so the retried removal keeps it.
                    ReopenClosedTicketCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ReopenClosedTicketCompletedField, ReopenClosedTicketCompletedEvent1, ReopenClosedTicketCompletedEvent3);
                }
                while ((object)ReopenClosedTicketCompletedEvent2 != (object)ReopenClosedTicketCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // MakeGuestCheckForPrinterCompletedField is updated by compare-and-swap. Two threads subscribing at once both end up in
            // the list because the loser retries.
            add {
                // The loop starts from whatever list is visible now. No earlier state of the field
                // plays any part.
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedEvent2 = this.MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedEvent3;
                // The loop is lock-free but not wait-free: under steady contention a thread may
                // retry several times, though each failed pass means another thread's change did
                // succeed.
                do {
                    MakeGuestCheckForPrinterCompletedEvent3 = MakeGuestCheckForPrinterCompletedEvent2;
                    // A new delegate is allocated on every pass. When the swap fails this one is
                    // discarded unused, and a fresh one is built from the newer snapshot.
                    MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedEvent1 = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Combine(MakeGuestCheckForPrinterCompletedEvent3, value)));
                    // On success CompareExchange returns the snapshot itself, which makes the loop
                    // test false and ends the add.
                    MakeGuestCheckForPrinterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.MakeGuestCheckForPrinterCompletedField, MakeGuestCheckForPrinterCompletedEvent1, MakeGuestCheckForPrinterCompletedEvent3);
                }
                while ((object)MakeGuestCheckForPrinterCompletedEvent2 != (object)MakeGuestCheckForPrinterCompletedEvent3);
            }
            // Removal from MakeGuestCheckForPrinterCompletedField retries until its swap succeeds. Once the final handler is gone,
            // MakeGuestCheckForPrinterCompletedField is null.
            remove {
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedEvent2 = this.MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedEvent3;
                // Same loop shape as the add, with only the delegate operation changed. Both
                // accessors follow one rule: publish only over the exact list the change was
                // computed from.
                do {
                    MakeGuestCheckForPrinterCompletedEvent3 = MakeGuestCheckForPrinterCompletedEvent2;
                    // A handler matches when its target object and method are equal, so a new
                    // delegate built for the same method on the same object removes an earlier
                    // subscription. A delegate for another method, or for the same method on
                    // another object, matches nothing.
                    MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedEvent1 = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Remove(MakeGuestCheckForPrinterCompletedEvent3, value)));
                    // If this swap loses to a concurrent add, the retry removes value from the
                    // list that already holds the new handler, so the new handler stays.
                    MakeGuestCheckForPrinterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.MakeGuestCheckForPrinterCompletedField, MakeGuestCheckForPrinterCompletedEvent1, MakeGuestCheckForPrinterCompletedEvent3);
                }
                while ((object)MakeGuestCheckForPrinterCompletedEvent2 != (object)MakeGuestCheckForPrinterCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // MakeTransactionReceiptForPrinterCompletedField takes the same retry loop. A handler subscribed twice is kept twice and invoked
            // twice.
            add {
                // The snapshot may be null when nothing has subscribed yet. Combine treats null as
                // an empty list, so no separate first-subscriber branch is needed.
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedEvent2 = this.MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedEvent3;
                do {
                    MakeTransactionReceiptForPrinterCompletedEvent3 = MakeTransactionReceiptForPrinterCompletedEvent2;
                    // Combine(snapshot, value) places value after the existing handlers: [A,B]
                    // plus C becomes [A,B,C].
                    MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedEvent1 = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(MakeTransactionReceiptForPrinterCompletedEvent3, value)));
                    // Reuse of an old reference is harmless here. Delegates are immutable, so if
                    // the field holds the same reference as the snapshot it holds the same
                    // handlers, and overwriting it loses nothing.
                    MakeTransactionReceiptForPrinterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.MakeTransactionReceiptForPrinterCompletedField, MakeTransactionReceiptForPrinterCompletedEvent1, MakeTransactionReceiptForPrinterCompletedEvent3);
                }
                while ((object)MakeTransactionReceiptForPrinterCompletedEvent2 != (object)MakeTransactionReceiptForPrinterCompletedEvent3);
            }
            // Each removal takes one copy off MakeTransactionReceiptForPrinterCompletedField, the last one added. Repeat the removal for each
            // duplicate subscription.
            remove {
                // Removal reads the current list the same way. The field is never locked, so adds
                // and removes on other threads proceed while this one retries.
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedEvent2 = this.MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedEvent3;
                do {
                    MakeTransactionReceiptForPrinterCompletedEvent3 = MakeTransactionReceiptForPrinterCompletedEvent2;
                    // With a null value Remove returns the snapshot itself, and with a null
                    // snapshot it returns null. In either case the swap succeeds at once unless
                    // another thread wrote in between.
                    MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedEvent1 = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(MakeTransactionReceiptForPrinterCompletedEvent3, value)));
                    // The result may be null, which CompareExchange stores like any other
                    // reference. A later add then starts again from an empty list.
                    MakeTransactionReceiptForPrinterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.MakeTransactionReceiptForPrinterCompletedField, MakeTransactionReceiptForPrinterCompletedEvent1, MakeTransactionReceiptForPrinterCompletedEvent3);
                }
                while ((object)MakeTransactionReceiptForPrinterCompletedEvent2 != (object)MakeTransactionReceiptForPrinterCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // Adding to CancelTransactionCompletedField never blocks. Under contention it only repeats the combine until no
            // other thread has written in between.
            add {
                // The snapshot is taken once before the loop. After that, each pass takes its
                // snapshot from what CompareExchange returned.
                CancelTransactionCompletedEventHandler CancelTransactionCompletedEvent2 = this.CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler CancelTransactionCompletedEvent3;
                do {
                    CancelTransactionCompletedEvent3 = CancelTransactionCompletedEvent2;
                    // Every pass builds a list that differs from its snapshot by exactly this one
                    // handler, so however many retries happen, value is added only once.
                    CancelTransactionCompletedEventHandler CancelTransactionCompletedEvent1 = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(CancelTransactionCompletedEvent3, value)));
                    // If another thread removed a handler between the read and this swap, the swap
                    // fails and the retry combines onto the shorter list, so that removal is not
                    // undone.
                    CancelTransactionCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionCompletedField, CancelTransactionCompletedEvent1, CancelTransactionCompletedEvent3);
                }
                while ((object)CancelTransactionCompletedEvent2 != (object)CancelTransactionCompletedEvent3);
            }
            // CancelTransactionCompletedField shrinks by one occurrence per removal. Removing a handler that was never added
            // changes nothing.
            remove {
                // Removal works from a snapshot for the same reason as the add: the reduced list
                // must be computed from exactly the list it will replace.
                CancelTransactionCompletedEventHandler CancelTransactionCompletedEvent2 = this.CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler CancelTransactionCompletedEvent3;
                do {
                    CancelTransactionCompletedEvent3 = CancelTransactionCompletedEvent2;
                    // Worked race: the field holds [A]; one thread removes A while another adds B.
                    // If the add wins, the field is [A,B], the removal's swap fails, it retries on
                    // [A,B] and publishes [B].
                    CancelTransactionCompletedEventHandler CancelTransactionCompletedEvent1 = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(CancelTransactionCompletedEvent3, value)));
                    // The loop ends only once this thread's own reduced list has been stored, or
                    // once the list it stored back was unchanged because value was absent.
                    CancelTransactionCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionCompletedField, CancelTransactionCompletedEvent1, CancelTransactionCompletedEvent3);
                }
                while ((object)CancelTransactionCompletedEvent2 != (object)CancelTransactionCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // ReleaseHeldItemsCompletedField is replaced as a whole each time, never modified in place. A raiser that copied
            // the old list keeps calling the old set of handlers.
            add {
                // The add needs no check for an existing subscription. Combine always appends, so
                // whether a handler is already present does not matter to the loop.
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedEvent2 = this.ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedEvent3;
                do {
                    ReleaseHeldItemsCompletedEvent3 = ReleaseHeldItemsCompletedEvent2;
                    // The result of Combine is local to this pass. It becomes visible to other
                    // threads only through the successful CompareExchange below.
                    ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedEvent1 = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(ReleaseHeldItemsCompletedEvent3, value)));
                    // The returned value feeds both the loop test and, after a failure, the next
                    // snapshot, so a failed pass costs no further read of the field.
                    ReleaseHeldItemsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemsCompletedField, ReleaseHeldItemsCompletedEvent1, ReleaseHeldItemsCompletedEvent3);
                }
                while ((object)ReleaseHeldItemsCompletedEvent2 != (object)ReleaseHeldItemsCompletedEvent3);
            }
            // A removal from ReleaseHeldItemsCompletedField that races with an add retries, so both changes survive.
            remove {
                // The snapshot for removal may already be null. Remove on a null source returns
                // null, and the swap then writes null back over null.
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedEvent2 = this.ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedEvent3;
                do {
                    ReleaseHeldItemsCompletedEvent3 = ReleaseHeldItemsCompletedEvent2;
                    // Only the delegate in the snapshot is examined. A handler added by another
                    // thread after the snapshot is considered on the retry, if the swap fails.
                    ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedEvent1 = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(ReleaseHeldItemsCompletedEvent3, value)));
                    // When value is absent, Remove hands back the snapshot reference itself, so
                    // the swap stores the same object and the loop ends after one pass.
                    ReleaseHeldItemsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemsCompletedField, ReleaseHeldItemsCompletedEvent1, ReleaseHeldItemsCompletedEvent3);
                }
                while ((object)ReleaseHeldItemsCompletedEvent2 != (object)ReleaseHeldItemsCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // ReleaseHeldItemCompletedField is updated by the same CompareExchange loop. A null value adds nothing.
            add {
                // The read gives a starting point only. The field may change before the swap, and
                // the loop is built around that possibility.
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedEvent2 = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedEvent3;
                do {
                    ReleaseHeldItemCompletedEvent3 = ReleaseHeldItemCompletedEvent2;
                    // Combining a multicast value adds all of its entries in their order: if value
                    // is [X,Y] and the field holds [A], the result is [A,X,Y].
                    ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedEvent1 = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Combine(ReleaseHeldItemCompletedEvent3, value)));
                    // A successful swap replaces the whole list in one atomic write, so no reader
                    // ever sees a list with only part of value's entries.
                    ReleaseHeldItemCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemCompletedField, ReleaseHeldItemCompletedEvent1, ReleaseHeldItemCompletedEvent3);
                }
                while ((object)ReleaseHeldItemCompletedEvent2 != (object)ReleaseHeldItemCompletedEvent3);
            }
            // When ReleaseHeldItemCompletedField loses its only handler it becomes null, so any raise of this event must
            // check for null first.
            remove {
                // Removal snapshots the field first so the reduced list and the swap refer to the
                // same instance.
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedEvent2 = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedEvent3;
                do {
                    ReleaseHeldItemCompletedEvent3 = ReleaseHeldItemCompletedEvent2;
                    // A value of [X,Y] removes X and Y only where they appear together and in that
                    // order. From [A,X,B,Y] nothing is removed.
                    ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedEvent1 = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Remove(ReleaseHeldItemCompletedEvent3, value)));
                    // A concurrent writer makes this swap fail. The retry computes the removal
                    // again on the writer's list, so both changes are kept.
                    ReleaseHeldItemCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemCompletedField, ReleaseHeldItemCompletedEvent1, ReleaseHeldItemCompletedEvent3);
                }
                while ((object)ReleaseHeldItemCompletedEvent2 != (object)ReleaseHeldItemCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // The combine on addTransactionToTicketCompletedField is redone after every lost race, so subscriptions from several
            // threads all land in the list.
            add {
                // This unlocked read keeps the add free of any lock, which means subscribing never
                // waits on another thread holding one.
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedEvent2 = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedEvent3;
                do {
                    // The snapshot is reset on each pass from the value the previous
                    // CompareExchange returned. The first pass uses the read above.
                    addTransactionToTicketCompletedEvent3 = addTransactionToTicketCompletedEvent2;
                    // Worked example: the field holds [A,B] and value is B. Combine gives [A,B,B],
                    // and B then runs twice, once for each entry.
                    addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedEvent1 = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Combine(addTransactionToTicketCompletedEvent3, value)));
                    // The comparison inside CompareExchange is by reference, matching the
                    // object-cast test in the loop condition, so both agree on whether the swap
                    // happened.
                    addTransactionToTicketCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.addTransactionToTicketCompletedField, addTransactionToTicketCompletedEvent1, addTransactionToTicketCompletedEvent3);
                }
                while ((object)addTransactionToTicketCompletedEvent2 != (object)addTransactionToTicketCompletedEvent3);
            }
            // Removal from addTransactionToTicketCompletedField matches the whole invocation list of value. Only the last
            // occurrence is taken out.
            remove {
                // The removal snapshot may differ from what the add last published. The swap below
                // detects that and retries.
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedEvent2 = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedEvent3;
                do {
                    addTransactionToTicketCompletedEvent3 = addTransactionToTicketCompletedEvent2;
                    // Delegate matching uses target and method. Removing a delegate for the right
                    // method but a different target object leaves the list unchanged.
                    addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedEvent1 = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Remove(addTransactionToTicketCompletedEvent3, value)));
                    // A successful swap publishes the reduced list atomically. Readers see either
                    // the list before the removal or the list after it.
                    addTransactionToTicketCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.addTransactionToTicketCompletedField, addTransactionToTicketCompletedEvent1, addTransactionToTicketCompletedEvent3);
                }
                while ((object)addTransactionToTicketCompletedEvent2 != (object)addTransactionToTicketCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            // addItemToTicketCompletedField follows the same pattern. The reference check, not delegate equality, decides
            // whether the swap really happened.
            add {
                // The starting list is taken without synchronisation. Only the publication below
                // has to be atomic.
                addItemToTicketCompletedEventHandler addItemToTicketCompletedEvent2 = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler addItemToTicketCompletedEvent3;
                do {
                    // Reassigning the snapshot each pass matters. Comparing against the first read
                    // after a lost race would fail on every pass, and the loop would never end.
                    addItemToTicketCompletedEvent3 = addItemToTicketCompletedEvent2;
                    // The combined delegate is built before CompareExchange runs, so all the work
                    // that can be wasted on a lost race is this one allocation.
                    addItemToTicketCompletedEventHandler addItemToTicketCompletedEvent1 = ((addItemToTicketCompletedEventHandler)(System.Delegate.Combine(addItemToTicketCompletedEvent3, value)));
                    // Once this returns the snapshot, value is in the published list and every
                    // later read of the field includes it.
                    addItemToTicketCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.addItemToTicketCompletedField, addItemToTicketCompletedEvent1, addItemToTicketCompletedEvent3);
                }
                while ((object)addItemToTicketCompletedEvent2 != (object)addItemToTicketCompletedEvent3);
            }
            // Removing from addItemToTicketCompletedField leaves the list unchanged when value is not in it. The swap then
            // writes back the same instance.
            remove {
                // Removal starts from the current list, and an empty field (null) is a valid
                // starting point.
                addItemToTicketCompletedEventHandler addItemToTicketCompletedEvent2 = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler addItemToTicketCompletedEvent3;
                do {
                    addItemToTicketCompletedEvent3 = addItemToTicketCompletedEvent2;
                    // Removing the last copy of the only handler yields null rather than an empty
                    // delegate, and null is what gets published.
                    addItemToTicketCompletedEventHandler addItemToTicketCompletedEvent1 = ((addItemToTicketCompletedEventHandler)(System.Delegate.Remove(addItemToTicketCompletedEvent3, value)));
                    // A failure here returns the list another thread published, and the next pass
                    // removes value from that list.
                    addItemToTicketCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.addItemToTicketCompletedField, addItemToTicketCompletedEvent1, addItemToTicketCompletedEvent3);
                }
                while ((object)addItemToTicketCompletedEvent2 != (object)addItemToTicketCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            // addMultipleToTicketCompletedField is swapped only against the snapshot it was built from. A change made meanwhile
            // forces another pass.
            add {
                // No lock object exists for this event. The field itself is the only shared state,
                // and CompareExchange is the only place it is written.
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEvent2 = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEvent3;
                do {
                    // Each pass fixes its snapshot so that the swap can tell whether the list
                    // changed while the new one was being built.
                    addMultipleToTicketCompletedEvent3 = addMultipleToTicketCompletedEvent2;
                    // Worked example: the field is null and value is A. Combine(null, A) returns A
                    // itself, so the first subscription publishes value's own instance.
                    addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEvent1 = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Combine(addMultipleToTicketCompletedEvent3, value)));
                    // The swap compares against the snapshot from this pass only. A write that
                    // happened and then got overwritten by an identical reference is
                    // indistinguishable, and harmless.
                    addMultipleToTicketCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, addMultipleToTicketCompletedEvent1, addMultipleToTicketCompletedEvent3);
                }
                while ((object)addMultipleToTicketCompletedEvent2 != (object)addMultipleToTicketCompletedEvent3);
            }
            // addMultipleToTicketCompletedField may end up null after the last removal. Raising the event must tolerate that.
            remove {
                // Removal reads the field first, like the add, and tolerates a read that is
                // already out of date.
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEvent2 = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEvent3;
                do {
                    addMultipleToTicketCompletedEvent3 = addMultipleToTicketCompletedEvent2;
                    // From [A,B,C] removing B yields [A,C]. The other handlers keep their relative
                    // order.
                    addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEvent1 = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Remove(addMultipleToTicketCompletedEvent3, value)));
                    // The loop repeats only while other threads keep publishing between this
                    // thread's read and its swap.
                    addMultipleToTicketCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, addMultipleToTicketCompletedEvent1, addMultipleToTicketCompletedEvent3);
                }
                while ((object)addMultipleToTicketCompletedEvent2 != (object)addMultipleToTicketCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // Adding to getTicketCompletedField keeps subscription order. The new handler goes after those already in
            // the list.
            add {
                // The snapshot is read once outside the loop. Each retry after that uses the value
                // CompareExchange returned.
                getTicketCompletedEventHandler getTicketCompletedEvent2 = this.getTicketCompletedField;
                getTicketCompletedEventHandler getTicketCompletedEvent3;
                do {
                    // This assignment marks the list the swap must still find in the field for
                    // this pass to count.
                    getTicketCompletedEvent3 = getTicketCompletedEvent2;
                    // Worked example: the field holds [A] and value is [B,C]. The result is
                    // [A,B,C], and a later removal of [B,C] restores [A].
                    getTicketCompletedEventHandler getTicketCompletedEvent1 = ((getTicketCompletedEventHandler)(System.Delegate.Combine(getTicketCompletedEvent3, value)));
                    // A lost race costs one combine and one swap attempt. The loop then continues
                    // with the newer list already in hand.
                    getTicketCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, getTicketCompletedEvent1, getTicketCompletedEvent3);
                }
                while ((object)getTicketCompletedEvent2 != (object)getTicketCompletedEvent3);
            }
            // Removal from getTicketCompletedField takes off the most recently added copy of a handler that appears
            // more than once.
            remove {
                // Removal may start while an add is in progress on another thread. Whichever swap
                // lands second retries and builds on the first.
                getTicketCompletedEventHandler getTicketCompletedEvent2 = this.getTicketCompletedField;
                getTicketCompletedEventHandler getTicketCompletedEvent3;
                do {
                    getTicketCompletedEvent3 = getTicketCompletedEvent2;
                    // When the snapshot holds only value, Remove returns null. The event then has
                    // no handlers until the next add.
                    getTicketCompletedEventHandler getTicketCompletedEvent1 = ((getTicketCompletedEventHandler)(System.Delegate.Remove(getTicketCompletedEvent3, value)));
                    // Success publishes the reduced list and ends the loop. Failure hands the
                    // newer list to the next pass.
                    getTicketCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, getTicketCompletedEvent1, getTicketCompletedEvent3);
                }
                while ((object)getTicketCompletedEvent2 != (object)getTicketCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            // GetUserTicketListForDayCompletedField uses the same retry loop. No lock is taken, so adding a handler from inside
            // another handler cannot deadlock here.
            add {
                // The read here is the only direct read of the field in this accessor. Every later
                // snapshot comes from CompareExchange.
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEvent2 = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEvent3;
                do {
                    // The snapshot for this pass is fixed here and is not changed again until the
                    // swap result is checked.
                    GetUserTicketListForDayCompletedEvent3 = GetUserTicketListForDayCompletedEvent2;
                    // Combine leaves the snapshot intact, so a failed swap can be retried without
                    // undoing anything.
                    GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEvent1 = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Combine(GetUserTicketListForDayCompletedEvent3, value)));
                    // Worked race: the field is null and two threads each add a handler. One
                    // publishes its handler alone; the other gets that handler back, loops, and
                    // publishes the two-entry list.
                    GetUserTicketListForDayCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, GetUserTicketListForDayCompletedEvent1, GetUserTicketListForDayCompletedEvent3);
                }
                while ((object)GetUserTicketListForDayCompletedEvent2 != (object)GetUserTicketListForDayCompletedEvent3);
            }
            // Removal from GetUserTicketListForDayCompletedField repeats until CompareExchange confirms that GetUserTicketListForDayCompletedField still held the
            // snapshot it started from.
            remove {
                // Removal reads the current list first. It may be null if the event was never
                // subscribed or has been emptied.
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEvent2 = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEvent3;
                do {
                    GetUserTicketListForDayCompletedEvent3 = GetUserTicketListForDayCompletedEvent2;
                    // Removing value from a list that holds it once gives the list without it.
                    // From [A,B] removing A leaves [B] alone.
                    GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEvent1 = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Remove(GetUserTicketListForDayCompletedEvent3, value)));
                    // The removal is published atomically, so no reader sees a list in the middle
                    // of shrinking.
                    GetUserTicketListForDayCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, GetUserTicketListForDayCompletedEvent1, GetUserTicketListForDayCompletedEvent3);
                }
                while ((object)GetUserTicketListForDayCompletedEvent2 != (object)GetUserTicketListForDayCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            // GetUserJobNameCompletedField combines against a single snapshot per attempt. A concurrent writer only causes
            // another attempt.
            add {
                // The add begins from the field's present contents, which another thread may
                // replace at any time before the swap.
                GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEvent2 = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEvent3;
                do {
                    // The while test compares this snapshot with the swap's return value by
                    // reference, so it must be the exact instance the combine used.
                    GetUserJobNameCompletedEvent3 = GetUserJobNameCompletedEvent2;
                    // A value that is already part of the list is appended again rather than
                    // merged: [A] plus A gives [A,A].
                    GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEvent1 = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Combine(GetUserJobNameCompletedEvent3, value)));
                    // Only one thread's swap can succeed against a given snapshot. Others racing
                    // on the same snapshot all fail and rebuild.
                    GetUserJobNameCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, GetUserJobNameCompletedEvent1, GetUserJobNameCompletedEvent3);
                }
                while ((object)GetUserJobNameCompletedEvent2 != (object)GetUserJobNameCompletedEvent3);
            }
            // Removing the final handler from GetUserJobNameCompletedField stores null rather than an empty delegate.
            remove {
                // The starting list for removal is taken without a lock, as in every accessor
                // here.
                GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEvent2 = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEvent3;
                do {
                    GetUserJobNameCompletedEvent3 = GetUserJobNameCompletedEvent2;
                    // Worked example: the field holds [A,B,A] and value is [B,A]. Remove takes out
                    // that contiguous run, leaving [A].
                    GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEvent1 = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Remove(GetUserJobNameCompletedEvent3, value)));
                    // If another thread emptied the field meanwhile, the swap fails, the retry
                    // starts from null, and Remove(null, value) returns null.
                    GetUserJobNameCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, GetUserJobNameCompletedEvent1, GetUserJobNameCompletedEvent3);
                }
                while ((object)GetUserJobNameCompletedEvent2 != (object)GetUserJobNameCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            // GetUserNameCompletedField is published by compare-and-swap, so readers always see either the old complete
            // list or the new one.
            add {
                // The snapshot is read before building anything. Because no lock is held, a stale
                // read simply costs a retry.
                GetUserNameCompletedEventHandler GetUserNameCompletedEvent2 = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler GetUserNameCompletedEvent3;
                do {
                    // The snapshot is refreshed on every pass from CompareExchange's return value,
                    // so the loop always builds on the list it last saw.
                    GetUserNameCompletedEvent3 = GetUserNameCompletedEvent2;
                    // Worked example: the field holds [A,B] and value is null. Combine returns the
                    // snapshot itself, and the swap stores that same reference back.
                    GetUserNameCompletedEventHandler GetUserNameCompletedEvent1 = ((GetUserNameCompletedEventHandler)(System.Delegate.Combine(GetUserNameCompletedEvent3, value)));
                    // The returned reference equals the snapshot exactly when the new list was
                    // stored, which is what the loop test checks.
                    GetUserNameCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, GetUserNameCompletedEvent1, GetUserNameCompletedEvent3);
                }
                while ((object)GetUserNameCompletedEvent2 != (object)GetUserNameCompletedEvent3);
            }
            // A removal from GetUserNameCompletedField that does not match any handler still runs one swap, writing the
            // same list back.
            remove {
                // Removal starts from the current list, which may already lack value if another
                // thread removed it first.
                GetUserNameCompletedEventHandler GetUserNameCompletedEvent2 = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler GetUserNameCompletedEvent3;
                do {
                    GetUserNameCompletedEvent3 = GetUserNameCompletedEvent2;
                    // Two threads removing the same single handler: the first publishes the list
                    // without it, and the second retries, finds nothing to remove and stores that
                    // list back unchanged.
                    GetUserNameCompletedEventHandler GetUserNameCompletedEvent1 = ((GetUserNameCompletedEventHandler)(System.Delegate.Remove(GetUserNameCompletedEvent3, value)));
                    // The loop does not end until a swap succeeds, even when that swap stores the
                    // snapshot back unchanged.
                    GetUserNameCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, GetUserNameCompletedEvent1, GetUserNameCompletedEvent3);
                }
                while ((object)GetUserNameCompletedEvent2 != (object)GetUserNameCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            // GetUsersClockedInCompletedField accepts duplicate handlers. Each copy is called once per completion.
            add {
                // The initial read may return null for an event with no subscribers. Combine
                // handles that case.
                GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEvent2 = this.GetUsersClockedInCompletedField;
                GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEvent3;
                do {
                    // Each pass rebases on the latest known list, so a handler added by a faster
                    // thread is never overwritten by this one.
                    GetUsersClockedInCompletedEvent3 = GetUsersClockedInCompletedEvent2;
                    // Combine puts the snapshot's entries first, so existing handlers keep running
                    // before value.
                    GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEvent1 = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Combine(GetUsersClockedInCompletedEvent3, value)));
                    // Interlocked.CompareExchange performs the compare and the write as one atomic
                    // step, so no other write can slip in between them.
                    GetUsersClockedInCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, GetUsersClockedInCompletedEvent1, GetUsersClockedInCompletedEvent3);
                }
                while ((object)GetUsersClockedInCompletedEvent2 != (object)GetUsersClockedInCompletedEvent3);
            }
            // GetUsersClockedInCompletedField loses one copy per removal, starting from the end of the list.
            remove {
                // The removal snapshot is read once here and then refreshed only through
                // CompareExchange's return value.
                GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEvent2 = this.GetUsersClockedInCompletedField;
                GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEvent3;
                do {
                    GetUsersClockedInCompletedEvent3 = GetUsersClockedInCompletedEvent2;
                    // Worked example: the field holds [A,A,A] and A is removed three times, giving
                    // [A,A], then [A], then null.
                    GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEvent1 = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Remove(GetUsersClockedInCompletedEvent3, value)));
                    // A removal that loses a race is recomputed in full on the newer list. The
                    // stale reduced list is discarded.
                    GetUsersClockedInCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, GetUsersClockedInCompletedEvent1, GetUsersClockedInCompletedEvent3);
                }
                while ((object)GetUsersClockedInCompletedEvent2 != (object)GetUsersClockedInCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            // GetUsersForJobCompletedField is rebuilt on every retry from the value CompareExchange returned, not from a
            // fresh read of the field.
            add {
                // The add reads the field without a lock; how current that read is affects only
                // how many passes the loop takes.
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEvent2 = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEvent3;
                do {
                    // The snapshot set here is what the swap must find in the field, and what the
                    // loop test compares by reference.
                    GetUsersForJobCompletedEvent3 = GetUsersForJobCompletedEvent2;
                    // Appending to [A,B] gives [A,B,value]. Entries already in the snapshot stay
                    // where they are.
                    GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEvent1 = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Combine(GetUsersForJobCompletedEvent3, value)));
                    // A successful swap publishes the list in one write, and later reads of the
                    // field observe it.
                    GetUsersForJobCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, GetUsersForJobCompletedEvent1, GetUsersForJobCompletedEvent3);
                }
                while ((object)GetUsersForJobCompletedEvent2 != (object)GetUsersForJobCompletedEvent3);
            }
            // The GetUsersForJobCompletedField removal loop stops only when the reference returned matches the snapshot it
            // used.
            remove {
                // Removal reads the field's current list. Another thread may change it before this
                // accessor's swap runs.
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEvent2 = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEvent3;
                do {
                    GetUsersForJobCompletedEvent3 = GetUsersForJobCompletedEvent2;
                    // Removing a handler from a list where it is not last keeps the others in
                    // order: from [A,B,C] removing A gives [B,C].
                    GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEvent1 = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Remove(GetUsersForJobCompletedEvent3, value)));
                    // If the swap fails, the next pass works from the returned list, which is what
                    // the field held when this swap was tried.
                    GetUsersForJobCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, GetUsersForJobCompletedEvent1, GetUsersForJobCompletedEvent3);
                }
                while ((object)GetUsersForJobCompletedEvent2 != (object)GetUsersForJobCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            // Adding to GetTenderTypesCompletedField with a null value succeeds and leaves GetTenderTypesCompletedField as it was.
            add {
                // The field may already hold subscribers. The new handler is appended after all of
                // them.
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEvent2 = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEvent3;
                do {
                    // The snapshot is kept unchanged through the pass so the swap can check that
                    // nothing moved in the meantime.
                    GetTenderTypesCompletedEvent3 = GetTenderTypesCompletedEvent2;
                    // Worked example: the field holds [A] and value is [A,B]. The result is
                    // [A,A,B], so A runs twice and B once.
                    GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEvent1 = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Combine(GetTenderTypesCompletedEvent3, value)));
                    // When this swap succeeds, value is live for any reader that loads the field
                    // from then on.
                    GetTenderTypesCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, GetTenderTypesCompletedEvent1, GetTenderTypesCompletedEvent3);
                }
                while ((object)GetTenderTypesCompletedEvent2 != (object)GetTenderTypesCompletedEvent3);
            }
            // Once GetTenderTypesCompletedField is emptied it holds null. Raising the event without a null check would
            // throw.
            remove {
                // The removal snapshot is read here and may already be null.
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEvent2 = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEvent3;
                do {
                    GetTenderTypesCompletedEvent3 = GetTenderTypesCompletedEvent2;
                    // With [A,B] in the field and value [A,B], the whole list matches, and Remove
                    // returns null.
                    GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEvent1 = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Remove(GetTenderTypesCompletedEvent3, value)));
                    // A lost race returns the newer list. The next pass removes value from it, so
                    // other threads' changes are kept.
                    GetTenderTypesCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, GetTenderTypesCompletedEvent1, GetTenderTypesCompletedEvent3);
                }
                while ((object)GetTenderTypesCompletedEvent2 != (object)GetTenderTypesCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            // GetUsersCompletedField follows the same lock-free add. Concurrent subscriptions are all kept.
            add {
                // The field is read once up front. Retries get their snapshot from CompareExchange
                // instead of reading the field again.
                GetUsersCompletedEventHandler GetUsersCompletedEvent2 = this.GetUsersCompletedField;
                GetUsersCompletedEventHandler GetUsersCompletedEvent3;
                do {
                    // The snapshot here is the reference the loop test checks the swap result
                    // against.
                    GetUsersCompletedEvent3 = GetUsersCompletedEvent2;
                    // Combine builds a fresh delegate without touching the snapshot, so other
                    // threads reading the old list are unaffected.
                    GetUsersCompletedEventHandler GetUsersCompletedEvent1 = ((GetUsersCompletedEventHandler)(System.Delegate.Combine(GetUsersCompletedEvent3, value)));
                    // Worked race: the field holds [A]; one thread adds B while another removes A.
                    // If the removal lands first the field becomes null, this swap fails, and the
                    // retry publishes [B].
                    GetUsersCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, GetUsersCompletedEvent1, GetUsersCompletedEvent3);
                }
                while ((object)GetUsersCompletedEvent2 != (object)GetUsersCompletedEvent3);
            }
            // Removal from GetUsersCompletedField drops the last matching handler and retries if another thread wrote
            // GetUsersCompletedField meanwhile.
            remove {
                // Removal reads the current list and works from it. No lock is taken.
                GetUsersCompletedEventHandler GetUsersCompletedEvent2 = this.GetUsersCompletedField;
                GetUsersCompletedEventHandler GetUsersCompletedEvent3;
                do {
                    GetUsersCompletedEvent3 = GetUsersCompletedEvent2;
                    // If value appears only as part of a longer run, for example B inside [A,B,C],
                    // removing B alone still takes it out and leaves [A,C].
                    GetUsersCompletedEventHandler GetUsersCompletedEvent1 = ((GetUsersCompletedEventHandler)(System.Delegate.Remove(GetUsersCompletedEvent3, value)));
                    // Success publishes the reduced list atomically. A failed swap means another
                    // thread's write is already in the field, and the next pass builds on it.
                    GetUsersCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, GetUsersCompletedEvent1, GetUsersCompletedEvent3);
                }
                while ((object)GetUsersCompletedEvent2 != (object)GetUsersCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // GetPublicKeyCompletedField is only ever replaced by a freshly combined delegate. The snapshot used for
            // comparison is never mutated.
            add {
                // The read gives the list this add will build on, unless another thread changes
                // the field before the swap.
                GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEvent2 = this.GetPublicKeyCompletedField;
                GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEvent3;
                do {
                    // Each pass sets its snapshot from the previous swap's result, so no pass
                    // works from a list older than the one last seen.
                    GetPublicKeyCompletedEvent3 = GetPublicKeyCompletedEvent2;
                    // Worked example: the field is null and value is [A,B]. Combine returns value
                    // unchanged, and the field then holds that two-entry delegate.
                    GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEvent1 = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Combine(GetPublicKeyCompletedEvent3, value)));
                    // The loop exits as soon as CompareExchange returns this pass's snapshot,
                    // which means the new list was stored.
                    GetPublicKeyCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, GetPublicKeyCompletedEvent1, GetPublicKeyCompletedEvent3);
                }
                while ((object)GetPublicKeyCompletedEvent2 != (object)GetPublicKeyCompletedEvent3);
            }
            // Removing from GetPublicKeyCompletedField with a handler that was not subscribed completes without an error.
            remove {
                // Removal starts from the current list, which may be null if nothing is
                // subscribed.
                GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEvent2 = this.GetPublicKeyCompletedField;
                GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEvent3;
                do {
                    GetPublicKeyCompletedEvent3 = GetPublicKeyCompletedEvent2;
                    // A delegate that matches nothing in the list leaves Remove returning the
                    // snapshot itself, so nothing new is allocated.
                    GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEvent1 = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Remove(GetPublicKeyCompletedEvent3, value)));
                    // CompareExchange stores the reduced list only if no other thread wrote the
                    // field since the snapshot; otherwise the loop repeats.
                    GetPublicKeyCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, GetPublicKeyCompletedEvent1, GetPublicKeyCompletedEvent3);
                }
                while ((object)GetPublicKeyCompletedEvent2 != (object)GetPublicKeyCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            // FinalizeTipCardCompletedField retries its combine under contention. Each completed add appears exactly once
            // more in the list.
            add {
                // The starting list comes from one plain read. Later passes use what
                // CompareExchange returned.
                FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEvent2 = this.FinalizeTipCardCompletedField;
                FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEvent3;
                do {
                    // This snapshot is passed both to Combine and to CompareExchange, which ties
                    // the new list to the one it replaces.
                    FinalizeTipCardCompletedEvent3 = FinalizeTipCardCompletedEvent2;
                    // From [A] adding B gives [A,B]. Adding B again gives [A,B,B].
                    FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEvent1 = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Combine(FinalizeTipCardCompletedEvent3, value)));
                    // A failed swap leaves the field as the other thread wrote it. This pass's
                    // combined delegate is simply dropped.
                    FinalizeTipCardCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, FinalizeTipCardCompletedEvent1, FinalizeTipCardCompletedEvent3);
                }
                while ((object)FinalizeTipCardCompletedEvent2 != (object)FinalizeTipCardCompletedEvent3);
            }
            // FinalizeTipCardCompletedField becomes null when its last handler is removed.
            remove {
                // Removal reads the present list before computing the reduced one.
                FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEvent2 = this.FinalizeTipCardCompletedField;
                FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEvent3;
                do {
                    FinalizeTipCardCompletedEvent3 = FinalizeTipCardCompletedEvent2;
                    // Worked example: the field holds [A,B] and value is C, which is absent.
                    // Remove returns [A,B] unchanged and the swap writes it back.
                    FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEvent1 = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Remove(FinalizeTipCardCompletedEvent3, value)));
                    // The swap succeeds only if the field still holds this pass's snapshot, so a
                    // concurrent add is never lost.
                    FinalizeTipCardCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, FinalizeTipCardCompletedEvent1, FinalizeTipCardCompletedEvent3);
                }
                while ((object)FinalizeTipCardCompletedEvent2 != (object)FinalizeTipCardCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // LoginCompletedField gets the same compare-and-swap add. Subscribing twice means the handler runs
            // twice for one completion.
            add {
                // The field is read once here. It may be null before the first subscription.
                LoginCompletedEventHandler LoginCompletedEvent2 = this.LoginCompletedField;
                LoginCompletedEventHandler LoginCompletedEvent3;
                do {
                    // The pass's snapshot is fixed before the combine so the combine and the swap
                    // agree on the starting list.
                    LoginCompletedEvent3 = LoginCompletedEvent2;
                    // Worked example: the field holds [A,B] and value is A. Combine gives [A,B,A],
                    // and the last entry is what one removal of A takes out.
                    LoginCompletedEventHandler LoginCompletedEvent1 = ((LoginCompletedEventHandler)(System.Delegate.Combine(LoginCompletedEvent3, value)));
                    // On a lost race the returned list becomes the next snapshot, and the combine
                    // runs again on top of it.
                    LoginCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, LoginCompletedEvent1, LoginCompletedEvent3);
                }
                while ((object)LoginCompletedEvent2 != (object)LoginCompletedEvent3);
            }
            // One removal takes one copy of the handler off LoginCompletedField.
            remove {
                // Removal begins from the current list and does not assume value is present.
                LoginCompletedEventHandler LoginCompletedEvent2 = this.LoginCompletedField;
                LoginCompletedEventHandler LoginCompletedEvent3;
                do {
                    LoginCompletedEvent3 = LoginCompletedEvent2;
                    // Worked example: the field holds [A,B,A] and value is A. Remove returns
                    // [A,B], keeping the earlier A in place.
                    LoginCompletedEventHandler LoginCompletedEvent1 = ((LoginCompletedEventHandler)(System.Delegate.Remove(LoginCompletedEvent3, value)));
                    // The reduced list is published only over the exact snapshot it came from, and
                    // otherwise the loop recomputes it.
                    LoginCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, LoginCompletedEvent1, LoginCompletedEvent3);
                }
                while ((object)LoginCompletedEvent2 != (object)LoginCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            // LogoutCompletedField is swapped only when unchanged since the snapshot. Otherwise the combine repeats
            // on the newer list.
            add {
                // The add reads the field once. A value that is already outdated only causes one
                // failed swap.
                LogoutCompletedEventHandler LogoutCompletedEvent2 = this.LogoutCompletedField;
                LogoutCompletedEventHandler LogoutCompletedEvent3;
                do {
                    // Each pass records its starting list here so the result of the swap can be
                    // checked against it.
                    LogoutCompletedEvent3 = LogoutCompletedEvent2;
                    // Combine appends value after the snapshot's entries. For [A] and value B the
                    // result is [A,B].
                    LogoutCompletedEventHandler LogoutCompletedEvent1 = ((LogoutCompletedEventHandler)(System.Delegate.Combine(LogoutCompletedEvent3, value)));
                    // Success stores [A,B]-style results atomically, and no reader sees a list in
                    // between.
                    LogoutCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, LogoutCompletedEvent1, LogoutCompletedEvent3);
                }
                while ((object)LogoutCompletedEvent2 != (object)LogoutCompletedEvent3);
            }
            // Removal from LogoutCompletedField keeps the other handlers in their original order.
            remove {
                // Removal starts from the field as it stands, possibly null.
                LogoutCompletedEventHandler LogoutCompletedEvent2 = this.LogoutCompletedField;
                LogoutCompletedEventHandler LogoutCompletedEvent3;
                do {
                    LogoutCompletedEvent3 = LogoutCompletedEvent2;
                    // From [A,B,C] removing B gives [A,C], and A still runs before C.
                    LogoutCompletedEventHandler LogoutCompletedEvent1 = ((LogoutCompletedEventHandler)(System.Delegate.Remove(LogoutCompletedEvent3, value)));
                    // If an add or remove from another thread landed first, this swap fails and
                    // the removal is redone on the newer list.
                    LogoutCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, LogoutCompletedEvent1, LogoutCompletedEvent3);
                }
                while ((object)LogoutCompletedEvent2 != (object)LogoutCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            // LicenseHasFeatureCompletedField is updated without blocking. Subscription order decides the order in which
            // handlers run.
            add {
                // The field is read without a lock. An out-of-date read is caught by the swap
                // below.
                LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEvent2 = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEvent3;
                do {
                    // The snapshot chosen here is the one both the combine and the swap comparison
                    // refer to.
                    LicenseHasFeatureCompletedEvent3 = LicenseHasFeatureCompletedEvent2;
                    // Worked example: the field holds [B] and value is A. The result is [B,A], so
                    // B runs before A even if A is the older delegate.
                    LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEvent1 = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(LicenseHasFeatureCompletedEvent3, value)));
                    // Publication happens only here. Until this swap succeeds, other threads keep
                    // seeing the previous list.
                    LicenseHasFeatureCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, LicenseHasFeatureCompletedEvent1, LicenseHasFeatureCompletedEvent3);
                }
                while ((object)LicenseHasFeatureCompletedEvent2 != (object)LicenseHasFeatureCompletedEvent3);
            }
            // When LicenseHasFeatureCompletedField loses its last handler it is left null.
            remove {
                // Removal reads the current list and builds the reduced one from it.
                LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEvent2 = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEvent3;
                do {
                    LicenseHasFeatureCompletedEvent3 = LicenseHasFeatureCompletedEvent2;
                    // Removing a value that is in the list once drops that single entry, and what
                    // remains keeps its order.
                    LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEvent1 = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(LicenseHasFeatureCompletedEvent3, value)));
                    // A failed swap returns the newer list, and the next pass removes value from
                    // that instead.
                    LicenseHasFeatureCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, LicenseHasFeatureCompletedEvent1, LicenseHasFeatureCompletedEvent3);
                }
                while ((object)LicenseHasFeatureCompletedEvent2 != (object)LicenseHasFeatureCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            // The add on GetLicenseFeatureCompletedField compares references, so an equal but distinct list from another
            // thread still triggers a retry.
            add {
                // The first snapshot comes from this read, and retries use CompareExchange's
                // return value.
                GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEvent2 = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEvent3;
                do {
                    // Setting the snapshot here ties this pass's combine to the reference the loop
                    // test will compare.
                    GetLicenseFeatureCompletedEvent3 = GetLicenseFeatureCompletedEvent2;
                    // Worked example: the field holds [A] and value is null. Combine returns [A]
                    // itself, the swap stores the same reference, and the loop ends after one
                    // pass.
                    GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEvent1 = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(GetLicenseFeatureCompletedEvent3, value)));
                    // The swap replaces the field only if it still holds this pass's snapshot;
                    // otherwise the newer list comes back for the retry.
                    GetLicenseFeatureCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, GetLicenseFeatureCompletedEvent1, GetLicenseFeatureCompletedEvent3);
                }
                while ((object)GetLicenseFeatureCompletedEvent2 != (object)GetLicenseFeatureCompletedEvent3);
            }
            // Removal from GetLicenseFeatureCompletedField leaves the list untouched when value is missing.
            remove {
                // Removal reads the field first. It may find null, and Remove returns null for a
                // null source.
                GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEvent2 = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEvent3;
                do {
                    GetLicenseFeatureCompletedEvent3 = GetLicenseFeatureCompletedEvent2;
                    // Worked example: the field holds [A,B,C] and value is [A,B]. The run matches
                    // at the start, and Remove returns [C].
                    GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEvent1 = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(GetLicenseFeatureCompletedEvent3, value)));
                    // The reduced list is stored only if the field still holds this pass's
                    // snapshot. Otherwise the loop retries on the newer list.
                    GetLicenseFeatureCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, GetLicenseFeatureCompletedEvent1, GetLicenseFeatureCompletedEvent3);
                }
                while ((object)GetLicenseFeatureCompletedEvent2 != (object)GetLicenseFeatureCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            // GetMenuCategoriesCompletedField is combined and swapped in one retry loop, so two racing subscribers both
            // remain.
            add {
                // The add starts from a single read of the field. Later passes rely on
                // CompareExchange for their snapshot.
                GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEvent2 = this.GetMenuCategoriesCompletedField;
                GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEvent3;
                do {
                    // The snapshot set here stays fixed for the rest of the pass.
                    GetMenuCategoriesCompletedEvent3 = GetMenuCategoriesCompletedEvent2;
                    // Combine returns a new delegate holding the snapshot's entries followed by
                    // value's. For [A,B] plus C that is [A,B,C].
                    GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEvent1 = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(GetMenuCategoriesCompletedEvent3, value)));
                    // The new list becomes visible only through this atomic swap, and only when
                    // the field still holds the snapshot.
                    GetMenuCategoriesCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, GetMenuCategoriesCompletedEvent1, GetMenuCategoriesCompletedEvent3);
                }
                while ((object)GetMenuCategoriesCompletedEvent2 != (object)GetMenuCategoriesCompletedEvent3);
            }
            // GetMenuCategoriesCompletedField ends up null after its only handler is removed.
            remove {
                // Removal reads the current list. If it is null, Remove returns null and the swap
                // stores null back.
                GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEvent2 = this.GetMenuCategoriesCompletedField;
                GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEvent3;
                do {
                    GetMenuCategoriesCompletedEvent3 = GetMenuCategoriesCompletedEvent2;
                    // Worked example: the field holds [A] and value is A. Remove returns null, and
                    // the field is left with no handlers.
                    GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEvent1 = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(GetMenuCategoriesCompletedEvent3, value)));
                    // A concurrent write makes the swap fail. The retry removes value again from
                    // the newer list, so the other write is kept.
                    GetMenuCategoriesCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, GetMenuCategoriesCompletedEvent1, GetMenuCategoriesCompletedEvent3);
                }
                while ((object)GetMenuCategoriesCompletedEvent2 != (object)GetMenuCategoriesCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            // GetDiscountsCompletedField follows the same pattern. A null value leaves GetDiscountsCompletedField unchanged.
            add {
                // The add reads the field once before looping.
                GetDiscountsCompletedEventHandler GetDiscountsCompletedEvent2 = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler GetDiscountsCompletedEvent3;
                do {
                    // Each pass takes its snapshot from the previous swap result, or from the read
                    // above on the first pass.
                    GetDiscountsCompletedEvent3 = GetDiscountsCompletedEvent2;
                    // Worked example: the field holds [A,B] and value is [C,D]. The result is
                    // [A,B,C,D].
                    GetDiscountsCompletedEventHandler GetDiscountsCompletedEvent1 = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(GetDiscountsCompletedEvent3, value)));
                    // Only a swap over this pass's exact snapshot is accepted. Any other result
                    // leads to another pass.
                    GetDiscountsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, GetDiscountsCompletedEvent1, GetDiscountsCompletedEvent3);
                }
                while ((object)GetDiscountsCompletedEvent2 != (object)GetDiscountsCompletedEvent3);
            }
            // Removal from GetDiscountsCompletedField drops the last copy of a duplicated handler first.
            remove {
                // Removal starts from the field's current list without taking a lock.
                GetDiscountsCompletedEventHandler GetDiscountsCompletedEvent2 = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler GetDiscountsCompletedEvent3;
                do {
                    GetDiscountsCompletedEvent3 = GetDiscountsCompletedEvent2;
                    // Worked example: [A,B,A,B] minus [A,B] gives [A,B], because the later
                    // matching run is the one removed.
                    GetDiscountsCompletedEventHandler GetDiscountsCompletedEvent1 = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(GetDiscountsCompletedEvent3, value)));
                    // On success the removal is published atomically. On failure the newer list
                    // becomes the next snapshot.
                    GetDiscountsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, GetDiscountsCompletedEvent1, GetDiscountsCompletedEvent3);
                }
                while ((object)GetDiscountsCompletedEvent2 != (object)GetDiscountsCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            // GetMenuItemsForCategoryCompletedField is replaced, never edited in place. A list copied earlier for raising is
            // unaffected by later adds.
            add {
                // The read gives the first snapshot. A concurrent writer can make it outdated
                // before the swap.
                GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEvent2 = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEvent3;
                do {
                    // Fixing the snapshot per pass keeps the combine and the swap consistent with
                    // each other.
                    GetMenuItemsForCategoryCompletedEvent3 = GetMenuItemsForCategoryCompletedEvent2;
                    // Worked example: the field holds [A] and value is B. Combine gives [A,B], and
                    // the snapshot [A] stays as it was.
                    GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEvent1 = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(GetMenuItemsForCategoryCompletedEvent3, value)));
                    // The swap writes [A,B] only if the field still holds [A]. Otherwise the loop
                    // retries on whatever list another thread published.
                    GetMenuItemsForCategoryCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, GetMenuItemsForCategoryCompletedEvent1, GetMenuItemsForCategoryCompletedEvent3);
                }
                while ((object)GetMenuItemsForCategoryCompletedEvent2 != (object)GetMenuItemsForCategoryCompletedEvent3);
            }
            // A removal from GetMenuItemsForCategoryCompletedField racing with an add is retried on the combined list, so neither
            // change is lost.
            remove {
                // Removal begins from one unlocked read of the field.
                GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEvent2 = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEvent3;
                do {
                    GetMenuItemsForCategoryCompletedEvent3 = GetMenuItemsForCategoryCompletedEvent2;
                    // Worked example: the field holds [A,B] and value is B. Remove gives [A], and
                    // removing A next leaves null.
                    GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEvent1 = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(GetMenuItemsForCategoryCompletedEvent3, value)));
                    // The loop test compares references, so only an actual store of this pass's
                    // reduced list, or of an unchanged snapshot, ends the loop.
                    GetMenuItemsForCategoryCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, GetMenuItemsForCategoryCompletedEvent1, GetMenuItemsForCategoryCompletedEvent3);
                }
                while ((object)GetMenuItemsForCategoryCompletedEvent2 != (object)GetMenuItemsForCategoryCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            // GetDataProviderListCompletedField takes the same lock-free add. Duplicates are kept and each copy is invoked.
            add {
                // The add reads the field once, and null is a valid starting list.
                GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEvent2 = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEvent3;
                do {
                    // The snapshot for this pass is the reference the swap must still find in the
                    // field.
                    GetDataProviderListCompletedEvent3 = GetDataProviderListCompletedEvent2;
                    // Worked example: the field holds [A] and value is A. Combine gives [A,A], and
                    // A then runs twice until one copy is removed.
                    GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEvent1 = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(GetDataProviderListCompletedEvent3, value)));
                    // A successful swap publishes the longer list atomically. A failed one returns
                    // the newer list for the retry.
                    GetDataProviderListCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, GetDataProviderListCompletedEvent1, GetDataProviderListCompletedEvent3);
                }
                while ((object)GetDataProviderListCompletedEvent2 != (object)GetDataProviderListCompletedEvent3);
            }
            // GetDataProviderListCompletedField holds null once every handler has been removed. Check for null before invoking.
            remove {
                // Removal starts from the field's current list without locking.
                GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEvent2 = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEvent3;
                do {
                    GetDataProviderListCompletedEvent3 = GetDataProviderListCompletedEvent2;
                    // Worked example: the field holds [A,B] and value is A. Remove gives [B], and
                    // B stays the only handler.
                    GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEvent1 = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(GetDataProviderListCompletedEvent3, value)));
                    // Only a swap over this pass's exact snapshot ends the loop, so a concurrent
                    // add made during the removal is kept.
                    GetDataProviderListCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, GetDataProviderListCompletedEvent1, GetDataProviderListCompletedEvent3);
                }
                while ((object)GetDataProviderListCompletedEvent2 != (object)GetDataProviderListCompletedEvent3);
            }
        }
    }
}
