/*
 * Keeps the subscriber lists for a set of completion events on the partial VirtualClient class,
 * which derives from SoapHttpClientProtocol. Each event has its own add and remove accessors over
 * one private delegate field. Each accessor takes a snapshot of the field and builds a new list
 * from it with Delegate.Combine or Delegate.Remove. It then publishes that list with
 * Interlocked.CompareExchange and retries until no other thread has changed the field in between.
 * The fields are the only state these accessors share, and nothing here raises an event or reads a
 * list in order to call it.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Every event in this class keeps its handlers in a single delegate field (GetAllAreaSetsCompletedField here) and
        /// updates that field with the same lock-free compare-and-swap loop. Handlers can therefore
        /// be added or removed from any thread without taking a lock.
        /// </summary>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            // The add accessor runs for each += on GetAllAreaSetsCompleted. Its value is the
            // handler being subscribed, and it may be null or a multicast delegate.
            add {
                // The first read of GetAllAreaSetsCompletedField is an ordinary read and may be
                // stale. That does no harm: a stale snapshot only makes the first CompareExchange
                // fail, and the exchange then hands back the field's current value.
                GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent = this.GetAllAreaSetsCompletedField;
                // Holds the list built on each pass. It is assigned before every exchange, so it
                // needs no initial value.
                GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent2;
                // The do-while makes at least one build-and-swap attempt, even when no other
                // thread is active.
                do {
                    // The snapshot is copied because GetAllAreaSetsCompletedEvent is overwritten
                    // by the CompareExchange result. Example: the snapshot is [A] and this thread
                    // builds [A,B], but another thread stores [A,C] first. The exchange then
                    // writes nothing and returns [A,C]. The next pass builds [A,C,B] and succeeds.
                    GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent3 = GetAllAreaSetsCompletedEvent;
                    // Combine never alters its arguments. It returns value when the snapshot is
                    // null, returns the snapshot when value is null, and otherwise returns a new
                    // delegate whose list is the snapshot's list followed by value's. The cast is
                    // needed because Combine returns System.Delegate.
                    GetAllAreaSetsCompletedEvent2 = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Combine(GetAllAreaSetsCompletedEvent3, value)));
                    // CompareExchange writes the new list only if GetAllAreaSetsCompletedField still holds the snapshot,
                    // and it always returns the value it found. If another thread changed GetAllAreaSetsCompletedField in
                    // between, this thread's list would drop that thread's change, so it is
                    // discarded.
                    GetAllAreaSetsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllAreaSetsCompletedField, GetAllAreaSetsCompletedEvent2, GetAllAreaSetsCompletedEvent3);
                }
                while (((object)GetAllAreaSetsCompletedEvent != (object)GetAllAreaSetsCompletedEvent3));
            }
            // The remove accessor runs for each -= on GetAllAreaSetsCompleted. It uses the same
            // retry loop as add, with Delegate.Remove in place of Combine.
            remove {
                // Removing the only remaining handler makes Remove return null, so GetAllAreaSetsCompletedField becomes
                // null again. Code that raises the event must allow for that.
                GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent = this.GetAllAreaSetsCompletedField;
                // Holds the list left after this pass's removal. It can be null when nothing
                // remains.
                GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent2;
                do {
                    // This frozen copy is what the loop test compares with the exchange result, so
                    // it must be the exact reference that Remove worked from.
                    GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent3 = GetAllAreaSetsCompletedEvent;
                    // Remove looks for value's whole list as one contiguous run. Example: from
                    // [A,B,A], removing [B,A] gives [A]. Removing the multicast [A,A] finds no
                    // contiguous run, so the snapshot comes back unchanged.
                    GetAllAreaSetsCompletedEvent2 = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Remove(GetAllAreaSetsCompletedEvent3, value)));
                    // If both the field and the snapshot are null, Remove returns null and the
                    // exchange writes null over null. The test then sees null equal to null and
                    // the loop stops.
                    GetAllAreaSetsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllAreaSetsCompletedField, GetAllAreaSetsCompletedEvent2, GetAllAreaSetsCompletedEvent3);
                }
                while (((object)GetAllAreaSetsCompletedEvent != (object)GetAllAreaSetsCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove scheme as GetAllAreaSetsCompleted, applied to the GetAreaSetContentsCompletedField
        /// field.
        /// </summary>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            // Each pass retries until GetAreaSetContentsCompletedField is unchanged between the read and the CompareExchange.
            add {
                // Later passes do not reread GetAreaSetContentsCompletedField. They take their
                // snapshot from the value CompareExchange returned.
                GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent = this.GetAreaSetContentsCompletedField;
                // Holds each pass's combined list. It is only published if the exchange matches
                // the snapshot.
                GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent2;
                do {
                    // Example: three threads subscribe B, C and D at once to a field holding [A].
                    // Only one exchange can match [A]; say C wins, giving [A,C]. B and D retry
                    // from [A,C], one of them wins, and the last retries once more. All four
                    // handlers end up stored, in the order the swaps succeeded.
                    GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent3 = GetAreaSetContentsCompletedEvent;
                    // Unless value is null, Combine returns a different object from the snapshot.
                    // A successful swap therefore always changes the reference that other threads
                    // compare against.
                    GetAreaSetContentsCompletedEvent2 = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Combine(GetAreaSetContentsCompletedEvent3, value)));
                    // The returned value is what GetAreaSetContentsCompletedField held at the moment of the exchange. A
                    // mismatch with the snapshot means another subscriber won the race and this
                    // pass is repeated.
                    GetAreaSetContentsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAreaSetContentsCompletedField, GetAreaSetContentsCompletedEvent2, GetAreaSetContentsCompletedEvent3);
                }
                while (((object)GetAreaSetContentsCompletedEvent != (object)GetAreaSetContentsCompletedEvent3));
            }
            // Handlers are removed from GetAreaSetContentsCompletedField by reference, matching on target and method. A new
            // lambda that looks the same as one already subscribed does not match, so nothing is
            // removed.
            remove {
                // The snapshot is read once before the loop. On a failed pass, the next snapshot
                // is the value CompareExchange hands back.
                GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent = this.GetAreaSetContentsCompletedField;
                GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent2;
                // Each pass does the whole read-compute-swap cycle again. No partial state carries
                // over from a failed pass.
                do {
                    // Example: the field holds [A,B,C] and this thread removes B, so Remove yields
                    // [A,C]. If another thread removes A first, the field becomes [B,C] and the
                    // exchange fails, returning [B,C]. The next pass yields [C], so both removals
                    // take effect.
                    GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent3 = GetAreaSetContentsCompletedEvent;
                    // A null value makes Remove return the snapshot unchanged. Unsubscribing null
                    // therefore stores the same list and exits after one pass.
                    GetAreaSetContentsCompletedEvent2 = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Remove(GetAreaSetContentsCompletedEvent3, value)));
                    // Interlocked.CompareExchange acts as a full memory fence. A thread that later
                    // reads GetAreaSetContentsCompletedField sees the whole new list, not just the
                    // new reference.
                    GetAreaSetContentsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAreaSetContentsCompletedField, GetAreaSetContentsCompletedEvent2, GetAreaSetContentsCompletedEvent3);
                }
                while (((object)GetAreaSetContentsCompletedEvent != (object)GetAreaSetContentsCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by AddRevenueCenterCompletedField.
        /// </summary>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // Each += on AddRevenueCenterCompleted lands here. Its value may be a multicast
            // delegate that the caller built from several handlers.
            add {
                // A plain read is enough for this first snapshot, because CompareExchange checks
                // it against the field before anything is written.
                AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent = this.AddRevenueCenterCompletedField;
                AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent2;
                // A single attempt can lose to another thread, so the body is a loop. There is no
                // limit on passes, but each failed pass means another thread's swap succeeded.
                do {
                    AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent3 = AddRevenueCenterCompletedEvent;
                    // If value is multicast, for example [X,Y], Combine appends both in that
                    // order. A snapshot of [A] then becomes [A,X,Y].
                    AddRevenueCenterCompletedEvent2 = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Combine(AddRevenueCenterCompletedEvent3, value)));
                    // The reference-equality exit test below ends the loop only after AddRevenueCenterCompletedField has
                    // actually been replaced.
                    AddRevenueCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueCenterCompletedField, AddRevenueCenterCompletedEvent2, AddRevenueCenterCompletedEvent3);
                }
                while (((object)AddRevenueCenterCompletedEvent != (object)AddRevenueCenterCompletedEvent3));
            }
            // Unsubscribing from AddRevenueCenterCompletedField removes the last matching occurrence only.
            remove {
                // As in add, the snapshot is taken outside the loop. Each CompareExchange result
                // becomes the next pass's starting point.
                AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent = this.AddRevenueCenterCompletedField;
                AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent2;
                do {
                    // Keeping the snapshot in its own variable lets the loop test compare the
                    // exchange result with exactly the reference that Remove started from.
                    AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent3 = AddRevenueCenterCompletedEvent;
                    // Remove takes value out only as a whole. With the field at [A,X,Y], removing
                    // the multicast [X,Y] gives [A]. Removing [X,A] finds no such run and leaves
                    // [A,X,Y].
                    AddRevenueCenterCompletedEvent2 = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Remove(AddRevenueCenterCompletedEvent3, value)));
                    // If AddRevenueCenterCompletedField was changed concurrently, the removal is recomputed from the new list
                    // rather than overwriting it.
                    AddRevenueCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueCenterCompletedField, AddRevenueCenterCompletedEvent2, AddRevenueCenterCompletedEvent3);
                }
                while (((object)AddRevenueCenterCompletedEvent != (object)AddRevenueCenterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by EditRevenueCenterCompletedField.
        /// </summary>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            // A subscription to EditRevenueCenterCompleted takes effect only once this accessor's
            // swap has stored the new list.
            add {
                // A stale read of EditRevenueCenterCompletedField here is allowed. The exchange
                // fails once and returns the current value for the next pass.
                EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent = this.EditRevenueCenterCompletedField;
                EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent2;
                do {
                    // The retry depends on this snapshot: the loop test compares the exchange's
                    // return value with this reference, not with the list built from it.
                    EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent3 = EditRevenueCenterCompletedEvent;
                    // Each pass allocates a fresh combined delegate. Delegates built by failed
                    // passes are dropped and left to the garbage collector.
                    EditRevenueCenterCompletedEvent2 = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Combine(EditRevenueCenterCompletedEvent3, value)));
                    // CompareExchange is atomic on the reference, so two simultaneous subscribers
                    // both end up in EditRevenueCenterCompletedField.
                    EditRevenueCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueCenterCompletedField, EditRevenueCenterCompletedEvent2, EditRevenueCenterCompletedEvent3);
                }
                while (((object)EditRevenueCenterCompletedEvent != (object)EditRevenueCenterCompletedEvent3));
            }
            // When the handler being removed is the only one, EditRevenueCenterCompletedField becomes null.
            remove {
                // No lock is taken, so a -= never waits behind a += or -= running on another
                // thread.
                EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent = this.EditRevenueCenterCompletedField;
                EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent2;
                do {
                    // Example: the field holds [A,H,B,H] and H is removed. Remove takes out the
                    // later H, leaving [A,H,B]. A handler subscribed twice therefore needs two -=
                    // calls before it stops being called.
                    EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent3 = EditRevenueCenterCompletedEvent;
                    EditRevenueCenterCompletedEvent2 = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Remove(EditRevenueCenterCompletedEvent3, value)));
                    // Delegates are immutable. If the field moved away from the snapshot and back
                    // to that same reference, the exchange still succeeds, and the result is still
                    // correct because that reference names the same list.
                    EditRevenueCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueCenterCompletedField, EditRevenueCenterCompletedEvent2, EditRevenueCenterCompletedEvent3);
                }
                while (((object)EditRevenueCenterCompletedEvent != (object)EditRevenueCenterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by EditTableAreaCompletedField.
        /// </summary>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            // Every accessor pair in this class has the same body; only the handler type and the
            // backing field differ. Any change to the scheme has to be made in every copy.
            add {
                // Reads EditTableAreaCompletedField once. Every later snapshot comes from
                // CompareExchange.
                EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent = this.EditTableAreaCompletedField;
                EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent2;
                do {
                    // Example: the snapshot is [A] and two threads add B and C. The first to swap
                    // stores [A,B]. The second gets [A,B] back, rebuilds [A,B,C] from it and
                    // stores that on its next pass.
                    EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent3 = EditTableAreaCompletedEvent;
                    // The cast back to EditTableAreaCompletedEventHandler cannot fail here,
                    // because both operands have that delegate type or are null.
                    EditTableAreaCompletedEvent2 = ((EditTableAreaCompletedEventHandler)(System.Delegate.Combine(EditTableAreaCompletedEvent3, value)));
                    // CompareExchange compares references, not delegate equality. A different list
                    // object holding the same handlers still counts as a change and causes another
                    // pass.
                    EditTableAreaCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditTableAreaCompletedField, EditTableAreaCompletedEvent2, EditTableAreaCompletedEvent3);
                }
                while (((object)EditTableAreaCompletedEvent != (object)EditTableAreaCompletedEvent3));
            }
            // Removing an absent handler from EditTableAreaCompletedField is a no-op and does not throw.
            remove {
                // A -= on EditTableAreaCompleted runs here. It does not report whether anything
                // was removed.
                EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent = this.EditTableAreaCompletedField;
                EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent2;
                do {
                    // This is the reference the loop test checks against, so it must stay
                    // untouched while Remove and CompareExchange run.
                    EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent3 = EditTableAreaCompletedEvent;
                    // Example: from [A,B,C], removing the two-handler delegate [B,C] gives [A].
                    // Removing [A,C] gives [A,B,C] again, because A and C are not adjacent.
                    EditTableAreaCompletedEvent2 = ((EditTableAreaCompletedEventHandler)(System.Delegate.Remove(EditTableAreaCompletedEvent3, value)));
                    // When Remove found nothing, the exchange writes the same reference back. If
                    // the field is unchanged, the loop still ends after one pass.
                    EditTableAreaCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditTableAreaCompletedField, EditTableAreaCompletedEvent2, EditTableAreaCompletedEvent3);
                }
                while (((object)EditTableAreaCompletedEvent != (object)EditTableAreaCompletedEvent3));
            }
        }

        /// <summary>
        /// The lowercase event name is part of the public surface. Callers subscribe with exactly
        /// this spelling. The event uses the same compare-and-swap pattern, backed by addTableAreaCompletedField.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // Runs for each += on addTableAreaCompleted. Its value is the handler to append.
            add {
                // The first snapshot of addTableAreaCompletedField may be null. Combine accepts
                // that as the empty list.
                addTableAreaCompletedEventHandler addTableAreaCompletedEvent = this.addTableAreaCompletedField;
                addTableAreaCompletedEventHandler addTableAreaCompletedEvent2;
                // The loop has no back-off or pass limit. It repeats only while other threads keep
                // winning the exchange.
                do {
                    // The snapshot is kept apart from addTableAreaCompletedEvent because the
                    // exchange overwrites that variable with whatever the field held.
                    addTableAreaCompletedEventHandler addTableAreaCompletedEvent3 = addTableAreaCompletedEvent;
                    // Example: the snapshot is [P,Q] and value is R, so Combine returns a new
                    // three-handler delegate [P,Q,R]. The object in the snapshot still lists only
                    // P and Q.
                    addTableAreaCompletedEvent2 = ((addTableAreaCompletedEventHandler)(System.Delegate.Combine(addTableAreaCompletedEvent3, value)));
                    // Concurrent subscribers to addTableAreaCompletedField are serialised by the retry loop, not by a
                    // lock.
                    addTableAreaCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, addTableAreaCompletedEvent2, addTableAreaCompletedEvent3);
                }
                while (((object)addTableAreaCompletedEvent != (object)addTableAreaCompletedEvent3));
            }
            // Handlers are taken out of addTableAreaCompletedField by reference, last occurrence first.
            remove {
                // The first read happens once. A failed exchange supplies the next snapshot
                // directly.
                addTableAreaCompletedEventHandler addTableAreaCompletedEvent = this.addTableAreaCompletedField;
                addTableAreaCompletedEventHandler addTableAreaCompletedEvent2;
                do {
                    // Freezes the reference that the loop test compares with the exchange's return
                    // value.
                    addTableAreaCompletedEventHandler addTableAreaCompletedEvent3 = addTableAreaCompletedEvent;
                    // Remove never modifies the snapshot. It returns either the snapshot itself, a
                    // new shorter delegate, or null when nothing would remain.
                    addTableAreaCompletedEvent2 = ((addTableAreaCompletedEventHandler)(System.Delegate.Remove(addTableAreaCompletedEvent3, value)));
                    // A failed swap on addTableAreaCompletedField leaves the field as another thread wrote it.
                    addTableAreaCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, addTableAreaCompletedEvent2, addTableAreaCompletedEvent3);
                }
                while (((object)addTableAreaCompletedEvent != (object)addTableAreaCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by UnlinkTableAreaFromRevCenterCompletedField.
        /// </summary>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // A += on UnlinkTableAreaFromRevCenterCompleted. The accessor returns only after its
            // own combined list is in the field.
            add {
                // An unsynchronised first read of UnlinkTableAreaFromRevCenterCompletedField.
                // Being out of date costs at most one extra pass.
                UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent2;
                do {
                    // Snapshot for this pass. If the exchange returns a different reference, the
                    // loop restarts from that returned value.
                    UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent3 = UnlinkTableAreaFromRevCenterCompletedEvent;
                    // Combine builds a new invocation list on every call. Two passes started from
                    // different snapshots produce different objects, even for the same value.
                    UnlinkTableAreaFromRevCenterCompletedEvent2 = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Combine(UnlinkTableAreaFromRevCenterCompletedEvent3, value)));
                    // Combine appends, so handlers in UnlinkTableAreaFromRevCenterCompletedField run in the order they were subscribed.
                    UnlinkTableAreaFromRevCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, UnlinkTableAreaFromRevCenterCompletedEvent2, UnlinkTableAreaFromRevCenterCompletedEvent3);
                }
                while (((object)UnlinkTableAreaFromRevCenterCompletedEvent != (object)UnlinkTableAreaFromRevCenterCompletedEvent3));
            }
            // Removal from UnlinkTableAreaFromRevCenterCompletedField keeps the relative order of the remaining handlers.
            remove {
                // A -= on UnlinkTableAreaFromRevCenterCompleted. Like add, it never blocks on a
                // lock.
                UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent2;
                do {
                    // The loop test needs this exact reference, since equal-looking delegate lists
                    // in different objects are not treated as the same.
                    UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent3 = UnlinkTableAreaFromRevCenterCompletedEvent;
                    // Example: the field holds [A,B] and value is C, which was never subscribed.
                    // Remove returns the same [A,B] object, and the exchange stores it back
                    // unchanged.
                    UnlinkTableAreaFromRevCenterCompletedEvent2 = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Remove(UnlinkTableAreaFromRevCenterCompletedEvent3, value)));
                    // The retry makes add and remove on UnlinkTableAreaFromRevCenterCompletedField linearisable against each other.
                    UnlinkTableAreaFromRevCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, UnlinkTableAreaFromRevCenterCompletedEvent2, UnlinkTableAreaFromRevCenterCompletedEvent3);
                }
                while (((object)UnlinkTableAreaFromRevCenterCompletedEvent != (object)UnlinkTableAreaFromRevCenterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by LinkTableAreaToRevCenterCompletedField.
        /// </summary>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            // Runs for each += on LinkTableAreaToRevCenterCompleted. A multicast value adds all of
            // its handlers at once.
            add {
                // The one direct read of LinkTableAreaToRevCenterCompletedField in this accessor.
                // Every later snapshot comes from CompareExchange.
                LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent = this.LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent2;
                // The loop repeats only while the exchange reports a different reference than the
                // snapshot it was given.
                do {
                    // Example: the snapshot is [A,B] and value is [C,D]. The combined list is
                    // [A,B,C,D], and it is stored only if the field still holds that [A,B] object.
                    LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent3 = LinkTableAreaToRevCenterCompletedEvent;
                    LinkTableAreaToRevCenterCompletedEvent2 = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(LinkTableAreaToRevCenterCompletedEvent3, value)));
                    // A null snapshot in LinkTableAreaToRevCenterCompletedField is valid. Combine then returns value, which becomes
                    // the whole list.
                    LinkTableAreaToRevCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, LinkTableAreaToRevCenterCompletedEvent2, LinkTableAreaToRevCenterCompletedEvent3);
                }
                while (((object)LinkTableAreaToRevCenterCompletedEvent != (object)LinkTableAreaToRevCenterCompletedEvent3));
            }
            // Removing from an empty LinkTableAreaToRevCenterCompletedField returns null, and the exchange succeeds on the first
            // pass.
            remove {
                // The removal starts from the current value of
                // LinkTableAreaToRevCenterCompletedField.
                LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent = this.LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent2;
                do {
                    // The snapshot is held apart because the exchange result replaces
                    // LinkTableAreaToRevCenterCompletedEvent on every pass.
                    LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent3 = LinkTableAreaToRevCenterCompletedEvent;
                    // Example: from [A,B,C,B], removing B gives [A,B,C]. The earlier B is kept, so
                    // the handlers still run as A, B, C.
                    LinkTableAreaToRevCenterCompletedEvent2 = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(LinkTableAreaToRevCenterCompletedEvent3, value)));
                    // The reference test below ends the loop once LinkTableAreaToRevCenterCompletedField holds this thread's result.
                    LinkTableAreaToRevCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, LinkTableAreaToRevCenterCompletedEvent2, LinkTableAreaToRevCenterCompletedEvent3);
                }
                while (((object)LinkTableAreaToRevCenterCompletedEvent != (object)LinkTableAreaToRevCenterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by UnlinkJobsFromRevCenterCompletedField.
        /// </summary>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            // Runs for each += on UnlinkJobsFromRevCenterCompleted.
            add {
                // The starting snapshot of UnlinkJobsFromRevCenterCompletedField. A later pass
                // only starts if another thread wrote the field after this read.
                UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent = this.UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent2;
                do {
                    // Example: the snapshot is null and another thread stores [A] before this
                    // exchange. The exchange returns [A], which is not null, so the next pass
                    // builds [A,value].
                    UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent3 = UnlinkJobsFromRevCenterCompletedEvent;
                    // Combine never changes the snapshot object, so if this pass fails, nothing
                    // here needs to be undone.
                    UnlinkJobsFromRevCenterCompletedEvent2 = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Combine(UnlinkJobsFromRevCenterCompletedEvent3, value)));
                    // Concurrent adds to UnlinkJobsFromRevCenterCompletedField cannot overwrite each other, because each exchange
                    // checks the snapshot.
                    UnlinkJobsFromRevCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, UnlinkJobsFromRevCenterCompletedEvent2, UnlinkJobsFromRevCenterCompletedEvent3);
                }
                while (((object)UnlinkJobsFromRevCenterCompletedEvent != (object)UnlinkJobsFromRevCenterCompletedEvent3));
            }
            // Only the last occurrence of the handler in UnlinkJobsFromRevCenterCompletedField is removed.
            remove {
                // Unsubscribing from UnlinkJobsFromRevCenterCompleted. It takes no lock and does
                // not say whether a handler was found.
                UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent = this.UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent2;
                do {
                    // This reference, not the list rebuilt from it, is what decides whether the
                    // exchange succeeded.
                    UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent3 = UnlinkJobsFromRevCenterCompletedEvent;
                    // Removing a multicast value needs its handlers in the same order, next to
                    // each other. Example: with [A,B,C], removing [A,B] gives [C], but removing
                    // [B,A] changes nothing.
                    UnlinkJobsFromRevCenterCompletedEvent2 = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Remove(UnlinkJobsFromRevCenterCompletedEvent3, value)));
                    // A mismatch means UnlinkJobsFromRevCenterCompletedField changed, and the removal is redone on the newer list.
                    UnlinkJobsFromRevCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, UnlinkJobsFromRevCenterCompletedEvent2, UnlinkJobsFromRevCenterCompletedEvent3);
                }
                while (((object)UnlinkJobsFromRevCenterCompletedEvent != (object)UnlinkJobsFromRevCenterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by LinkJobToRevCenterCompletedField.
        /// </summary>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            // A += on LinkJobToRevCenterCompleted. It returns after exactly one successful
            // exchange.
            add {
                // The first read of LinkJobToRevCenterCompletedField. Staleness is caught by the
                // exchange rather than prevented.
                LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent = this.LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent2;
                do {
                    // This snapshot and the exchange result are compared by reference in the loop
                    // test.
                    LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent3 = LinkJobToRevCenterCompletedEvent;
                    // Example: the snapshot is [A] and value is A. Combine gives [A,A], and both
                    // entries stay until each one is removed separately.
                    LinkJobToRevCenterCompletedEvent2 = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Combine(LinkJobToRevCenterCompletedEvent3, value)));
                    // Handlers in LinkJobToRevCenterCompletedField run in the order they were subscribed, and a duplicate
                    // subscription runs twice.
                    LinkJobToRevCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, LinkJobToRevCenterCompletedEvent2, LinkJobToRevCenterCompletedEvent3);
                }
                while (((object)LinkJobToRevCenterCompletedEvent != (object)LinkJobToRevCenterCompletedEvent3));
            }
            // Unsubscribing a handler that was never subscribed leaves LinkJobToRevCenterCompletedField unchanged.
            remove {
                // A -= on LinkJobToRevCenterCompleted. It uses the same snapshot-and-swap loop as
                // add.
                LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent = this.LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent2;
                do {
                    // This is the reference that Remove works from and that the loop test checks.
                    LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent3 = LinkJobToRevCenterCompletedEvent;
                    // Example: with [A,B] in the field, removing A gives a new delegate with just
                    // B. Removing B from that gives null.
                    LinkJobToRevCenterCompletedEvent2 = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Remove(LinkJobToRevCenterCompletedEvent3, value)));
                    // The exchange on LinkJobToRevCenterCompletedField replaces the whole list at once, so readers never see a
                    // partly built list.
                    LinkJobToRevCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, LinkJobToRevCenterCompletedEvent2, LinkJobToRevCenterCompletedEvent3);
                }
                while (((object)LinkJobToRevCenterCompletedEvent != (object)LinkJobToRevCenterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by GetJobsInAreaSetCompletedField.
        /// </summary>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            // Runs for each += on GetJobsInAreaSetCompleted.
            add {
                // Reads GetJobsInAreaSetCompletedField once. Each further snapshot comes from the
                // exchange's return value.
                GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent2;
                // There is always at least one pass. Further passes happen only after a lost
                // exchange.
                do {
                    // Freezing the snapshot lets the loop tell a successful exchange from a lost
                    // one by comparing references.
                    GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent3 = GetJobsInAreaSetCompletedEvent;
                    // Example: the snapshot is [A,B] and value is C, so this pass builds [A,B,C].
                    // If the field has meanwhile become [B], the exchange fails and the next pass
                    // builds [B,C].
                    GetJobsInAreaSetCompletedEvent2 = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(GetJobsInAreaSetCompletedEvent3, value)));
                    // The retry loop on GetJobsInAreaSetCompletedField runs again only when another thread wrote in between.
                    GetJobsInAreaSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, GetJobsInAreaSetCompletedEvent2, GetJobsInAreaSetCompletedEvent3);
                }
                while (((object)GetJobsInAreaSetCompletedEvent != (object)GetJobsInAreaSetCompletedEvent3));
            }
            // Removing the last handler leaves GetJobsInAreaSetCompletedField null.
            remove {
                // A -= on GetJobsInAreaSetCompleted. It ends once its result is stored.
                GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent2;
                do {
                    // This is the reference that Remove works from and that the loop test checks.
                    GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent3 = GetJobsInAreaSetCompletedEvent;
                    // Remove returns null only when value's list is the entire snapshot. Example:
                    // removing [A,B] from [A,B] yields null, but removing it from [A,B,C] yields
                    // [C].
                    GetJobsInAreaSetCompletedEvent2 = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(GetJobsInAreaSetCompletedEvent3, value)));
                    // A lost exchange stores nothing, and the returned reference becomes the next
                    // pass's snapshot.
                    GetJobsInAreaSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, GetJobsInAreaSetCompletedEvent2, GetJobsInAreaSetCompletedEvent3);
                }
                while (((object)GetJobsInAreaSetCompletedEvent != (object)GetJobsInAreaSetCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by UnlinkSectionsFromAreaSetCompletedField.
        /// </summary>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            // Runs for each += on UnlinkSectionsFromAreaSetCompleted.
            add {
                // The first snapshot of UnlinkSectionsFromAreaSetCompletedField. Any thread may
                // change the field after this read.
                UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent2;
                do {
                    // Kept separate so the loop test compares the exchange result with this pass's
                    // starting point, not with a later value.
                    UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent3 = UnlinkSectionsFromAreaSetCompletedEvent;
                    // Example: the snapshot is [A] and value is [B,C]. The new list is [A,B,C],
                    // and the snapshot object still holds only A.
                    UnlinkSectionsFromAreaSetCompletedEvent2 = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(UnlinkSectionsFromAreaSetCompletedEvent3, value)));
                    // Combine with a null value leaves UnlinkSectionsFromAreaSetCompletedField's list as it was. The exchange then
                    // stores an identical reference, and the loop ends.
                    UnlinkSectionsFromAreaSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, UnlinkSectionsFromAreaSetCompletedEvent2, UnlinkSectionsFromAreaSetCompletedEvent3);
                }
                while (((object)UnlinkSectionsFromAreaSetCompletedEvent != (object)UnlinkSectionsFromAreaSetCompletedEvent3));
            }
            // Removal from UnlinkSectionsFromAreaSetCompletedField matches on target and method.
            remove {
                // Each -= on UnlinkSectionsFromAreaSetCompleted enters here. No lock is involved.
                UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent2;
                do {
                    // This is the reference the exchange must still find in the field for this
                    // pass's removal to be stored.
                    UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent3 = UnlinkSectionsFromAreaSetCompletedEvent;
                    // Example: with [A,B,C] in the field and value B, Remove returns [A,C]. The
                    // new object is stored only if the field still holds the original [A,B,C].
                    UnlinkSectionsFromAreaSetCompletedEvent2 = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(UnlinkSectionsFromAreaSetCompletedEvent3, value)));
                    // A lost race on UnlinkSectionsFromAreaSetCompletedField is retried with the value CompareExchange returned.
                    UnlinkSectionsFromAreaSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, UnlinkSectionsFromAreaSetCompletedEvent2, UnlinkSectionsFromAreaSetCompletedEvent3);
                }
                while (((object)UnlinkSectionsFromAreaSetCompletedEvent != (object)UnlinkSectionsFromAreaSetCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by UnlinkItemsFromCatCompletedField.
        /// </summary>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            // Runs for each += on UnlinkItemsFromCatCompleted. value is appended after any
            // handlers already present.
            add {
                // A plain read of UnlinkItemsFromCatCompletedField. The exchange corrects it if it
                // turns out to be stale.
                UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEvent = this.UnlinkItemsFromCatCompletedField;
                UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEvent2;
                do {
                    // Example: the snapshot is [A] while another thread swaps in [A,B]. This pass
                    // builds [A,C], the exchange returns [A,B], and the retry builds [A,B,C].
                    UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEvent3 = UnlinkItemsFromCatCompletedEvent;
                    // The cast gives back the typed event handler. Combine's result has that type
                    // whenever both inputs do or one is null.
                    UnlinkItemsFromCatCompletedEvent2 = ((UnlinkItemsFromCatCompletedEventHandler)(System.Delegate.Combine(UnlinkItemsFromCatCompletedEvent3, value)));
                    // The swap on UnlinkItemsFromCatCompletedField succeeds only if no other add or remove happened since the
                    // snapshot.
                    UnlinkItemsFromCatCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemsFromCatCompletedField, UnlinkItemsFromCatCompletedEvent2, UnlinkItemsFromCatCompletedEvent3);
                }
                while (((object)UnlinkItemsFromCatCompletedEvent != (object)UnlinkItemsFromCatCompletedEvent3));
            }
            // Runs for each -= on UnlinkItemsFromCatCompleted.
            remove {
                // This accessor reads UnlinkItemsFromCatCompletedField directly only once. Later
                // snapshots come from CompareExchange.
                UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEvent = this.UnlinkItemsFromCatCompletedField;
                UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEvent2;
                do {
                    // This frozen snapshot is the reference that the exchange and the loop test
                    // both check against.
                    UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEvent3 = UnlinkItemsFromCatCompletedEvent;
                    // Example: the field holds [A,B,A,B] and the multicast [A,B] is removed. The
                    // last matching pair goes, leaving [A,B].
                    UnlinkItemsFromCatCompletedEvent2 = ((UnlinkItemsFromCatCompletedEventHandler)(System.Delegate.Remove(UnlinkItemsFromCatCompletedEvent3, value)));
                    // The loop ends once UnlinkItemsFromCatCompletedField holds the list computed by this pass.
                    UnlinkItemsFromCatCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemsFromCatCompletedField, UnlinkItemsFromCatCompletedEvent2, UnlinkItemsFromCatCompletedEvent3);
                }
                while (((object)UnlinkItemsFromCatCompletedEvent != (object)UnlinkItemsFromCatCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by AddItemToScreenCategoryCompletedField.
        /// </summary>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            // Runs for each += on AddItemToScreenCategoryCompleted.
            add {
                // The initial snapshot of AddItemToScreenCategoryCompletedField. It may be null
                // before the first subscription.
                AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEvent = this.AddItemToScreenCategoryCompletedField;
                AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEvent2;
                do {
                    // Held apart from the running variable, because the exchange overwrites that
                    // variable on every pass.
                    AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEvent3 = AddItemToScreenCategoryCompletedEvent;
                    // Example: a null snapshot with a null value gives null from Combine. The
                    // exchange writes null over null, and the loop ends.
                    AddItemToScreenCategoryCompletedEvent2 = ((AddItemToScreenCategoryCompletedEventHandler)(System.Delegate.Combine(AddItemToScreenCategoryCompletedEvent3, value)));
                    // Concurrent subscriptions to AddItemToScreenCategoryCompletedField are all kept, and the retry serialises them.
                    AddItemToScreenCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddItemToScreenCategoryCompletedField, AddItemToScreenCategoryCompletedEvent2, AddItemToScreenCategoryCompletedEvent3);
                }
                while (((object)AddItemToScreenCategoryCompletedEvent != (object)AddItemToScreenCategoryCompletedEvent3));
            }
            // Unsubscribing from AddItemToScreenCategoryCompletedField never throws for a handler that was never added.
            remove {
                // Runs for each -= on AddItemToScreenCategoryCompleted.
                AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEvent = this.AddItemToScreenCategoryCompletedField;
                AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEvent2;
                do {
                    // The loop test compares the exchange result with this snapshot, so it must
                    // not be reassigned within the pass.
                    AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEvent3 = AddItemToScreenCategoryCompletedEvent;
                    // Example: the field holds [A,B,C] and value is [A,B,C]. Remove returns null,
                    // so a full match clears the field in one call.
                    AddItemToScreenCategoryCompletedEvent2 = ((AddItemToScreenCategoryCompletedEventHandler)(System.Delegate.Remove(AddItemToScreenCategoryCompletedEvent3, value)));
                    // The removal is redone on a fresh snapshot whenever AddItemToScreenCategoryCompletedField changed underneath.
                    AddItemToScreenCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddItemToScreenCategoryCompletedField, AddItemToScreenCategoryCompletedEvent2, AddItemToScreenCategoryCompletedEvent3);
                }
                while (((object)AddItemToScreenCategoryCompletedEvent != (object)AddItemToScreenCategoryCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by EditScreenCategoryCompletedField.
        /// </summary>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            // Runs for each += on EditScreenCategoryCompleted.
            add {
                // A possibly stale read of EditScreenCategoryCompletedField. A mismatch at the
                // exchange corrects it.
                EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEvent = this.EditScreenCategoryCompletedField;
                EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEvent2;
                do {
                    // If another thread swaps in between, this snapshot no longer matches the
                    // field and the exchange returns that thread's list instead.
                    EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEvent3 = EditScreenCategoryCompletedEvent;
                    // Example: the snapshot is [A] and value is B, so the new list is [A,B]. A
                    // handler already running from [A] elsewhere does not see B.
                    EditScreenCategoryCompletedEvent2 = ((EditScreenCategoryCompletedEventHandler)(System.Delegate.Combine(EditScreenCategoryCompletedEvent3, value)));
                    // The exchange returns the value EditScreenCategoryCompletedField held at that moment. It equals the
                    // snapshot only on success.
                    EditScreenCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCategoryCompletedField, EditScreenCategoryCompletedEvent2, EditScreenCategoryCompletedEvent3);
                }
                while (((object)EditScreenCategoryCompletedEvent != (object)EditScreenCategoryCompletedEvent3));
            }
            // When its last handler is removed, EditScreenCategoryCompletedField becomes null.
            remove {
                // Runs for each -= on EditScreenCategoryCompleted.
                EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEvent = this.EditScreenCategoryCompletedField;
                EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEvent2;
                do {
                    // The reference Remove starts from. The exchange stores its result only if the
                    // field still holds this same object.
                    EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEvent3 = EditScreenCategoryCompletedEvent;
                    // Example: with [A,B] in the field, removing C returns the same [A,B] object.
                    // The exchange writes it back and nothing visible changes.
                    EditScreenCategoryCompletedEvent2 = ((EditScreenCategoryCompletedEventHandler)(System.Delegate.Remove(EditScreenCategoryCompletedEvent3, value)));
                    // The object casts in the loop test force a reference comparison on EditScreenCategoryCompletedField.
                    EditScreenCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCategoryCompletedField, EditScreenCategoryCompletedEvent2, EditScreenCategoryCompletedEvent3);
                }
                while (((object)EditScreenCategoryCompletedEvent != (object)EditScreenCategoryCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by UnlinkAllChoicesFromCategoryCompletedField.
        /// </summary>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            // Runs for each += on UnlinkAllChoicesFromCategoryCompleted.
            add {
                // The single direct read of UnlinkAllChoicesFromCategoryCompletedField. Retries
                // reuse the exchange's result.
                UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEvent = this.UnlinkAllChoicesFromCategoryCompletedField;
                UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEvent2;
                do {
                    // Freezes this pass's starting list. The loop test compares the exchange's
                    // return value with this reference.
                    UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEvent3 = UnlinkAllChoicesFromCategoryCompletedEvent;
                    // Example: the snapshot is [A,B] and value is A, giving [A,B,A]. A is then
                    // called twice, once before B and once after.
                    UnlinkAllChoicesFromCategoryCompletedEvent2 = ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(System.Delegate.Combine(UnlinkAllChoicesFromCategoryCompletedEvent3, value)));
                    // Combine appends to UnlinkAllChoicesFromCategoryCompletedField, keeping subscription order.
                    UnlinkAllChoicesFromCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromCategoryCompletedField, UnlinkAllChoicesFromCategoryCompletedEvent2, UnlinkAllChoicesFromCategoryCompletedEvent3);
                }
                while (((object)UnlinkAllChoicesFromCategoryCompletedEvent != (object)UnlinkAllChoicesFromCategoryCompletedEvent3));
            }
            // The last matching occurrence of the handler is removed from UnlinkAllChoicesFromCategoryCompletedField.
            remove {
                // Runs for each -= on UnlinkAllChoicesFromCategoryCompleted.
                UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEvent = this.UnlinkAllChoicesFromCategoryCompletedField;
                UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEvent2;
                do {
                    // Remove and the loop test both depend on this exact reference, so it stays
                    // fixed for the whole pass.
                    UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEvent3 = UnlinkAllChoicesFromCategoryCompletedEvent;
                    // Example: from [A,B,A], removing A gives [A,B]. A second removal of A gives
                    // [B].
                    UnlinkAllChoicesFromCategoryCompletedEvent2 = ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(System.Delegate.Remove(UnlinkAllChoicesFromCategoryCompletedEvent3, value)));
                    // A failed exchange leaves UnlinkAllChoicesFromCategoryCompletedField untouched, and the pass is repeated.
                    UnlinkAllChoicesFromCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromCategoryCompletedField, UnlinkAllChoicesFromCategoryCompletedEvent2, UnlinkAllChoicesFromCategoryCompletedEvent3);
                }
                while (((object)UnlinkAllChoicesFromCategoryCompletedEvent != (object)UnlinkAllChoicesFromCategoryCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by AddChoiceToChoiceCategoryCompletedField.
        /// </summary>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            // Runs for each += on AddChoiceToChoiceCategoryCompleted.
            add {
                // The first snapshot of AddChoiceToChoiceCategoryCompletedField. Its being null is
                // handled by Combine.
                AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEvent = this.AddChoiceToChoiceCategoryCompletedField;
                AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEvent2;
                do {
                    // Frozen starting list. The exchange writes only while the field still holds
                    // this reference.
                    AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEvent3 = AddChoiceToChoiceCategoryCompletedEvent;
                    // Example: the snapshot is [A] and value is the multicast [B,C], which gives
                    // [A,B,C]. A later -= of [B,C] removes both at once.
                    AddChoiceToChoiceCategoryCompletedEvent2 = ((AddChoiceToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(AddChoiceToChoiceCategoryCompletedEvent3, value)));
                    // Races on AddChoiceToChoiceCategoryCompletedField cost only extra passes. No subscription is lost.
                    AddChoiceToChoiceCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceToChoiceCategoryCompletedField, AddChoiceToChoiceCategoryCompletedEvent2, AddChoiceToChoiceCategoryCompletedEvent3);
                }
                while (((object)AddChoiceToChoiceCategoryCompletedEvent != (object)AddChoiceToChoiceCategoryCompletedEvent3));
            }
            // Removing an absent handler leaves AddChoiceToChoiceCategoryCompletedField as it was.
            remove {
                // Runs for each -= on AddChoiceToChoiceCategoryCompleted.
                AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEvent = this.AddChoiceToChoiceCategoryCompletedField;
                AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEvent2;
                do {
                    // Kept as the comparison reference, because
                    // AddChoiceToChoiceCategoryCompletedEvent is overwritten by the exchange.
                    AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEvent3 = AddChoiceToChoiceCategoryCompletedEvent;
                    // Example: from [A,B,C], removing B alone gives [A,C]. A later removal of the
                    // multicast [A,C] clears the field, since A and C are then adjacent.
                    AddChoiceToChoiceCategoryCompletedEvent2 = ((AddChoiceToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(AddChoiceToChoiceCategoryCompletedEvent3, value)));
                    // The loop on AddChoiceToChoiceCategoryCompletedField exits once the returned reference matches the snapshot.
                    AddChoiceToChoiceCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceToChoiceCategoryCompletedField, AddChoiceToChoiceCategoryCompletedEvent2, AddChoiceToChoiceCategoryCompletedEvent3);
                }
                while (((object)AddChoiceToChoiceCategoryCompletedEvent != (object)AddChoiceToChoiceCategoryCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by UnlinkAllItemsFromChoiceCategoryCompletedField.
        /// </summary>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            // Runs for each += on UnlinkAllItemsFromChoiceCategoryCompleted.
            add {
                // Reads UnlinkAllItemsFromChoiceCategoryCompletedField directly once. Later
                // snapshots come from the exchange.
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEvent = this.UnlinkAllItemsFromChoiceCategoryCompletedField;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEvent2;
                do {
                    // The snapshot the loop test compares against. A mismatch starts another pass
                    // from the returned list.
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEvent3 = UnlinkAllItemsFromChoiceCategoryCompletedEvent;
                    // Example: the snapshot is [A,B] and value is C, so the pass builds [A,B,C].
                    // If the field was cleared to null meanwhile, the retry builds just [C].
                    UnlinkAllItemsFromChoiceCategoryCompletedEvent2 = ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(UnlinkAllItemsFromChoiceCategoryCompletedEvent3, value)));
                    // A null UnlinkAllItemsFromChoiceCategoryCompletedField is a valid starting point for Combine.
                    UnlinkAllItemsFromChoiceCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromChoiceCategoryCompletedField, UnlinkAllItemsFromChoiceCategoryCompletedEvent2, UnlinkAllItemsFromChoiceCategoryCompletedEvent3);
                }
                while (((object)UnlinkAllItemsFromChoiceCategoryCompletedEvent != (object)UnlinkAllItemsFromChoiceCategoryCompletedEvent3));
            }
            // Removing the only handler sets UnlinkAllItemsFromChoiceCategoryCompletedField to null.
            remove {
                // Runs for each -= on UnlinkAllItemsFromChoiceCategoryCompleted.
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEvent = this.UnlinkAllItemsFromChoiceCategoryCompletedField;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEvent2;
                do {
                    // This reference has to still be in the field for the exchange to store this
                    // pass's result.
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEvent3 = UnlinkAllItemsFromChoiceCategoryCompletedEvent;
                    // Example: with [A,B,C] in the field, removing A gives [B,C]. The relative
                    // order of B and C is unchanged.
                    UnlinkAllItemsFromChoiceCategoryCompletedEvent2 = ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(UnlinkAllItemsFromChoiceCategoryCompletedEvent3, value)));
                    // Another thread's change to UnlinkAllItemsFromChoiceCategoryCompletedField forces a retry rather than an overwrite.
                    UnlinkAllItemsFromChoiceCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromChoiceCategoryCompletedField, UnlinkAllItemsFromChoiceCategoryCompletedEvent2, UnlinkAllItemsFromChoiceCategoryCompletedEvent3);
                }
                while (((object)UnlinkAllItemsFromChoiceCategoryCompletedEvent != (object)UnlinkAllItemsFromChoiceCategoryCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by LinkItemToChoiceCategoryCompletedField.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            // Runs for each += on LinkItemToChoiceCategoryCompleted.
            add {
                // The starting snapshot of LinkItemToChoiceCategoryCompletedField. It can be out
                // of date by the time of the exchange.
                LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEvent = this.LinkItemToChoiceCategoryCompletedField;
                LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEvent2;
                do {
                    // Frozen starting list. The reference test after the exchange decides whether
                    // this pass stands.
                    LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEvent3 = LinkItemToChoiceCategoryCompletedEvent;
                    // Example: the snapshot is null and value is H. Combine returns H itself, and
                    // the exchange stores it only if the field is still null.
                    LinkItemToChoiceCategoryCompletedEvent2 = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(LinkItemToChoiceCategoryCompletedEvent3, value)));
                    // Each subscription to LinkItemToChoiceCategoryCompletedField produces a new immutable list, swapped in
                    // atomically.
                    LinkItemToChoiceCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToChoiceCategoryCompletedField, LinkItemToChoiceCategoryCompletedEvent2, LinkItemToChoiceCategoryCompletedEvent3);
                }
                while (((object)LinkItemToChoiceCategoryCompletedEvent != (object)LinkItemToChoiceCategoryCompletedEvent3));
            }
            // Only the last occurrence is removed from LinkItemToChoiceCategoryCompletedField on each call.
            remove {
                // Runs for each -= on LinkItemToChoiceCategoryCompleted.
                LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEvent = this.LinkItemToChoiceCategoryCompletedField;
                LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEvent2;
                do {
                    // The reference Remove works from, kept fixed so the loop test can detect a
                    // concurrent change.
                    LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEvent3 = LinkItemToChoiceCategoryCompletedEvent;
                    // Example: from [A,B,C], removing the multicast [B,C] gives [A]. Removing
                    // [C,B] finds no match and returns the same list.
                    LinkItemToChoiceCategoryCompletedEvent2 = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(LinkItemToChoiceCategoryCompletedEvent3, value)));
                    // The exchange returns the field's prior value whether or not it wrote. Only a
                    // match with the snapshot means this pass's list was stored.
                    LinkItemToChoiceCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToChoiceCategoryCompletedField, LinkItemToChoiceCategoryCompletedEvent2, LinkItemToChoiceCategoryCompletedEvent3);
                }
                while (((object)LinkItemToChoiceCategoryCompletedEvent != (object)LinkItemToChoiceCategoryCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by EditChoiceCategoryCompletedField.
        /// </summary>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            // Runs for each += on EditChoiceCategoryCompleted.
            add {
                // The first snapshot of EditChoiceCategoryCompletedField. Every later one comes
                // from CompareExchange.
                EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEvent = this.EditChoiceCategoryCompletedField;
                EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEvent2;
                do {
                    // Held apart because EditChoiceCategoryCompletedEvent is replaced by the
                    // exchange's return value on every pass.
                    EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEvent3 = EditChoiceCategoryCompletedEvent;
                    // Example: the snapshot is [A,B] and value is [A,B], giving [A,B,A,B]. A
                    // single -= of [A,B] then removes only the second pair.
                    EditChoiceCategoryCompletedEvent2 = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(EditChoiceCategoryCompletedEvent3, value)));
                    // Handlers in EditChoiceCategoryCompletedField keep the order they were subscribed in.
                    EditChoiceCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCategoryCompletedField, EditChoiceCategoryCompletedEvent2, EditChoiceCategoryCompletedEvent3);
                }
                while (((object)EditChoiceCategoryCompletedEvent != (object)EditChoiceCategoryCompletedEvent3));
            }
            // Unsubscribing from EditChoiceCategoryCompletedField is a no-op when the handler is absent.
            remove {
                // Runs for each -= on EditChoiceCategoryCompleted.
                EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEvent = this.EditChoiceCategoryCompletedField;
                EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEvent2;
                do {
                    // This reference is what the exchange and the loop test both check.
                    EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEvent3 = EditChoiceCategoryCompletedEvent;
                    // Example: with [A] in the field and value [A,B], Remove finds no full match,
                    // since B is absent. The list stays [A].
                    EditChoiceCategoryCompletedEvent2 = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(EditChoiceCategoryCompletedEvent3, value)));
                    // A mismatch returned from the exchange means EditChoiceCategoryCompletedField moved on, and the pass
                    // repeats.
                    EditChoiceCategoryCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCategoryCompletedField, EditChoiceCategoryCompletedEvent2, EditChoiceCategoryCompletedEvent3);
                }
                while (((object)EditChoiceCategoryCompletedEvent != (object)EditChoiceCategoryCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by UnlinkAllPrintersFromChoiceCompletedField.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            // Runs for each += on UnlinkAllPrintersFromChoiceCompleted.
            add {
                // A plain first read of UnlinkAllPrintersFromChoiceCompletedField. A changed field
                // is caught at the exchange.
                UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent = this.UnlinkAllPrintersFromChoiceCompletedField;
                UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent2;
                do {
                    // Freezes this pass's starting list for the exchange and the reference test.
                    UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent3 = UnlinkAllPrintersFromChoiceCompletedEvent;
                    // Example: the snapshot is [A] and value is B, so this pass builds [A,B]. If
                    // the field became [A,C] meanwhile, the retry builds [A,C,B].
                    UnlinkAllPrintersFromChoiceCompletedEvent2 = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Combine(UnlinkAllPrintersFromChoiceCompletedEvent3, value)));
                    // Concurrent adds to UnlinkAllPrintersFromChoiceCompletedField are all preserved by the retry.
                    UnlinkAllPrintersFromChoiceCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromChoiceCompletedField, UnlinkAllPrintersFromChoiceCompletedEvent2, UnlinkAllPrintersFromChoiceCompletedEvent3);
                }
                while (((object)UnlinkAllPrintersFromChoiceCompletedEvent != (object)UnlinkAllPrintersFromChoiceCompletedEvent3));
            }
            // When its last handler goes, UnlinkAllPrintersFromChoiceCompletedField returns to null.
            remove {
                // Runs for each -= on UnlinkAllPrintersFromChoiceCompleted.
                UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent = this.UnlinkAllPrintersFromChoiceCompletedField;
                UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent2;
                do {
                    // The snapshot must be the exact object read or returned, since the exchange
                    // matches by reference.
                    UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent3 = UnlinkAllPrintersFromChoiceCompletedEvent;
                    // Example: with [A,B,B] in the field and value B, Remove gives [A,B]. One B
                    // still runs after A.
                    UnlinkAllPrintersFromChoiceCompletedEvent2 = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Remove(UnlinkAllPrintersFromChoiceCompletedEvent3, value)));
                    // The exchange on UnlinkAllPrintersFromChoiceCompletedField writes only when the snapshot is still current.
                    UnlinkAllPrintersFromChoiceCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromChoiceCompletedField, UnlinkAllPrintersFromChoiceCompletedEvent2, UnlinkAllPrintersFromChoiceCompletedEvent3);
                }
                while (((object)UnlinkAllPrintersFromChoiceCompletedEvent != (object)UnlinkAllPrintersFromChoiceCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by LinkPrinterToChoiceCompletedField.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            // Runs for each += on LinkPrinterToChoiceCompleted.
            add {
                // The first read of LinkPrinterToChoiceCompletedField. It is not rechecked until
                // the exchange.
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent = this.LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent2;
                do {
                    // The snapshot for this pass. The loop continues while the exchange returns
                    // some other reference.
                    LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent3 = LinkPrinterToChoiceCompletedEvent;
                    // Example: the snapshot is [A,B,C] and value is D, so Combine builds a new
                    // four-handler list. The three-handler snapshot stays intact for the
                    // exchange's comparison.
                    LinkPrinterToChoiceCompletedEvent2 = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(LinkPrinterToChoiceCompletedEvent3, value)));
                    // A duplicate subscription to LinkPrinterToChoiceCompletedField makes the handler run twice.
                    LinkPrinterToChoiceCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToChoiceCompletedField, LinkPrinterToChoiceCompletedEvent2, LinkPrinterToChoiceCompletedEvent3);
                }
                while (((object)LinkPrinterToChoiceCompletedEvent != (object)LinkPrinterToChoiceCompletedEvent3));
            }
            // Removal from LinkPrinterToChoiceCompletedField takes out the last matching occurrence.
            remove {
                // Runs for each -= on LinkPrinterToChoiceCompleted.
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent = this.LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent2;
                do {
                    // The frozen reference that the loop test checks against the exchange result.
                    LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent3 = LinkPrinterToChoiceCompletedEvent;
                    // Example: from [A,B], removing the multicast [A,B] returns null. The field is
                    // then left with no subscribers.
                    LinkPrinterToChoiceCompletedEvent2 = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(LinkPrinterToChoiceCompletedEvent3, value)));
                    // The loop on LinkPrinterToChoiceCompletedField ends only after this thread's list is stored.
                    LinkPrinterToChoiceCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToChoiceCompletedField, LinkPrinterToChoiceCompletedEvent2, LinkPrinterToChoiceCompletedEvent3);
                }
                while (((object)LinkPrinterToChoiceCompletedEvent != (object)LinkPrinterToChoiceCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by LinkSubChoiceCategoryToChoiceCompletedField.
        /// </summary>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            // Runs for each += on LinkSubChoiceCategoryToChoiceCompleted.
            add {
                // Reads LinkSubChoiceCategoryToChoiceCompletedField once. A stale value just makes
                // the first exchange fail.
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent = this.LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent2;
                do {
                    // Kept as the comparison reference. The exchange's result overwrites
                    // LinkSubChoiceCategoryToChoiceCompletedEvent.
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent3 = LinkSubChoiceCategoryToChoiceCompletedEvent;
                    // Example: the snapshot is [A] and value is null. Combine returns the [A]
                    // object itself, so the exchange stores the same reference and nothing
                    // changes.
                    LinkSubChoiceCategoryToChoiceCompletedEvent2 = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(LinkSubChoiceCategoryToChoiceCompletedEvent3, value)));
                    // Races on LinkSubChoiceCategoryToChoiceCompletedField are resolved by retrying from the value that CompareExchange
                    // returned.
                    LinkSubChoiceCategoryToChoiceCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkSubChoiceCategoryToChoiceCompletedField, LinkSubChoiceCategoryToChoiceCompletedEvent2, LinkSubChoiceCategoryToChoiceCompletedEvent3);
                }
                while (((object)LinkSubChoiceCategoryToChoiceCompletedEvent != (object)LinkSubChoiceCategoryToChoiceCompletedEvent3));
            }
            // Removing an unsubscribed handler leaves LinkSubChoiceCategoryToChoiceCompletedField unchanged.
            remove {
                // Runs for each -= on LinkSubChoiceCategoryToChoiceCompleted.
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent = this.LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent2;
                do {
                    // This pass's starting reference. The exchange writes only if the field still
                    // holds it.
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent3 = LinkSubChoiceCategoryToChoiceCompletedEvent;
                    // Example: with [A,B,C] in the field, removing the multicast [A,B] gives [C].
                    // Removing [A,C] leaves all three.
                    LinkSubChoiceCategoryToChoiceCompletedEvent2 = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(LinkSubChoiceCategoryToChoiceCompletedEvent3, value)));
                    // Reference comparison decides success for LinkSubChoiceCategoryToChoiceCompletedField.
                    LinkSubChoiceCategoryToChoiceCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkSubChoiceCategoryToChoiceCompletedField, LinkSubChoiceCategoryToChoiceCompletedEvent2, LinkSubChoiceCategoryToChoiceCompletedEvent3);
                }
                while (((object)LinkSubChoiceCategoryToChoiceCompletedEvent != (object)LinkSubChoiceCategoryToChoiceCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by UnlinkAllSubChoiceCategoryFromChoiceCompletedField.
        /// </summary>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            // Runs for each += on UnlinkAllSubChoiceCategoryFromChoiceCompleted.
            add {
                // The initial snapshot of UnlinkAllSubChoiceCategoryFromChoiceCompletedField,
                // possibly null.
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2;
                do {
                    // Frozen so that the loop test compares against the list this pass actually
                    // started from.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3 = UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent;
                    // Example: the snapshot is [A] and value is B, giving [A,B]. If the field was
                    // [A,C] at the exchange, this [A,B] is dropped and the next pass builds
                    // [A,C,B].
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2 = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3, value)));
                    // Each pass builds a new list for UnlinkAllSubChoiceCategoryFromChoiceCompletedField, and a failed pass discards it.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2, UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3);
                }
                while (((object)UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent != (object)UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3));
            }
            // Removing the last handler leaves UnlinkAllSubChoiceCategoryFromChoiceCompletedField null.
            remove {
                // Runs for each -= on UnlinkAllSubChoiceCategoryFromChoiceCompleted.
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2;
                do {
                    // The exact reference the exchange has to find in the field for this removal
                    // to stand.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3 = UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent;
                    // Example: with [A,B] in the field, removing B gives a delegate holding only
                    // A. Removing A from that leaves null.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2 = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3, value)));
                    // The removal from UnlinkAllSubChoiceCategoryFromChoiceCompletedField is recomputed whenever another thread changed the
                    // field.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2, UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3);
                }
                while (((object)UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent != (object)UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern, backed by UnlinkAllChoiceCategoryFromChoiceCompletedField.
        /// </summary>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            // Runs for each += on UnlinkAllChoiceCategoryFromChoiceCompleted.
            add {
                // The single direct read of UnlinkAllChoiceCategoryFromChoiceCompletedField in
                // this accessor.
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEvent = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEvent2;
                do {
                    // Held apart from the running variable, which the exchange overwrites with the
                    // field's prior value.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEvent3 = UnlinkAllChoiceCategoryFromChoiceCompletedEvent;
                    // Example: the snapshot is [A,B] and value is [C], giving [A,B,C]. The
                    // exchange stores it only if the [A,B] object is still in the field.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEvent2 = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(UnlinkAllChoiceCategoryFromChoiceCompletedEvent3, value)));
                    // Subscribers to UnlinkAllChoiceCategoryFromChoiceCompletedField are appended in order, and duplicates are kept.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, UnlinkAllChoiceCategoryFromChoiceCompletedEvent2, UnlinkAllChoiceCategoryFromChoiceCompletedEvent3);
                }
                while (((object)UnlinkAllChoiceCategoryFromChoiceCompletedEvent != (object)UnlinkAllChoiceCategoryFromChoiceCompletedEvent3));
            }
            // One call removes one occurrence from UnlinkAllChoiceCategoryFromChoiceCompletedField.
            remove {
                // Runs for each -= on UnlinkAllChoiceCategoryFromChoiceCompleted.
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEvent = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEvent2;
                do {
                    // The reference Remove works from and the one the loop test compares with the
                    // exchange result.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEvent3 = UnlinkAllChoiceCategoryFromChoiceCompletedEvent;
                    // Example: with [A,B,C] in the field and value [B,C], Remove returns [A]. With
                    // value [C,B], nothing matches and the list is returned unchanged.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEvent2 = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(UnlinkAllChoiceCategoryFromChoiceCompletedEvent3, value)));
                    // The loop on UnlinkAllChoiceCategoryFromChoiceCompletedField exits once the swap stored this thread's list.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, UnlinkAllChoiceCategoryFromChoiceCompletedEvent2, UnlinkAllChoiceCategoryFromChoiceCompletedEvent3);
                }
                while (((object)UnlinkAllChoiceCategoryFromChoiceCompletedEvent != (object)UnlinkAllChoiceCategoryFromChoiceCompletedEvent3));
            }
        }
    }
}
