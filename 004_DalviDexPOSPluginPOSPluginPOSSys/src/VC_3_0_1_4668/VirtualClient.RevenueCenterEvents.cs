#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscriptions to GetAllRevenueCentersCompleted live in
        /// GetAllRevenueCentersCompletedField as one immutable multicast delegate. Each accessor
        /// replaces that whole delegate rather than editing it. That is why other threads can copy
        /// the field without a lock and never see a half-updated handler list.
        /// </summary>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            // Worked example: the field holds [A] and two threads add B and C at once. Both read
            // [A]. One builds [A,B], and its swap stores it and returns [A], so its loop ends. The
            // other swap finds [A,B] instead of [A], stores nothing and returns [A,B]. That thread
            // then builds [A,B,C] and stores it on its second pass.
            add {
                GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompletedEvent2;
                // The field is read once here with an ordinary read. A stale value does no harm,
                // because the swap compares against the live field and hands back its current
                // content when the two differ.
                GetAllRevenueCentersCompletedEvent2 = this.GetAllRevenueCentersCompletedField;
                GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompletedEvent3;
                // The loop exits only when CompareExchange returns the very object the new
                // delegate was built from. The (object) casts force a reference test. Delegate's
                // == operator compares invocation lists instead, so a replaced but equal-looking
                // list could end the loop even though nothing was stored.
                do {
                    // Each pass makes the last value seen the comparand, so the delegate built on
                    // the next line and the value the swap checks always describe the same list.
                    GetAllRevenueCentersCompletedEvent3 = GetAllRevenueCentersCompletedEvent2;
                    // Delegate.Combine returns a new delegate with value's invocation list
                    // appended after the snapshot's, so handlers run in subscription order. A null
                    // field yields value itself, and a null value yields the snapshot unchanged.
                    // Adding one handler twice puts it in the list twice.
                    GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompletedEvent4 = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Combine(GetAllRevenueCentersCompletedEvent3, value)));
                    // CompareExchange stores the new list only when GetAllRevenueCentersCompletedField still holds the snapshot
                    // taken above, and it returns whatever GetAllRevenueCentersCompletedField held at that moment. That return
                    // value becomes the next snapshot. If two threads subscribe at the same time,
                    // the one that loses the race retries on top of the winner's list, so neither
                    // subscription is lost.
                    GetAllRevenueCentersCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueCentersCompletedField, GetAllRevenueCentersCompletedEvent4, GetAllRevenueCentersCompletedEvent3);
                }
                while ((object)GetAllRevenueCentersCompletedEvent2 != (object)GetAllRevenueCentersCompletedEvent3);
            }
            // Worked example for removal: with the field holding [A,B,A], removing A yields [A,B],
            // because only the last occurrence is taken out. Removing B next yields [A], and
            // removing A after that yields null.
            remove {
                GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompletedEvent2;
                // As in add, this first read may be stale. The compare-and-swap catches that, and
                // the loop starts over from the live value.
                GetAllRevenueCentersCompletedEvent2 = this.GetAllRevenueCentersCompletedField;
                GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompletedEvent3;
                do {
                    GetAllRevenueCentersCompletedEvent3 = GetAllRevenueCentersCompletedEvent2;
                    // Delegate.Remove never edits the snapshot. It returns a new delegate without
                    // the last occurrence of value's invocation list, or the snapshot itself when
                    // value is not found. If value is multicast, its handlers are removed only
                    // where they appear together and in the same order.
                    GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompletedEvent4 = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Remove(GetAllRevenueCentersCompletedEvent3, value)));
                    // This is the same compare-and-swap as in add. A concurrent add or remove on
                    // GetAllRevenueCentersCompletedField between the read and this call makes the swap fail, and the removal is
                    // redone on the newer list. A racing subscription therefore cannot undo this
                    // removal, and this removal cannot undo a racing subscription.
                    GetAllRevenueCentersCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueCentersCompletedField, GetAllRevenueCentersCompletedEvent4, GetAllRevenueCentersCompletedEvent3);
                }
                while ((object)GetAllRevenueCentersCompletedEvent2 != (object)GetAllRevenueCentersCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove as GetAllRevenueCentersCompleted,
        /// applied to field GetAllAreaSetsCompletedField. Every swap must target GetAllAreaSetsCompletedField, the same field that is read at the
        /// start of the accessor. Mixing fields between events would move subscribers to the wrong
        /// event.
        /// </summary>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            // Adding runs the same cycle of snapshot, combine and swap. It touches no shared state
            // except GetAllAreaSetsCompletedField, so a thread that loses the swap only retries
            // and never waits on a lock.
            add {
                GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent2;
                // This starting snapshot may already be out of date by the time Combine runs. The
                // swap catches that case rather than anything here preventing it.
                GetAllAreaSetsCompletedEvent2 = this.GetAllAreaSetsCompletedField;
                GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent3;
                do {
                    // The value copied here is the comparand for the swap at the end of this pass.
                    GetAllAreaSetsCompletedEvent3 = GetAllAreaSetsCompletedEvent2;
                    // If the field was null, Combine returns value alone, so the first subscriber
                    // is what makes GetAllAreaSetsCompletedField non-null.
                    GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent4 = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Combine(GetAllAreaSetsCompletedEvent3, value)));
                    // If the returned value differs from the snapshot, another thread changed GetAllAreaSetsCompletedField
                    // in between, and the loop retries from that newer value.
                    GetAllAreaSetsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllAreaSetsCompletedField, GetAllAreaSetsCompletedEvent4, GetAllAreaSetsCompletedEvent3);
                }
                while ((object)GetAllAreaSetsCompletedEvent2 != (object)GetAllAreaSetsCompletedEvent3);
            }
            // Removal follows the add cycle with Delegate.Remove in place of Delegate.Combine. A
            // handler subscribed twice must be removed twice before it stops being in the list.
            remove {
                GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent2;
                // A null read here means there are no subscribers. Remove on a null source returns
                // null, and the swap then leaves the field null.
                GetAllAreaSetsCompletedEvent2 = this.GetAllAreaSetsCompletedField;
                GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent3;
                do {
                    GetAllAreaSetsCompletedEvent3 = GetAllAreaSetsCompletedEvent2;
                    // Removing a handler that is not subscribed changes nothing. Removing the last
                    // one leaves GetAllAreaSetsCompletedField null.
                    GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent4 = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Remove(GetAllAreaSetsCompletedEvent3, value)));
                    // If the list shrank to null, the swap stores null only when no other thread
                    // has added a handler since the snapshot. Otherwise the new handler survives,
                    // and the removal is redone on the longer list.
                    GetAllAreaSetsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllAreaSetsCompletedField, GetAllAreaSetsCompletedEvent4, GetAllAreaSetsCompletedEvent3);
                }
                while ((object)GetAllAreaSetsCompletedEvent2 != (object)GetAllAreaSetsCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event follows the same compare-and-swap pattern on field GetAreaSetContentsCompletedField. Adds and removes on
        /// this event never contend with other events' fields, because each event swaps only its
        /// own field.
        /// </summary>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            // A handler subscribed here goes after any handlers already in
            // GetAreaSetContentsCompletedField, because Combine keeps the snapshot's order and
            // adds value at the end.
            add {
                GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent2;
                // This first snapshot is null while nothing is subscribed yet, and Combine accepts
                // null.
                GetAreaSetContentsCompletedEvent2 = this.GetAreaSetContentsCompletedField;
                GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent3;
                do {
                    GetAreaSetContentsCompletedEvent3 = GetAreaSetContentsCompletedEvent2;
                    // With a null value, Combine returns the snapshot itself. The swap then
                    // compares and stores that same reference, and the loop ends after one pass if
                    // no other thread changed the field.
                    GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent4 = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Combine(GetAreaSetContentsCompletedEvent3, value)));
                    // This swap succeeds only if GetAreaSetContentsCompletedField still equals the snapshot. Otherwise the
                    // returned value is used as the new snapshot.
                    GetAreaSetContentsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAreaSetContentsCompletedField, GetAreaSetContentsCompletedEvent4, GetAreaSetContentsCompletedEvent3);
                }
                while ((object)GetAreaSetContentsCompletedEvent2 != (object)GetAreaSetContentsCompletedEvent3);
            }
            // Unsubscribing rebuilds the list from a fresh snapshot after every failed pass, so a
            // handler added by another thread at the same time is never dropped by this removal.
            remove {
                GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent2;
                GetAreaSetContentsCompletedEvent2 = this.GetAreaSetContentsCompletedField;
                GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent3;
                do {
                    GetAreaSetContentsCompletedEvent3 = GetAreaSetContentsCompletedEvent2;
                    // Remove returns the snapshot unchanged when value is null or not in the list.
                    // Such a call ends after one pass unless the field changes meanwhile.
                    GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent4 = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Remove(GetAreaSetContentsCompletedEvent3, value)));
                    // The swap publishes the shorter list only if GetAreaSetContentsCompletedField
                    // still holds the snapshot. The value it returns decides whether the loop
                    // repeats.
                    GetAreaSetContentsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAreaSetContentsCompletedField, GetAreaSetContentsCompletedEvent4, GetAreaSetContentsCompletedEvent3);
                }
                while ((object)GetAreaSetContentsCompletedEvent2 != (object)GetAreaSetContentsCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove on field AddRevenueCenterCompletedField.
        /// </summary>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // Subscribing to AddRevenueCenterCompleted reads and writes no shared state except
            // AddRevenueCenterCompletedField.
            add {
                AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent2;
                // This is the first read of the backing field. Every later pass starts from the
                // value the swap returned instead.
                AddRevenueCenterCompletedEvent2 = this.AddRevenueCenterCompletedField;
                AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent3;
                do {
                    AddRevenueCenterCompletedEvent3 = AddRevenueCenterCompletedEvent2;
                    // The cast back to AddRevenueCenterCompletedEventHandler is needed because
                    // Delegate.Combine is declared to return Delegate. Both inputs already have
                    // this handler type, so the cast holds.
                    AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent4 = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Combine(AddRevenueCenterCompletedEvent3, value)));
                    // A failed swap here means another subscriber changed AddRevenueCenterCompletedField concurrently. The
                    // loop retries, so both changes are kept.
                    AddRevenueCenterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueCenterCompletedField, AddRevenueCenterCompletedEvent4, AddRevenueCenterCompletedEvent3);
                }
                while ((object)AddRevenueCenterCompletedEvent2 != (object)AddRevenueCenterCompletedEvent3);
            }
            // Removal mirrors the add accessor: take a snapshot, build the shorter list, and
            // publish it with a compare-and-swap that repeats if the field has moved on.
            remove {
                AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent2;
                // The field may already hold a different list than the caller last saw. The
                // removal works on whatever list is current.
                AddRevenueCenterCompletedEvent2 = this.AddRevenueCenterCompletedField;
                AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent3;
                do {
                    AddRevenueCenterCompletedEvent3 = AddRevenueCenterCompletedEvent2;
                    // A null value or a handler that was never added leaves AddRevenueCenterCompletedField unchanged, and the
                    // loop ends after one pass.
                    AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent4 = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Remove(AddRevenueCenterCompletedEvent3, value)));
                    // The swap runs even when Remove returned the snapshot unchanged. It then
                    // stores the same reference. If the field had changed, it returns the newer
                    // list and the loop tries the removal again on it.
                    AddRevenueCenterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueCenterCompletedField, AddRevenueCenterCompletedEvent4, AddRevenueCenterCompletedEvent3);
                }
                while ((object)AddRevenueCenterCompletedEvent2 != (object)AddRevenueCenterCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same pattern on field EditRevenueCenterCompletedField. The reference comparison in the loop
        /// condition is essential, for the same reason given for GetAllRevenueCentersCompleted.
        /// </summary>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            // Adding a handler changes EditRevenueCenterCompletedField only through the
            // CompareExchange at the end of each pass, never by direct assignment.
            add {
                EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent2;
                // The snapshot may be null, which Combine treats as an empty list.
                EditRevenueCenterCompletedEvent2 = this.EditRevenueCenterCompletedField;
                EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent3;
                do {
                    EditRevenueCenterCompletedEvent3 = EditRevenueCenterCompletedEvent2;
                    // The result is cast back from Delegate to the event's handler type before it
                    // can be stored in the typed field.
                    EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent4 = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Combine(EditRevenueCenterCompletedEvent3, value)));
                    // CompareExchange returns the field's previous value whether or not the store
                    // happened. The loop condition compares that value with the snapshot to tell
                    // success from failure.
                    EditRevenueCenterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueCenterCompletedField, EditRevenueCenterCompletedEvent4, EditRevenueCenterCompletedEvent3);
                }
                while ((object)EditRevenueCenterCompletedEvent2 != (object)EditRevenueCenterCompletedEvent3);
            }
            // Worked example: with [A,B] subscribed, one thread removes A while another adds C. If
            // [A,B,C] is stored first, the removal's swap fails. The remover then rebuilds from
            // [A,B,C] and stores [B,C].
            remove {
                EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent2;
                EditRevenueCenterCompletedEvent2 = this.EditRevenueCenterCompletedField;
                EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent3;
                do {
                    // The snapshot copied here is what both Remove and the swap below work from in
                    // this pass.
                    EditRevenueCenterCompletedEvent3 = EditRevenueCenterCompletedEvent2;
                    // Removing the last subscriber stores null in EditRevenueCenterCompletedField.
                    EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent4 = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Remove(EditRevenueCenterCompletedEvent3, value)));
                    // A thread that copied EditRevenueCenterCompletedField before this swap still
                    // holds the old list, including the handler being removed. Only copies taken
                    // afterwards lack it.
                    EditRevenueCenterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueCenterCompletedField, EditRevenueCenterCompletedEvent4, EditRevenueCenterCompletedEvent3);
                }
                while ((object)EditRevenueCenterCompletedEvent2 != (object)EditRevenueCenterCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same compare-and-swap add and remove on field EditTableAreaCompletedField.
        /// </summary>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            // EditTableAreaCompletedField is read and swapped only by these two accessors in this
            // file, and a change to one event's field never makes another event's loop retry.
            add {
                EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent2;
                // This is an ordinary read. A stale value only costs an extra pass, because the
                // swap rejects it.
                EditTableAreaCompletedEvent2 = this.EditTableAreaCompletedField;
                EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent3;
                do {
                    // Each pass restarts from the latest known value, so a retry never reapplies
                    // an older list.
                    EditTableAreaCompletedEvent3 = EditTableAreaCompletedEvent2;
                    // Combining a null value with a null field returns null, so adding null to an
                    // empty event leaves the field null.
                    EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent4 = ((EditTableAreaCompletedEventHandler)(System.Delegate.Combine(EditTableAreaCompletedEvent3, value)));
                    // The swap succeeds only if EditTableAreaCompletedField is unchanged since the snapshot was taken.
                    EditTableAreaCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.EditTableAreaCompletedField, EditTableAreaCompletedEvent4, EditTableAreaCompletedEvent3);
                }
                while ((object)EditTableAreaCompletedEvent2 != (object)EditTableAreaCompletedEvent3);
            }
            // Unsubscribing from EditTableAreaCompleted matches handlers by delegate equality, the
            // same method on the same target. A newly created delegate for a subscribed method
            // therefore removes the earlier subscription.
            remove {
                EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent2;
                // The snapshot may be null when nothing is subscribed. Remove then returns null
                // and the swap changes nothing.
                EditTableAreaCompletedEvent2 = this.EditTableAreaCompletedField;
                EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent3;
                do {
                    EditTableAreaCompletedEvent3 = EditTableAreaCompletedEvent2;
                    // Remove builds a new delegate and leaves the snapshot untouched, so a thread
                    // that copied the old list keeps a complete one.
                    EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent4 = ((EditTableAreaCompletedEventHandler)(System.Delegate.Remove(EditTableAreaCompletedEvent3, value)));
                    // The swap fails only if EditTableAreaCompletedField changed after the
                    // snapshot. In that case the returned list becomes the base for another pass.
                    EditTableAreaCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.EditTableAreaCompletedField, EditTableAreaCompletedEvent4, EditTableAreaCompletedEvent3);
                }
                while ((object)EditTableAreaCompletedEvent2 != (object)EditTableAreaCompletedEvent3);
            }
        }
        
        /// <summary>
        /// The lowercase event name is kept as declared, because callers subscribe by this exact
        /// name. The accessors use the same lock-free pattern on field addTableAreaCompletedField.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // Adding to addTableAreaCompleted appends value to addTableAreaCompletedField. The
            // handler's place in the list follows the order in which swaps succeed, not the order
            // in which callers started.
            add {
                addTableAreaCompletedEventHandler addTableAreaCompletedEvent2;
                // This is the first snapshot of addTableAreaCompletedField. Later passes use the
                // value the swap returns instead of reading the field again.
                addTableAreaCompletedEvent2 = this.addTableAreaCompletedField;
                addTableAreaCompletedEventHandler addTableAreaCompletedEvent3;
                do {
                    addTableAreaCompletedEvent3 = addTableAreaCompletedEvent2;
                    // Subscribing the same handler twice makes it appear twice in the combined
                    // list. It then runs twice until both copies are removed.
                    addTableAreaCompletedEventHandler addTableAreaCompletedEvent4 = ((addTableAreaCompletedEventHandler)(System.Delegate.Combine(addTableAreaCompletedEvent3, value)));
                    // This swap retries when addTableAreaCompletedField was changed by another thread after the snapshot.
                    addTableAreaCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, addTableAreaCompletedEvent4, addTableAreaCompletedEvent3);
                }
                while ((object)addTableAreaCompletedEvent2 != (object)addTableAreaCompletedEvent3);
            }
            // Removal matches the add cycle, and it takes out at most one occurrence of value per
            // call.
            remove {
                addTableAreaCompletedEventHandler addTableAreaCompletedEvent2;
                // The snapshot may already include handlers added by other threads. Remove works
                // on whatever is current when the swap succeeds.
                addTableAreaCompletedEvent2 = this.addTableAreaCompletedField;
                addTableAreaCompletedEventHandler addTableAreaCompletedEvent3;
                do {
                    addTableAreaCompletedEvent3 = addTableAreaCompletedEvent2;
                    // Unsubscribing a handler that was never added leaves addTableAreaCompletedField as it was.
                    addTableAreaCompletedEventHandler addTableAreaCompletedEvent4 = ((addTableAreaCompletedEventHandler)(System.Delegate.Remove(addTableAreaCompletedEvent3, value)));
                    // A failed swap means addTableAreaCompletedField changed after the snapshot.
                    // The returned list is used for the next attempt, and value is removed from
                    // that.
                    addTableAreaCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, addTableAreaCompletedEvent4, addTableAreaCompletedEvent3);
                }
                while ((object)addTableAreaCompletedEvent2 != (object)addTableAreaCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove on field UnlinkTableAreaFromRevCenterCompletedField.
        /// </summary>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // Subscribing to UnlinkTableAreaFromRevCenterCompleted uses only
            // UnlinkTableAreaFromRevCenterCompletedField as shared state. Its retries therefore
            // never depend on activity on the class's other events.
            add {
                UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent2;
                // An out-of-date read here costs at most one more pass of the loop.
                UnlinkTableAreaFromRevCenterCompletedEvent2 = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent3;
                do {
                    UnlinkTableAreaFromRevCenterCompletedEvent3 = UnlinkTableAreaFromRevCenterCompletedEvent2;
                    // The combined delegate is a new object, so the reference comparison in the
                    // loop condition can tell it apart from the snapshot.
                    UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent4 = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Combine(UnlinkTableAreaFromRevCenterCompletedEvent3, value)));
                    // A lost race hands back the current UnlinkTableAreaFromRevCenterCompletedField, and the loop combines value into
                    // that newer list.
                    UnlinkTableAreaFromRevCenterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, UnlinkTableAreaFromRevCenterCompletedEvent4, UnlinkTableAreaFromRevCenterCompletedEvent3);
                }
                while ((object)UnlinkTableAreaFromRevCenterCompletedEvent2 != (object)UnlinkTableAreaFromRevCenterCompletedEvent3);
            }
            // Unsubscribing rebuilds the shorter list from the live value on each failed pass, so
            // a concurrent subscription is kept.
            remove {
                UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent2;
                // A null snapshot here yields null from Remove, and the loop ends after one pass
                // if the field is still null.
                UnlinkTableAreaFromRevCenterCompletedEvent2 = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent3;
                do {
                    UnlinkTableAreaFromRevCenterCompletedEvent3 = UnlinkTableAreaFromRevCenterCompletedEvent2;
                    // Removing the only subscriber sets UnlinkTableAreaFromRevCenterCompletedField to null.
                    UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent4 = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Remove(UnlinkTableAreaFromRevCenterCompletedEvent3, value)));
                    // A reader that copied UnlinkTableAreaFromRevCenterCompletedField before this
                    // store keeps the old list. Later copies see the new one.
                    UnlinkTableAreaFromRevCenterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, UnlinkTableAreaFromRevCenterCompletedEvent4, UnlinkTableAreaFromRevCenterCompletedEvent3);
                }
                while ((object)UnlinkTableAreaFromRevCenterCompletedEvent2 != (object)UnlinkTableAreaFromRevCenterCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same compare-and-swap pattern on field LinkTableAreaToRevCenterCompletedField.
        /// </summary>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            // LinkTableAreaToRevCenterCompleted is updated with the same cycle of snapshot,
            // combine and compare-and-swap on LinkTableAreaToRevCenterCompletedField.
            add {
                LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent2;
                // This snapshot may be null, which Combine treats as an empty list.
                LinkTableAreaToRevCenterCompletedEvent2 = this.LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent3;
                do {
                    LinkTableAreaToRevCenterCompletedEvent3 = LinkTableAreaToRevCenterCompletedEvent2;
                    // Combine places value after the snapshot's handlers. For example, [A] plus B
                    // gives [A,B], and null plus B gives B.
                    LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent4 = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(LinkTableAreaToRevCenterCompletedEvent3, value)));
                    // The store happens only if LinkTableAreaToRevCenterCompletedField still holds
                    // the snapshot. Otherwise the returned newer list drives another pass.
                    LinkTableAreaToRevCenterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, LinkTableAreaToRevCenterCompletedEvent4, LinkTableAreaToRevCenterCompletedEvent3);
                }
                while ((object)LinkTableAreaToRevCenterCompletedEvent2 != (object)LinkTableAreaToRevCenterCompletedEvent3);
            }
            // Unsubscribing from LinkTableAreaToRevCenterCompleted matches by delegate equality,
            // not by the exact delegate object passed to add.
            remove {
                LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent2;
                // The snapshot here is the starting point, and a failed swap replaces it with the
                // live value.
                LinkTableAreaToRevCenterCompletedEvent2 = this.LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent3;
                do {
                    LinkTableAreaToRevCenterCompletedEvent3 = LinkTableAreaToRevCenterCompletedEvent2;
                    // For [A,B,A], removing A yields [A,B], and removing value C that was never
                    // added returns [A,B,A] unchanged.
                    LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent4 = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(LinkTableAreaToRevCenterCompletedEvent3, value)));
                    // The swap publishes the shorter list only when the field is unchanged. A
                    // subscription made meanwhile forces a rebuild that keeps it.
                    LinkTableAreaToRevCenterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, LinkTableAreaToRevCenterCompletedEvent4, LinkTableAreaToRevCenterCompletedEvent3);
                }
                while ((object)LinkTableAreaToRevCenterCompletedEvent2 != (object)LinkTableAreaToRevCenterCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove on field UnlinkJobsFromRevCenterCompletedField.
        /// </summary>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            // UnlinkJobsFromRevCenterCompleted keeps its subscribers in
            // UnlinkJobsFromRevCenterCompletedField, which only these accessors in this file
            // change.
            add {
                UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent2;
                // This first read needs no lock, because the later swap validates it.
                UnlinkJobsFromRevCenterCompletedEvent2 = this.UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent3;
                do {
                    UnlinkJobsFromRevCenterCompletedEvent3 = UnlinkJobsFromRevCenterCompletedEvent2;
                    // If value is itself multicast, Combine appends all of its handlers in their
                    // own order after the snapshot's.
                    UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent4 = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Combine(UnlinkJobsFromRevCenterCompletedEvent3, value)));
                    // Under steady contention the loop may run several times, but each retry
                    // follows a successful change to UnlinkJobsFromRevCenterCompletedField by
                    // another writer.
                    UnlinkJobsFromRevCenterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, UnlinkJobsFromRevCenterCompletedEvent4, UnlinkJobsFromRevCenterCompletedEvent3);
                }
                while ((object)UnlinkJobsFromRevCenterCompletedEvent2 != (object)UnlinkJobsFromRevCenterCompletedEvent3);
            }
            // Removal repeats until the shorter list is stored against the same snapshot it was
            // built from.
            remove {
                UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent2;
                // A null snapshot makes Remove return null, so unsubscribing from an empty event
                // changes nothing.
                UnlinkJobsFromRevCenterCompletedEvent2 = this.UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent3;
                do {
                    UnlinkJobsFromRevCenterCompletedEvent3 = UnlinkJobsFromRevCenterCompletedEvent2;
                    // Only the last matching occurrence of value is removed from UnlinkJobsFromRevCenterCompletedField.
                    UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent4 = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Remove(UnlinkJobsFromRevCenterCompletedEvent3, value)));
                    // If UnlinkJobsFromRevCenterCompletedField changed meanwhile, the swap stores
                    // nothing and the removal is recomputed on the newer list.
                    UnlinkJobsFromRevCenterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, UnlinkJobsFromRevCenterCompletedEvent4, UnlinkJobsFromRevCenterCompletedEvent3);
                }
                while ((object)UnlinkJobsFromRevCenterCompletedEvent2 != (object)UnlinkJobsFromRevCenterCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same compare-and-swap pattern on field LinkJobToRevCenterCompletedField.
        /// </summary>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            // Subscribing to LinkJobToRevCenterCompleted appends value to
            // LinkJobToRevCenterCompletedField with the same lock-free retry cycle.
            add {
                LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent2;
                // A stale read here is caught by the swap, so no lock or volatile read is needed.
                LinkJobToRevCenterCompletedEvent2 = this.LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent3;
                do {
                    LinkJobToRevCenterCompletedEvent3 = LinkJobToRevCenterCompletedEvent2;
                    // Combining a null value returns the snapshot, so such an add stores the same
                    // reference and ends after one pass.
                    LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent4 = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Combine(LinkJobToRevCenterCompletedEvent3, value)));
                    // The swap succeeds only when LinkJobToRevCenterCompletedField still matches the snapshot.
                    LinkJobToRevCenterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, LinkJobToRevCenterCompletedEvent4, LinkJobToRevCenterCompletedEvent3);
                }
                while ((object)LinkJobToRevCenterCompletedEvent2 != (object)LinkJobToRevCenterCompletedEvent3);
            }
            // Removal uses Remove in place of Combine. Only one occurrence of value is taken out
            // per call.
            remove {
                LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent2;
                // The snapshot taken here is used as both the Remove source and the swap
                // comparand.
                LinkJobToRevCenterCompletedEvent2 = this.LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent3;
                do {
                    LinkJobToRevCenterCompletedEvent3 = LinkJobToRevCenterCompletedEvent2;
                    // Removing the last handler leaves LinkJobToRevCenterCompletedField null, which means the event has no
                    // subscribers.
                    LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent4 = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Remove(LinkJobToRevCenterCompletedEvent3, value)));
                    // A lost swap hands back the current LinkJobToRevCenterCompletedField, and the
                    // removal is redone on it, so concurrent adds survive.
                    LinkJobToRevCenterCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, LinkJobToRevCenterCompletedEvent4, LinkJobToRevCenterCompletedEvent3);
                }
                while ((object)LinkJobToRevCenterCompletedEvent2 != (object)LinkJobToRevCenterCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove on field GetJobsInAreaSetCompletedField.
        /// </summary>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            // Subscribers to GetJobsInAreaSetCompleted are appended to
            // GetJobsInAreaSetCompletedField in the order in which their swaps succeed.
            add {
                GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent2;
                // The starting snapshot may be null, meaning no subscribers yet.
                GetJobsInAreaSetCompletedEvent2 = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent3;
                do {
                    GetJobsInAreaSetCompletedEvent3 = GetJobsInAreaSetCompletedEvent2;
                    // The new delegate is the snapshot's list followed by value. Other threads
                    // never see this object before the swap stores it.
                    GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent4 = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(GetJobsInAreaSetCompletedEvent3, value)));
                    // A concurrent change to GetJobsInAreaSetCompletedField makes this swap fail and the loop run again.
                    GetJobsInAreaSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, GetJobsInAreaSetCompletedEvent4, GetJobsInAreaSetCompletedEvent3);
                }
                while ((object)GetJobsInAreaSetCompletedEvent2 != (object)GetJobsInAreaSetCompletedEvent3);
            }
            // Unsubscribing from GetJobsInAreaSetCompleted matches handlers by method and target,
            // not by object identity.
            remove {
                GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent2;
                // If this read is stale, the swap rejects it and the loop retries from the live
                // value.
                GetJobsInAreaSetCompletedEvent2 = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent3;
                do {
                    GetJobsInAreaSetCompletedEvent3 = GetJobsInAreaSetCompletedEvent2;
                    // Removing a handler that is absent leaves GetJobsInAreaSetCompletedField unchanged.
                    GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent4 = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(GetJobsInAreaSetCompletedEvent3, value)));
                    // The swap stores the shorter list only if GetJobsInAreaSetCompletedField
                    // still holds the snapshot. The returned value is compared with it to decide
                    // whether to loop.
                    GetJobsInAreaSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, GetJobsInAreaSetCompletedEvent4, GetJobsInAreaSetCompletedEvent3);
                }
                while ((object)GetJobsInAreaSetCompletedEvent2 != (object)GetJobsInAreaSetCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same compare-and-swap pattern on field UnlinkSectionsFromAreaSetCompletedField.
        /// </summary>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            // UnlinkSectionsFromAreaSetCompleted updates UnlinkSectionsFromAreaSetCompletedField
            // with the lock-free cycle and shares no state with the other events.
            add {
                UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent2;
                // This snapshot needs no lock. A stale value just makes the swap fail once.
                UnlinkSectionsFromAreaSetCompletedEvent2 = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent3;
                do {
                    UnlinkSectionsFromAreaSetCompletedEvent3 = UnlinkSectionsFromAreaSetCompletedEvent2;
                    // Combine with a null snapshot returns value, so the first subscriber becomes
                    // the whole list.
                    UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent4 = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(UnlinkSectionsFromAreaSetCompletedEvent3, value)));
                    // CompareExchange returns the field's earlier content. Equality with the
                    // snapshot means the new list was stored.
                    UnlinkSectionsFromAreaSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, UnlinkSectionsFromAreaSetCompletedEvent4, UnlinkSectionsFromAreaSetCompletedEvent3);
                }
                while ((object)UnlinkSectionsFromAreaSetCompletedEvent2 != (object)UnlinkSectionsFromAreaSetCompletedEvent3);
            }
            // Removal repeats until the shorter list is stored against the snapshot it was
            // computed from.
            remove {
                UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent2;
                // A null snapshot leads Remove to return null, so nothing changes.
                UnlinkSectionsFromAreaSetCompletedEvent2 = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent3;
                do {
                    UnlinkSectionsFromAreaSetCompletedEvent3 = UnlinkSectionsFromAreaSetCompletedEvent2;
                    // Remove returns the snapshot itself when value is absent, and the swap then
                    // stores that same reference.
                    UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent4 = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(UnlinkSectionsFromAreaSetCompletedEvent3, value)));
                    // A failed swap means another thread changed
                    // UnlinkSectionsFromAreaSetCompletedField. The loop repeats the removal on the
                    // returned list.
                    UnlinkSectionsFromAreaSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, UnlinkSectionsFromAreaSetCompletedEvent4, UnlinkSectionsFromAreaSetCompletedEvent3);
                }
                while ((object)UnlinkSectionsFromAreaSetCompletedEvent2 != (object)UnlinkSectionsFromAreaSetCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove on field UnMapJobsFromAreaSetCompletedField.
        /// </summary>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            // Subscribing to UnMapJobsFromAreaSetCompleted appends value to
            // UnMapJobsFromAreaSetCompletedField using the same retry cycle.
            add {
                UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompletedEvent2;
                // This first snapshot may be null while nothing has subscribed.
                UnMapJobsFromAreaSetCompletedEvent2 = this.UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompletedEvent3;
                do {
                    UnMapJobsFromAreaSetCompletedEvent3 = UnMapJobsFromAreaSetCompletedEvent2;
                    // Adding the same handler again adds a second copy, and the handler then runs
                    // once per copy.
                    UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompletedEvent4 = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(UnMapJobsFromAreaSetCompletedEvent3, value)));
                    // A failed swap retries from the current UnMapJobsFromAreaSetCompletedField.
                    UnMapJobsFromAreaSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, UnMapJobsFromAreaSetCompletedEvent4, UnMapJobsFromAreaSetCompletedEvent3);
                }
                while ((object)UnMapJobsFromAreaSetCompletedEvent2 != (object)UnMapJobsFromAreaSetCompletedEvent3);
            }
            // Removal takes out the last occurrence of value, so a handler added twice needs two
            // removals.
            remove {
                UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompletedEvent2;
                // Snapshot read without a lock. The swap validates it.
                UnMapJobsFromAreaSetCompletedEvent2 = this.UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompletedEvent3;
                do {
                    UnMapJobsFromAreaSetCompletedEvent3 = UnMapJobsFromAreaSetCompletedEvent2;
                    // Removing the last subscriber stores null in UnMapJobsFromAreaSetCompletedField.
                    UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompletedEvent4 = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(UnMapJobsFromAreaSetCompletedEvent3, value)));
                    // The shorter list is published only if UnMapJobsFromAreaSetCompletedField
                    // still holds the snapshot. Otherwise the removal is redone.
                    UnMapJobsFromAreaSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, UnMapJobsFromAreaSetCompletedEvent4, UnMapJobsFromAreaSetCompletedEvent3);
                }
                while ((object)UnMapJobsFromAreaSetCompletedEvent2 != (object)UnMapJobsFromAreaSetCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same compare-and-swap pattern on field AddAreaToAreaSetCompletedField.
        /// </summary>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            // AddAreaToAreaSetCompleted keeps its handlers in AddAreaToAreaSetCompletedField, and
            // only a successful swap changes it here.
            add {
                AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedEvent2;
                // This snapshot is the starting point, and each failed swap replaces it with the
                // live value.
                AddAreaToAreaSetCompletedEvent2 = this.AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedEvent3;
                do {
                    AddAreaToAreaSetCompletedEvent3 = AddAreaToAreaSetCompletedEvent2;
                    // The cast is required because Delegate.Combine returns the base Delegate
                    // type.
                    AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedEvent4 = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(AddAreaToAreaSetCompletedEvent3, value)));
                    // The swap succeeds only if AddAreaToAreaSetCompletedField still equals the snapshot. Otherwise the loop
                    // rebuilds the list.
                    AddAreaToAreaSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, AddAreaToAreaSetCompletedEvent4, AddAreaToAreaSetCompletedEvent3);
                }
                while ((object)AddAreaToAreaSetCompletedEvent2 != (object)AddAreaToAreaSetCompletedEvent3);
            }
            // Unsubscribing recomputes from the latest value after every failed swap, so no
            // concurrent change is lost.
            remove {
                AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedEvent2;
                // Null here means no subscribers, and Remove then returns null.
                AddAreaToAreaSetCompletedEvent2 = this.AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedEvent3;
                do {
                    AddAreaToAreaSetCompletedEvent3 = AddAreaToAreaSetCompletedEvent2;
                    // A null or unknown value leaves AddAreaToAreaSetCompletedField unchanged.
                    AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedEvent4 = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(AddAreaToAreaSetCompletedEvent3, value)));
                    // If another thread added or removed a handler after the snapshot, this swap
                    // fails, and the loop works from the returned list.
                    AddAreaToAreaSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, AddAreaToAreaSetCompletedEvent4, AddAreaToAreaSetCompletedEvent3);
                }
                while ((object)AddAreaToAreaSetCompletedEvent2 != (object)AddAreaToAreaSetCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove on field AddJobToAreaSetCompletedField.
        /// </summary>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            // AddJobToAreaSetCompleted uses the same lock-free subscribe cycle on
            // AddJobToAreaSetCompletedField.
            add {
                AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedEvent2;
                // The first read may be stale, and the swap detects this.
                AddJobToAreaSetCompletedEvent2 = this.AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedEvent3;
                do {
                    AddJobToAreaSetCompletedEvent3 = AddJobToAreaSetCompletedEvent2;
                    // For example, [A,B] plus C gives [A,B,C]. The snapshot object itself is left
                    // as [A,B].
                    AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedEvent4 = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(AddJobToAreaSetCompletedEvent3, value)));
                    // Concurrent subscribers to this event all end up in AddJobToAreaSetCompletedField, because a losing
                    // swap is retried.
                    AddJobToAreaSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, AddJobToAreaSetCompletedEvent4, AddJobToAreaSetCompletedEvent3);
                }
                while ((object)AddJobToAreaSetCompletedEvent2 != (object)AddJobToAreaSetCompletedEvent3);
            }
            // Removal follows the same loop and removes one occurrence of value per call.
            remove {
                AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedEvent2;
                // The snapshot may be null, and Remove returns null for a null source.
                AddJobToAreaSetCompletedEvent2 = this.AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedEvent3;
                do {
                    AddJobToAreaSetCompletedEvent3 = AddJobToAreaSetCompletedEvent2;
                    // Removing the last handler gives null, and removing an absent handler returns
                    // the snapshot unchanged.
                    AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedEvent4 = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(AddJobToAreaSetCompletedEvent3, value)));
                    // The swap stores the result only if AddJobToAreaSetCompletedField still holds
                    // the snapshot, and returns its previous value for the loop test.
                    AddJobToAreaSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, AddJobToAreaSetCompletedEvent4, AddJobToAreaSetCompletedEvent3);
                }
                while ((object)AddJobToAreaSetCompletedEvent2 != (object)AddJobToAreaSetCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same compare-and-swap pattern on field AddSectionSetCompletedField.
        /// </summary>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            // Subscribing to AddSectionSetCompleted appends value to AddSectionSetCompletedField.
            // Its order in the list follows the order of successful swaps.
            add {
                AddSectionSetCompletedEventHandler AddSectionSetCompletedEvent2;
                // A null snapshot is valid and means the event has no subscribers.
                AddSectionSetCompletedEvent2 = this.AddSectionSetCompletedField;
                AddSectionSetCompletedEventHandler AddSectionSetCompletedEvent3;
                do {
                    AddSectionSetCompletedEvent3 = AddSectionSetCompletedEvent2;
                    // A null value leaves the snapshot unchanged, so the swap stores the same
                    // reference.
                    AddSectionSetCompletedEventHandler AddSectionSetCompletedEvent4 = ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(AddSectionSetCompletedEvent3, value)));
                    // A lost race returns the newer AddSectionSetCompletedField, which becomes the base for the next
                    // attempt.
                    AddSectionSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddSectionSetCompletedField, AddSectionSetCompletedEvent4, AddSectionSetCompletedEvent3);
                }
                while ((object)AddSectionSetCompletedEvent2 != (object)AddSectionSetCompletedEvent3);
            }
            // Unsubscribing matches by delegate equality and removes the last matching occurrence.
            remove {
                AddSectionSetCompletedEventHandler AddSectionSetCompletedEvent2;
                // A stale snapshot is corrected by the swap's failure and the retry.
                AddSectionSetCompletedEvent2 = this.AddSectionSetCompletedField;
                AddSectionSetCompletedEventHandler AddSectionSetCompletedEvent3;
                do {
                    AddSectionSetCompletedEvent3 = AddSectionSetCompletedEvent2;
                    // Removing the only handler leaves AddSectionSetCompletedField null.
                    AddSectionSetCompletedEventHandler AddSectionSetCompletedEvent4 = ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(AddSectionSetCompletedEvent3, value)));
                    // A lost swap returns the current AddSectionSetCompletedField, and the removal
                    // is redone on it.
                    AddSectionSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddSectionSetCompletedField, AddSectionSetCompletedEvent4, AddSectionSetCompletedEvent3);
                }
                while ((object)AddSectionSetCompletedEvent2 != (object)AddSectionSetCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove on field EditSectionSetCompletedField.
        /// </summary>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            // EditSectionSetCompleted follows the same lock-free subscribe cycle on
            // EditSectionSetCompletedField.
            add {
                EditSectionSetCompletedEventHandler EditSectionSetCompletedEvent2;
                // This snapshot may be null. Combine then returns value alone.
                EditSectionSetCompletedEvent2 = this.EditSectionSetCompletedField;
                EditSectionSetCompletedEventHandler EditSectionSetCompletedEvent3;
                do {
                    EditSectionSetCompletedEvent3 = EditSectionSetCompletedEvent2;
                    // The new delegate is a separate object from the snapshot, which lets the
                    // reference test in the loop condition work.
                    EditSectionSetCompletedEventHandler EditSectionSetCompletedEvent4 = ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(EditSectionSetCompletedEvent3, value)));
                    // The swap succeeds only when EditSectionSetCompletedField is unchanged since the snapshot.
                    EditSectionSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.EditSectionSetCompletedField, EditSectionSetCompletedEvent4, EditSectionSetCompletedEvent3);
                }
                while ((object)EditSectionSetCompletedEvent2 != (object)EditSectionSetCompletedEvent3);
            }
            // Removal uses Remove in place of Combine and keeps the same retry rule.
            remove {
                EditSectionSetCompletedEventHandler EditSectionSetCompletedEvent2;
                // An empty event gives a null snapshot, and Remove keeps it null.
                EditSectionSetCompletedEvent2 = this.EditSectionSetCompletedField;
                EditSectionSetCompletedEventHandler EditSectionSetCompletedEvent3;
                do {
                    EditSectionSetCompletedEvent3 = EditSectionSetCompletedEvent2;
                    // Remove with value absent returns the snapshot itself, so nothing is lost.
                    EditSectionSetCompletedEventHandler EditSectionSetCompletedEvent4 = ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(EditSectionSetCompletedEvent3, value)));
                    // The shorter list is stored only if EditSectionSetCompletedField still equals
                    // the snapshot. Otherwise the loop repeats.
                    EditSectionSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.EditSectionSetCompletedField, EditSectionSetCompletedEvent4, EditSectionSetCompletedEvent3);
                }
                while ((object)EditSectionSetCompletedEvent2 != (object)EditSectionSetCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same compare-and-swap pattern on field GetAllTenderTypesCompletedField.
        /// </summary>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            // GetAllTenderTypesCompleted keeps its subscribers in GetAllTenderTypesCompletedField,
            // and the retry cycle never interacts with other events' fields.
            add {
                GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEvent2;
                // The snapshot taken here may be stale, and the swap catches that.
                GetAllTenderTypesCompletedEvent2 = this.GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEvent3;
                do {
                    GetAllTenderTypesCompletedEvent3 = GetAllTenderTypesCompletedEvent2;
                    // Combine appends value after existing handlers. For example, [A] plus B gives
                    // [A,B].
                    GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEvent4 = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(GetAllTenderTypesCompletedEvent3, value)));
                    // The exchange stores the new list only if the field still holds the snapshot,
                    // and returns its previous value either way.
                    GetAllTenderTypesCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, GetAllTenderTypesCompletedEvent4, GetAllTenderTypesCompletedEvent3);
                }
                while ((object)GetAllTenderTypesCompletedEvent2 != (object)GetAllTenderTypesCompletedEvent3);
            }
            // Unsubscribing removes the last matching occurrence of value, or leaves the list
            // unchanged if there is none.
            remove {
                GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEvent2;
                // A null snapshot means no subscribers, and Remove returns null.
                GetAllTenderTypesCompletedEvent2 = this.GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEvent3;
                do {
                    GetAllTenderTypesCompletedEvent3 = GetAllTenderTypesCompletedEvent2;
                    // Removing the only handler yields null, which the swap stores.
                    GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEvent4 = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(GetAllTenderTypesCompletedEvent3, value)));
                    // A failed swap means GetAllTenderTypesCompletedField changed after the
                    // snapshot, and the removal is recomputed on the new value.
                    GetAllTenderTypesCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, GetAllTenderTypesCompletedEvent4, GetAllTenderTypesCompletedEvent3);
                }
                while ((object)GetAllTenderTypesCompletedEvent2 != (object)GetAllTenderTypesCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove on field GetAllDiscountSetsCompletedField.
        /// </summary>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            // GetAllDiscountSetsCompleted appends subscribers to GetAllDiscountSetsCompletedField
            // with the same retry cycle.
            add {
                GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEvent2;
                // A stale read here only causes one more pass.
                GetAllDiscountSetsCompletedEvent2 = this.GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEvent3;
                do {
                    GetAllDiscountSetsCompletedEvent3 = GetAllDiscountSetsCompletedEvent2;
                    // Adding a handler that is already present adds a second copy. It then runs
                    // twice.
                    GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEvent4 = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(GetAllDiscountSetsCompletedEvent3, value)));
                    // Concurrent changes to GetAllDiscountSetsCompletedField force another pass, so no change is overwritten.
                    GetAllDiscountSetsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, GetAllDiscountSetsCompletedEvent4, GetAllDiscountSetsCompletedEvent3);
                }
                while ((object)GetAllDiscountSetsCompletedEvent2 != (object)GetAllDiscountSetsCompletedEvent3);
            }
            // Removal takes out one occurrence per call, so two subscriptions need two removals.
            remove {
                GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEvent2;
                // The snapshot may be null, in which case Remove leaves it null.
                GetAllDiscountSetsCompletedEvent2 = this.GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEvent3;
                do {
                    GetAllDiscountSetsCompletedEvent3 = GetAllDiscountSetsCompletedEvent2;
                    // Removing the last handler sets GetAllDiscountSetsCompletedField to null.
                    GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEvent4 = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(GetAllDiscountSetsCompletedEvent3, value)));
                    // The store succeeds only if GetAllDiscountSetsCompletedField still holds the
                    // snapshot. The returned value decides whether to loop.
                    GetAllDiscountSetsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, GetAllDiscountSetsCompletedEvent4, GetAllDiscountSetsCompletedEvent3);
                }
                while ((object)GetAllDiscountSetsCompletedEvent2 != (object)GetAllDiscountSetsCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same compare-and-swap pattern on field GetJobsForTenderTypeCompletedField.
        /// </summary>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            // GetJobsForTenderTypeCompleted updates GetJobsForTenderTypeCompletedField through the
            // same lock-free cycle.
            add {
                GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEvent2;
                // The first snapshot may be null when nothing is subscribed.
                GetJobsForTenderTypeCompletedEvent2 = this.GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEvent3;
                do {
                    GetJobsForTenderTypeCompletedEvent3 = GetJobsForTenderTypeCompletedEvent2;
                    // A null snapshot gives value alone, and a null value gives the snapshot
                    // unchanged.
                    GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEvent4 = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(GetJobsForTenderTypeCompletedEvent3, value)));
                    // The swap retries while GetJobsForTenderTypeCompletedField differs from the snapshot.
                    GetJobsForTenderTypeCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, GetJobsForTenderTypeCompletedEvent4, GetJobsForTenderTypeCompletedEvent3);
                }
                while ((object)GetJobsForTenderTypeCompletedEvent2 != (object)GetJobsForTenderTypeCompletedEvent3);
            }
            // Unsubscribing matches by method and target and removes the last matching occurrence.
            remove {
                GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEvent2;
                // A stale snapshot just makes the swap fail once.
                GetJobsForTenderTypeCompletedEvent2 = this.GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEvent3;
                do {
                    GetJobsForTenderTypeCompletedEvent3 = GetJobsForTenderTypeCompletedEvent2;
                    // A null or unknown value leaves GetJobsForTenderTypeCompletedField as it was.
                    GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEvent4 = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(GetJobsForTenderTypeCompletedEvent3, value)));
                    // The shorter list is published only if GetJobsForTenderTypeCompletedField is
                    // unchanged since the snapshot. Otherwise the removal is redone on the current
                    // list.
                    GetJobsForTenderTypeCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, GetJobsForTenderTypeCompletedEvent4, GetJobsForTenderTypeCompletedEvent3);
                }
                while ((object)GetJobsForTenderTypeCompletedEvent2 != (object)GetJobsForTenderTypeCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove on field UnlinkAllPrintersFromChoiceCompletedField.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            // UnlinkAllPrintersFromChoiceCompleted keeps its subscribers in
            // UnlinkAllPrintersFromChoiceCompletedField with the same compare-and-swap cycle.
            add {
                UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent2;
                // This snapshot may be null, meaning no subscribers.
                UnlinkAllPrintersFromChoiceCompletedEvent2 = this.UnlinkAllPrintersFromChoiceCompletedField;
                UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent3;
                do {
                    UnlinkAllPrintersFromChoiceCompletedEvent3 = UnlinkAllPrintersFromChoiceCompletedEvent2;
                    // Combine appends value after existing handlers and returns a new delegate.
                    UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent4 = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Combine(UnlinkAllPrintersFromChoiceCompletedEvent3, value)));
                    // A lost race restarts the loop from the current UnlinkAllPrintersFromChoiceCompletedField.
                    UnlinkAllPrintersFromChoiceCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromChoiceCompletedField, UnlinkAllPrintersFromChoiceCompletedEvent4, UnlinkAllPrintersFromChoiceCompletedEvent3);
                }
                while ((object)UnlinkAllPrintersFromChoiceCompletedEvent2 != (object)UnlinkAllPrintersFromChoiceCompletedEvent3);
            }
            // Removal repeats until the shorter list is stored against an unchanged field.
            remove {
                UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent2;
                // A null snapshot makes Remove return null.
                UnlinkAllPrintersFromChoiceCompletedEvent2 = this.UnlinkAllPrintersFromChoiceCompletedField;
                UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent3;
                do {
                    UnlinkAllPrintersFromChoiceCompletedEvent3 = UnlinkAllPrintersFromChoiceCompletedEvent2;
                    // Only the last matching occurrence is taken out of UnlinkAllPrintersFromChoiceCompletedField.
                    UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent4 = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Remove(UnlinkAllPrintersFromChoiceCompletedEvent3, value)));
                    // A failed swap returns the newer list, and the removal is redone on that
                    // list.
                    UnlinkAllPrintersFromChoiceCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromChoiceCompletedField, UnlinkAllPrintersFromChoiceCompletedEvent4, UnlinkAllPrintersFromChoiceCompletedEvent3);
                }
                while ((object)UnlinkAllPrintersFromChoiceCompletedEvent2 != (object)UnlinkAllPrintersFromChoiceCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same compare-and-swap pattern on field LinkPrinterToChoiceCompletedField.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            // LinkPrinterToChoiceCompleted appends subscribers to
            // LinkPrinterToChoiceCompletedField in the order in which their swaps succeed.
            add {
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent2;
                // A stale read here is caught by the swap.
                LinkPrinterToChoiceCompletedEvent2 = this.LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent3;
                do {
                    LinkPrinterToChoiceCompletedEvent3 = LinkPrinterToChoiceCompletedEvent2;
                    // Adding one handler twice puts two copies in the list.
                    LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent4 = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(LinkPrinterToChoiceCompletedEvent3, value)));
                    // The swap succeeds only if LinkPrinterToChoiceCompletedField still equals the snapshot.
                    LinkPrinterToChoiceCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToChoiceCompletedField, LinkPrinterToChoiceCompletedEvent4, LinkPrinterToChoiceCompletedEvent3);
                }
                while ((object)LinkPrinterToChoiceCompletedEvent2 != (object)LinkPrinterToChoiceCompletedEvent3);
            }
            // Unsubscribing removes the last matching occurrence, or nothing if value is absent or
            // null.
            remove {
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent2;
                // This snapshot is the comparand for this pass's swap.
                LinkPrinterToChoiceCompletedEvent2 = this.LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent3;
                do {
                    LinkPrinterToChoiceCompletedEvent3 = LinkPrinterToChoiceCompletedEvent2;
                    // Removing the only subscriber leaves LinkPrinterToChoiceCompletedField null.
                    LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent4 = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(LinkPrinterToChoiceCompletedEvent3, value)));
                    // The store happens only if LinkPrinterToChoiceCompletedField still holds the
                    // snapshot. A concurrent change causes a retry on the returned list.
                    LinkPrinterToChoiceCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToChoiceCompletedField, LinkPrinterToChoiceCompletedEvent4, LinkPrinterToChoiceCompletedEvent3);
                }
                while ((object)LinkPrinterToChoiceCompletedEvent2 != (object)LinkPrinterToChoiceCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove on field LinkSubChoiceCategoryToChoiceCompletedField.
        /// </summary>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            // LinkSubChoiceCategoryToChoiceCompleted uses the same lock-free cycle on
            // LinkSubChoiceCategoryToChoiceCompletedField.
            add {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent2;
                // The first snapshot may be null while nothing is subscribed.
                LinkSubChoiceCategoryToChoiceCompletedEvent2 = this.LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent3;
                do {
                    LinkSubChoiceCategoryToChoiceCompletedEvent3 = LinkSubChoiceCategoryToChoiceCompletedEvent2;
                    // The combined list puts value after existing handlers. For example, [A] plus
                    // B gives [A,B].
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent4 = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(LinkSubChoiceCategoryToChoiceCompletedEvent3, value)));
                    // When another thread changes LinkSubChoiceCategoryToChoiceCompletedField first, this call returns that newer list and
                    // the loop retries.
                    LinkSubChoiceCategoryToChoiceCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkSubChoiceCategoryToChoiceCompletedField, LinkSubChoiceCategoryToChoiceCompletedEvent4, LinkSubChoiceCategoryToChoiceCompletedEvent3);
                }
                while ((object)LinkSubChoiceCategoryToChoiceCompletedEvent2 != (object)LinkSubChoiceCategoryToChoiceCompletedEvent3);
            }
            // Unsubscribing matches by delegate equality and takes out one occurrence per call.
            remove {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent2;
                // A null snapshot here makes Remove return null.
                LinkSubChoiceCategoryToChoiceCompletedEvent2 = this.LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent3;
                do {
                    LinkSubChoiceCategoryToChoiceCompletedEvent3 = LinkSubChoiceCategoryToChoiceCompletedEvent2;
                    // Removing a handler that was never added leaves LinkSubChoiceCategoryToChoiceCompletedField unchanged.
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent4 = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(LinkSubChoiceCategoryToChoiceCompletedEvent3, value)));
                    // A failed swap returns the current
                    // LinkSubChoiceCategoryToChoiceCompletedField, and the removal is recomputed
                    // on it.
                    LinkSubChoiceCategoryToChoiceCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkSubChoiceCategoryToChoiceCompletedField, LinkSubChoiceCategoryToChoiceCompletedEvent4, LinkSubChoiceCategoryToChoiceCompletedEvent3);
                }
                while ((object)LinkSubChoiceCategoryToChoiceCompletedEvent2 != (object)LinkSubChoiceCategoryToChoiceCompletedEvent3);
            }
        }
        
        /// <summary>
        /// This event uses the same compare-and-swap pattern on field UnlinkAllSubChoiceCategoryFromChoiceCompletedField.
        /// </summary>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            // UnlinkAllSubChoiceCategoryFromChoiceCompleted updates
            // UnlinkAllSubChoiceCategoryFromChoiceCompletedField with the same lock-free cycle.
            add {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2;
                // A stale read costs at most an extra pass.
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2 = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3;
                do {
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3 = UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2;
                    // Combining a null value returns the snapshot, so the swap stores the same
                    // reference.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent4 = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3, value)));
                    // The swap retries until UnlinkAllSubChoiceCategoryFromChoiceCompletedField matches the snapshot at the moment of the
                    // exchange.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent4, UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3);
                }
                while ((object)UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2 != (object)UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3);
            }
            // Removal uses Remove and the same retry rule as add.
            remove {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2;
                // The snapshot may be null, and Remove keeps it null.
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2 = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3;
                do {
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3 = UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2;
                    // For [A,B,A], removing A gives [A,B]. Removing the last handler gives null.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent4 = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3, value)));
                    // The shorter list is stored only if
                    // UnlinkAllSubChoiceCategoryFromChoiceCompletedField still holds the snapshot.
                    // Otherwise the loop repeats on the returned value.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent4, UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3);
                }
                while ((object)UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent2 != (object)UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent3);
            }
        }
    }
}

#pragma warning restore 1591
