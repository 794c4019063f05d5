/*
 * Gives the VirtualClient SOAP client proxy a set of public events, each backed by its own private
 * delegate field, and lets any thread add or remove handlers without a lock. Every add and remove
 * accessor runs the same loop. It takes a snapshot of the field, builds a new invocation list from
 * it with Delegate.Combine or Delegate.Remove, and publishes that list with
 * Interlocked.CompareExchange only if the field still holds the snapshot; otherwise it tries
 * again. Delegate lists are immutable, so a list once read never changes under its reader. The
 * accessors need no call order and share no state beyond their own field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            // Runs on each += of this event. The loop ends only after this accessor has published
            // a list that it built from the field's current value.
            add {
                // Holds the snapshot for one pass of the loop. It is assigned again at the top of
                // every pass, so a retry never builds on a list that has already been replaced.
                getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompletedEvent;
                do {
                    // This plain read can be out of date by the time the next line runs. That is
                    // harmless, because the exchange below rejects any list built from a snapshot
                    // that is no longer current.
                    getLoggableEventsByDateCompletedEvent = this.getLoggableEventsByDateCompletedField;
                    // Delegate.Combine never changes its arguments. It returns a new list with
                    // value's entries appended after the snapshot's, so handlers keep the order in
                    // which they subscribed. If the field is null the result is value itself, and
                    // if value is null the result is the snapshot. Example: with A+B in the field,
                    // adding C builds a fresh A+B+C, and A+B stays intact for any reader still
                    // holding it.
                    getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompletedEvent2 = (getLoggableEventsByDateCompletedEventHandler)(global::System.Delegate.Combine(getLoggableEventsByDateCompletedEvent, value));
                    // CompareExchange stores the new list only if getLoggableEventsByDateCompletedField still holds the snapshot,
                    // and it always returns what getLoggableEventsByDateCompletedField held before the call. ReferenceEquals is used
                    // because delegate == compares invocation lists by value, not by instance.
                    // Suppose getLoggableEventsByDateCompletedField holds A+B and two threads add C and D at once. Both take A+B as
                    // their snapshot, and one publishes A+B+C. The other then gets A+B+C back,
                    // fails the check, retries from A+B+C and publishes A+B+C+D.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByDateCompletedField, getLoggableEventsByDateCompletedEvent2, getLoggableEventsByDateCompletedEvent), getLoggableEventsByDateCompletedEvent)) break;
                } while (true);
            }
            // Runs on each -= of this event. It uses the same read, build and exchange loop as the
            // add accessor, with Delegate.Remove in place of Combine.
            remove {
                getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompletedEvent;
                do {
                    // Taken fresh on each pass, so a removal retried after losing a race looks for
                    // value in the newest list and not in the one it lost with.
                    getLoggableEventsByDateCompletedEvent = this.getLoggableEventsByDateCompletedField;
                    // Delegate.Remove looks for value's invocation list as the last contiguous run
                    // inside the snapshot and returns a new list without that run. Example: A+B+A
                    // minus A gives A+B, and the first A stays. When the only remaining handler is
                    // removed the result is null, so a null field again means no subscribers.
                    getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompletedEvent2 = (getLoggableEventsByDateCompletedEventHandler)(global::System.Delegate.Remove(getLoggableEventsByDateCompletedEvent, value));
                    // If value was never subscribed, Remove returns the snapshot itself. This
                    // exchange then writes back the same instance and succeeds, so unsubscribing
                    // twice or unsubscribing a stranger is a silent no-op.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByDateCompletedField, getLoggableEventsByDateCompletedEvent2, getLoggableEventsByDateCompletedEvent), getLoggableEventsByDateCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            // Handlers for getLoggableEventsByTypeAndDateCompleted are kept in getLoggableEventsByTypeAndDateCompletedField, published with
            // the same retry loop as the event above.
            add {
                // += null also ends in one pass: Combine returns the snapshot unchanged, and the
                // exchange stores that same instance back without altering the list.
                getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEvent;
                do {
                    // Every failed pass means some other add or remove on this same field
                    // succeeded in between, so the system as a whole always makes progress. A
                    // single caller, however, has no fixed limit on how many passes it may need.
                    getLoggableEventsByTypeAndDateCompletedEvent = this.getLoggableEventsByTypeAndDateCompletedField;
                    // Subscribing the same handler twice stores two entries, for example A+A, so
                    // it will run twice per invocation. One -= then takes away only one of them.
                    getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEvent2 = (getLoggableEventsByTypeAndDateCompletedEventHandler)(global::System.Delegate.Combine(getLoggableEventsByTypeAndDateCompletedEvent, value));
                    // Interlocked.CompareExchange acts as a full memory barrier, so once it
                    // succeeds the new list is visible to any thread that reads the field
                    // afterwards.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndDateCompletedField, getLoggableEventsByTypeAndDateCompletedEvent2, getLoggableEventsByTypeAndDateCompletedEvent), getLoggableEventsByTypeAndDateCompletedEvent)) break;
                } while (true);
            }
            // Delegate.Remove matches entries with delegate equality, which compares target object
            // and method. A -= written with a newly created delegate for the same method on the
            // same object therefore finds the entry added by an earlier +=, even though the two
            // delegate instances differ.
            remove {
                getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEvent;
                do {
                    getLoggableEventsByTypeAndDateCompletedEvent = this.getLoggableEventsByTypeAndDateCompletedField;
                    // A multicast value is removed only as a contiguous run. Example: A+B+C minus
                    // A+B gives C, but A+C+B minus A+B comes back unchanged, because A and B are
                    // not next to each other there.
                    getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEvent2 = (getLoggableEventsByTypeAndDateCompletedEventHandler)(global::System.Delegate.Remove(getLoggableEventsByTypeAndDateCompletedEvent, value));
                    // The snapshot can only reappear in the field as null, since Combine and
                    // Remove always return new instances otherwise. Example: the snapshot is null,
                    // another thread adds X and then removes it, and the field is null again. The
                    // exchange succeeds, which is still correct, because null means an empty list
                    // either way.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndDateCompletedField, getLoggableEventsByTypeAndDateCompletedEvent2, getLoggableEventsByTypeAndDateCompletedEvent), getLoggableEventsByTypeAndDateCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            // Handlers for getLoggableEventsByTypeIDAndDateCompleted are kept in getLoggableEventsByTypeIDAndDateCompletedField.
            add {
                // Each pass allocates one new list. Combine copies the snapshot's n entries plus
                // the new one into a fresh array, and a pass that loses the race discards its
                // copy.
                getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEvent;
                do {
                    getLoggableEventsByTypeIDAndDateCompletedEvent = this.getLoggableEventsByTypeIDAndDateCompletedField;
                    getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEvent2 = (getLoggableEventsByTypeIDAndDateCompletedEventHandler)(global::System.Delegate.Combine(getLoggableEventsByTypeIDAndDateCompletedEvent, value));
                    // Example of a lost race: the field holds P and this accessor builds P+Q, but
                    // another thread removes P first and leaves null. The exchange finds null
                    // instead of P and fails, and the next pass builds just Q from null.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeIDAndDateCompletedField, getLoggableEventsByTypeIDAndDateCompletedEvent2, getLoggableEventsByTypeIDAndDateCompletedEvent), getLoggableEventsByTypeIDAndDateCompletedEvent)) break;
                } while (true);
            }
            // Same loop as the other remove accessors, working on
            // getLoggableEventsByTypeIDAndDateCompletedField only.
            remove {
                getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEvent;
                do {
                    getLoggableEventsByTypeIDAndDateCompletedEvent = this.getLoggableEventsByTypeIDAndDateCompletedField;
                    // Any copy of getLoggableEventsByTypeIDAndDateCompletedField taken before this swap still contains value, because the old
                    // list instance is never modified. A notice raised from such a copy can still
                    // reach a handler that is being removed.
                    getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEvent2 = (getLoggableEventsByTypeIDAndDateCompletedEventHandler)(global::System.Delegate.Remove(getLoggableEventsByTypeIDAndDateCompletedEvent, value));
                    // If two threads remove Q from P+Q at the same moment, one publishes P. The
                    // other fails, rebuilds from P, finds no Q, and writes P back unchanged, so Q
                    // is removed exactly once.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeIDAndDateCompletedField, getLoggableEventsByTypeIDAndDateCompletedEvent2, getLoggableEventsByTypeIDAndDateCompletedEvent), getLoggableEventsByTypeIDAndDateCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            // Handlers for getLoggableEventsByRecordedDateCompleted are kept in getLoggableEventsByRecordedDateCompletedField.
            add {
                // Delegate.Combine is declared to return the base Delegate type, so the next line
                // casts the result back. Both arguments are
                // getLoggableEventsByRecordedDateCompletedEventHandler, so the result is that type
                // or null, and the cast succeeds in both cases.
                getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedEvent;
                do {
                    getLoggableEventsByRecordedDateCompletedEvent = this.getLoggableEventsByRecordedDateCompletedField;
                    getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedEvent2 = (getLoggableEventsByRecordedDateCompletedEventHandler)(global::System.Delegate.Combine(getLoggableEventsByRecordedDateCompletedEvent, value));
                    // The exchange compares the field with the snapshot, not with the new list. A
                    // thread that published an identical list in the meantime still forces a retry
                    // here, because it stored a different instance.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByRecordedDateCompletedField, getLoggableEventsByRecordedDateCompletedEvent2, getLoggableEventsByRecordedDateCompletedEvent), getLoggableEventsByRecordedDateCompletedEvent)) break;
                } while (true);
            }
            // -= null leaves the event as it was: Remove returns the snapshot when value is null,
            // and the exchange stores it back.
            remove {
                getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedEvent;
                do {
                    getLoggableEventsByRecordedDateCompletedEvent = this.getLoggableEventsByRecordedDateCompletedField;
                    // Removing from the middle keeps the order of the rest. Example: A+B+C minus B
                    // gives A+C.
                    getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedEvent2 = (getLoggableEventsByRecordedDateCompletedEventHandler)(global::System.Delegate.Remove(getLoggableEventsByRecordedDateCompletedEvent, value));
                    // Once this exchange succeeds, value is gone from every list read from the
                    // field afterwards. Only copies taken earlier can still include it.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByRecordedDateCompletedField, getLoggableEventsByRecordedDateCompletedEvent2, getLoggableEventsByRecordedDateCompletedEvent), getLoggableEventsByRecordedDateCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            // Handlers for getLoggableEventsByTypeAndRecordedDateCompleted are kept in getLoggableEventsByTypeAndRecordedDateCompletedField.
            add {
                // Handlers added through this accessor join the list stored in
                // getLoggableEventsByTypeAndRecordedDateCompletedField and are kept separately
                // from the plain recorded-date event above.
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedEvent;
                do {
                    getLoggableEventsByTypeAndRecordedDateCompletedEvent = this.getLoggableEventsByTypeAndRecordedDateCompletedField;
                    // Example: an empty field and two adds in a row, H1 then H2, give H1 first and
                    // then H1+H2. The exchange for H2 uses H1 as its snapshot.
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedEvent2 = (getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(global::System.Delegate.Combine(getLoggableEventsByTypeAndRecordedDateCompletedEvent, value));
                    // The loop holds no lock, so a list published here becomes visible to readers
                    // on other threads as soon as this call succeeds, even before the accessor
                    // returns.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndRecordedDateCompletedField, getLoggableEventsByTypeAndRecordedDateCompletedEvent2, getLoggableEventsByTypeAndRecordedDateCompletedEvent), getLoggableEventsByTypeAndRecordedDateCompletedEvent)) break;
                } while (true);
            }
            // Removal works on getLoggableEventsByTypeAndRecordedDateCompletedField alone. A
            // handler subscribed to a different event with a similar name is not touched.
            remove {
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedEvent;
                do {
                    getLoggableEventsByTypeAndRecordedDateCompletedEvent = this.getLoggableEventsByTypeAndRecordedDateCompletedField;
                    // Example: a list of H1+H2+H1 minus H1 gives H1+H2. To clear both entries, a
                    // caller has to unsubscribe twice.
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedEvent2 = (getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(global::System.Delegate.Remove(getLoggableEventsByTypeAndRecordedDateCompletedEvent, value));
                    // A pass that fails here has allocated a list that is then dropped, so heavy
                    // contention costs extra allocations but never corrupts the field.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndRecordedDateCompletedField, getLoggableEventsByTypeAndRecordedDateCompletedEvent2, getLoggableEventsByTypeAndRecordedDateCompletedEvent), getLoggableEventsByTypeAndRecordedDateCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            // Handlers for getLoggableEventsByTypeIDAndRecordedDateCompleted are kept in getLoggableEventsByTypeIDAndRecordedDateCompletedField.
            add {
                // Adds go to getLoggableEventsByTypeIDAndRecordedDateCompletedField and follow the
                // same rule as every accessor above: read, combine, and publish only if the field
                // is unchanged.
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedEvent;
                do {
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEvent = this.getLoggableEventsByTypeIDAndRecordedDateCompletedField;
                    // Example: a snapshot of null plus handler K gives K itself, with no wrapper
                    // list, so a single subscriber is stored as a plain delegate.
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedEvent2 = (getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)(global::System.Delegate.Combine(getLoggableEventsByTypeIDAndRecordedDateCompletedEvent, value));
                    // If the exchange fails, the loop goes back to the top and reads the field
                    // again. Nothing from the failed pass carries over.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeIDAndRecordedDateCompletedField, getLoggableEventsByTypeIDAndRecordedDateCompletedEvent2, getLoggableEventsByTypeIDAndRecordedDateCompletedEvent), getLoggableEventsByTypeIDAndRecordedDateCompletedEvent)) break;
                } while (true);
            }
            // Unsubscribing from this event changes only
            // getLoggableEventsByTypeIDAndRecordedDateCompletedField.
            remove {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedEvent;
                do {
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEvent = this.getLoggableEventsByTypeIDAndRecordedDateCompletedField;
                    // Example: K alone minus K gives null, so the field returns to the same empty
                    // state it had before any subscription.
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedEvent2 = (getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)(global::System.Delegate.Remove(getLoggableEventsByTypeIDAndRecordedDateCompletedEvent, value));
                    // When K was already removed by another thread, this pass sees null, Remove
                    // returns null, and the exchange writes null back and succeeds.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeIDAndRecordedDateCompletedField, getLoggableEventsByTypeIDAndRecordedDateCompletedEvent2, getLoggableEventsByTypeIDAndRecordedDateCompletedEvent), getLoggableEventsByTypeIDAndRecordedDateCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            // Handlers for editTableCompleted are kept in editTableCompletedField.
            add {
                // The editTableCompleted add accessor has the same shape as the loggable-event
                // accessors, but works on its own handler type and field.
                editTableCompletedEventHandler editTableCompletedEvent;
                do {
                    editTableCompletedEvent = this.editTableCompletedField;
                    // Delegate.Combine throws only when its two arguments are of different
                    // delegate types. Here both are editTableCompletedEventHandler, so that case
                    // cannot arise.
                    editTableCompletedEventHandler editTableCompletedEvent2 = (editTableCompletedEventHandler)(global::System.Delegate.Combine(editTableCompletedEvent, value));
                    // A successful exchange leaves exactly the built list in
                    // editTableCompletedField, with value's entries after all earlier ones.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.editTableCompletedField, editTableCompletedEvent2, editTableCompletedEvent), editTableCompletedEvent)) break;
                } while (true);
            }
            // The editTableCompleted remove accessor uses the same compare-and-retry pattern on
            // editTableCompletedField.
            remove {
                editTableCompletedEventHandler editTableCompletedEvent;
                do {
                    editTableCompletedEvent = this.editTableCompletedField;
                    // Example: a list of T1+T2 minus T2 gives T1 alone, stored as the single
                    // delegate T1.
                    editTableCompletedEventHandler editTableCompletedEvent2 = (editTableCompletedEventHandler)(global::System.Delegate.Remove(editTableCompletedEvent, value));
                    // A failed exchange here means editTableCompletedField changed after the
                    // snapshot was taken, so the removal is redone against the newer list.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.editTableCompletedField, editTableCompletedEvent2, editTableCompletedEvent), editTableCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            // Handlers for clearDiscountSetCompleted are kept in clearDiscountSetCompletedField.
            add {
                // Adds to clearDiscountSetCompleted publish into clearDiscountSetCompletedField
                // and retry on contention.
                clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEvent;
                do {
                    clearDiscountSetCompletedEvent = this.clearDiscountSetCompletedField;
                    // Combine copies entries and never shares an array with the snapshot, so the
                    // old list that readers may hold keeps its length and contents.
                    clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEvent2 = (clearDiscountSetCompletedEventHandler)(global::System.Delegate.Combine(clearDiscountSetCompletedEvent, value));
                    // On success the published list has exactly one more set of entries than the
                    // snapshot, unless value was null.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.clearDiscountSetCompletedField, clearDiscountSetCompletedEvent2, clearDiscountSetCompletedEvent), clearDiscountSetCompletedEvent)) break;
                } while (true);
            }
            // Removes from clearDiscountSetCompleted use the same retry loop.
            remove {
                clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEvent;
                do {
                    clearDiscountSetCompletedEvent = this.clearDiscountSetCompletedField;
                    // Example: a list of C1+C2+C3 minus C3 gives C1+C2. Removing from the end is
                    // the common case when handlers are unsubscribed in reverse order.
                    clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEvent2 = (clearDiscountSetCompletedEventHandler)(global::System.Delegate.Remove(clearDiscountSetCompletedEvent, value));
                    // The loop stops when the exchange confirms that
                    // clearDiscountSetCompletedField still held the snapshot the removal was built
                    // from.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.clearDiscountSetCompletedField, clearDiscountSetCompletedEvent2, clearDiscountSetCompletedEvent), clearDiscountSetCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            // Handlers for addDiscountToDiscountSetCompleted are kept in addDiscountToDiscountSetCompletedField.
            add {
                // Adds to addDiscountToDiscountSetCompleted are stored in
                // addDiscountToDiscountSetCompletedField.
                addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEvent;
                do {
                    addDiscountToDiscountSetCompletedEvent = this.addDiscountToDiscountSetCompletedField;
                    // Example: a snapshot of D1 plus D1 again gives D1+D1, since Combine does not
                    // check for duplicates.
                    addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEvent2 = (addDiscountToDiscountSetCompletedEventHandler)(global::System.Delegate.Combine(addDiscountToDiscountSetCompletedEvent, value));
                    // If the exchange fails, for instance because another add or remove changed
                    // addDiscountToDiscountSetCompletedField first, the loop retries from the
                    // newer list.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.addDiscountToDiscountSetCompletedField, addDiscountToDiscountSetCompletedEvent2, addDiscountToDiscountSetCompletedEvent), addDiscountToDiscountSetCompletedEvent)) break;
                } while (true);
            }
            // Removes from addDiscountToDiscountSetCompleted run the same loop.
            remove {
                addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEvent;
                do {
                    addDiscountToDiscountSetCompletedEvent = this.addDiscountToDiscountSetCompletedField;
                    // Following the D1+D1 example, one removal leaves D1, and a second removal
                    // leaves null.
                    addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEvent2 = (addDiscountToDiscountSetCompletedEventHandler)(global::System.Delegate.Remove(addDiscountToDiscountSetCompletedEvent, value));
                    // A successful exchange is the only write to
                    // addDiscountToDiscountSetCompletedField in this accessor. A failed pass
                    // writes nothing.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.addDiscountToDiscountSetCompletedField, addDiscountToDiscountSetCompletedEvent2, addDiscountToDiscountSetCompletedEvent), addDiscountToDiscountSetCompletedEvent)) break;
                } while (true);
            }
        }

        /// <remarks/>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            // Handlers for ReorderJobCompleted are kept in ReorderJobCompletedField.
            add {
                // Adds to ReorderJobCompleted publish into ReorderJobCompletedField using the same
                // compare-and-retry loop.
                ReorderJobCompletedEventHandler ReorderJobCompletedEvent;
                do {
                    ReorderJobCompletedEvent = this.ReorderJobCompletedField;
                    // Example: an empty field plus R gives R, and then R plus S gives R+S, with R
                    // invoked first.
                    ReorderJobCompletedEventHandler ReorderJobCompletedEvent2 = (ReorderJobCompletedEventHandler)(global::System.Delegate.Combine(ReorderJobCompletedEvent, value));
                    // The exchange either installs the new list or leaves ReorderJobCompletedField
                    // exactly as another thread set it. Nothing partial is ever stored.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.ReorderJobCompletedField, ReorderJobCompletedEvent2, ReorderJobCompletedEvent), ReorderJobCompletedEvent)) break;
                } while (true);
            }
            // Removes from ReorderJobCompleted retry in the same way until they publish.
            remove {
                ReorderJobCompletedEventHandler ReorderJobCompletedEvent;
                do {
                    ReorderJobCompletedEvent = this.ReorderJobCompletedField;
                    // Example: R+S minus R gives S, and the order of the remaining handlers is
                    // unchanged.
                    ReorderJobCompletedEventHandler ReorderJobCompletedEvent2 = (ReorderJobCompletedEventHandler)(global::System.Delegate.Remove(ReorderJobCompletedEvent, value));
                    // Success here means S, or whatever remained, is now the list stored in
                    // ReorderJobCompletedField.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.ReorderJobCompletedField, ReorderJobCompletedEvent2, ReorderJobCompletedEvent), ReorderJobCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            // Handlers for UnlinkAllPrintersFromJobCompleted are kept in UnlinkAllPrintersFromJobCompletedField.
            add {
                // Adds to UnlinkAllPrintersFromJobCompleted are kept in
                // UnlinkAllPrintersFromJobCompletedField.
                UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEvent;
                do {
                    UnlinkAllPrintersFromJobCompletedEvent = this.UnlinkAllPrintersFromJobCompletedField;
                    // Combine produces a list one entry longer than the snapshot for each
                    // single-cast value. Example: two entries become three.
                    UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEvent2 = (UnlinkAllPrintersFromJobCompletedEventHandler)(global::System.Delegate.Combine(UnlinkAllPrintersFromJobCompletedEvent, value));
                    // The exchange is what makes the add atomic. Without it, two threads could
                    // each store their own combined list, and one handler would be lost.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromJobCompletedField, UnlinkAllPrintersFromJobCompletedEvent2, UnlinkAllPrintersFromJobCompletedEvent), UnlinkAllPrintersFromJobCompletedEvent)) break;
                } while (true);
            }
            // Removes from UnlinkAllPrintersFromJobCompleted follow the same pattern.
            remove {
                UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEvent;
                do {
                    UnlinkAllPrintersFromJobCompletedEvent = this.UnlinkAllPrintersFromJobCompletedField;
                    // Remove compares entries by target and method, so removing a handler bound to
                    // a different object with the same method does not match.
                    UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEvent2 = (UnlinkAllPrintersFromJobCompletedEventHandler)(global::System.Delegate.Remove(UnlinkAllPrintersFromJobCompletedEvent, value));
                    // The loop ends only after UnlinkAllPrintersFromJobCompletedField holds the
                    // result built from the snapshot it replaced.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromJobCompletedField, UnlinkAllPrintersFromJobCompletedEvent2, UnlinkAllPrintersFromJobCompletedEvent), UnlinkAllPrintersFromJobCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            // Handlers for LinkPrinterToJobCompleted are kept in LinkPrinterToJobCompletedField.
            add {
                // Adds to LinkPrinterToJobCompleted are published into
                // LinkPrinterToJobCompletedField.
                LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEvent;
                do {
                    LinkPrinterToJobCompletedEvent = this.LinkPrinterToJobCompletedField;
                    // Example: a snapshot of L1+L2 plus a multicast L3+L4 gives L1+L2+L3+L4,
                    // keeping the inner order of the added list.
                    LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEvent2 = (LinkPrinterToJobCompletedEventHandler)(global::System.Delegate.Combine(LinkPrinterToJobCompletedEvent, value));
                    // If another thread changed LinkPrinterToJobCompletedField after the snapshot,
                    // the exchange returns that newer list, the check fails, and the combine is
                    // redone.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToJobCompletedField, LinkPrinterToJobCompletedEvent2, LinkPrinterToJobCompletedEvent), LinkPrinterToJobCompletedEvent)) break;
                } while (true);
            }
            // Removes from LinkPrinterToJobCompleted use the same loop.
            remove {
                LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEvent;
                do {
                    LinkPrinterToJobCompletedEvent = this.LinkPrinterToJobCompletedField;
                    // Continuing that example, removing L3+L4 as a unit gives L1+L2, because the
                    // run L3, L4 is contiguous.
                    LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEvent2 = (LinkPrinterToJobCompletedEventHandler)(global::System.Delegate.Remove(LinkPrinterToJobCompletedEvent, value));
                    // The exchange returns the field's previous value, and only a match with the
                    // snapshot counts as success.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToJobCompletedField, LinkPrinterToJobCompletedEvent2, LinkPrinterToJobCompletedEvent), LinkPrinterToJobCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            // Handlers for GetPrintersForJobCompleted are kept in GetPrintersForJobCompletedField.
            add {
                // Adds to GetPrintersForJobCompleted go into GetPrintersForJobCompletedField.
                GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEvent;
                do {
                    GetPrintersForJobCompletedEvent = this.GetPrintersForJobCompletedField;
                    // Example: a snapshot of G plus null gives G unchanged, so the next line
                    // writes back the same instance.
                    GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEvent2 = (GetPrintersForJobCompletedEventHandler)(global::System.Delegate.Combine(GetPrintersForJobCompletedEvent, value));
                    // Even a no-op add goes through the exchange, so it can still fail and retry
                    // when the field changes under it.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForJobCompletedField, GetPrintersForJobCompletedEvent2, GetPrintersForJobCompletedEvent), GetPrintersForJobCompletedEvent)) break;
                } while (true);
            }
            // Removes from GetPrintersForJobCompleted retry on contention like every other
            // accessor here.
            remove {
                GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEvent;
                do {
                    GetPrintersForJobCompletedEvent = this.GetPrintersForJobCompletedField;
                    // Example: G alone minus a handler that is not G gives G back as the same
                    // instance.
                    GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEvent2 = (GetPrintersForJobCompletedEventHandler)(global::System.Delegate.Remove(GetPrintersForJobCompletedEvent, value));
                    // The exchange on GetPrintersForJobCompletedField confirms that no other
                    // change happened between the snapshot and the write.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForJobCompletedField, GetPrintersForJobCompletedEvent2, GetPrintersForJobCompletedEvent), GetPrintersForJobCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            // Handlers for GetAllReasonsCompleted are kept in GetAllReasonsCompletedField.
            add {
                // Adds to GetAllReasonsCompleted publish into GetAllReasonsCompletedField.
                GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEvent;
                do {
                    GetAllReasonsCompletedEvent = this.GetAllReasonsCompletedField;
                    // The snapshot is never modified. Combine's result is a separate list that
                    // only becomes visible through the exchange.
                    GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEvent2 = (GetAllReasonsCompletedEventHandler)(global::System.Delegate.Combine(GetAllReasonsCompletedEvent, value));
                    // Until the exchange succeeds, other threads reading
                    // GetAllReasonsCompletedField still see the snapshot or a newer list, never
                    // the one being built.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.GetAllReasonsCompletedField, GetAllReasonsCompletedEvent2, GetAllReasonsCompletedEvent), GetAllReasonsCompletedEvent)) break;
                } while (true);
            }
            // Removes from GetAllReasonsCompleted use the same loop.
            remove {
                GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEvent;
                do {
                    GetAllReasonsCompletedEvent = this.GetAllReasonsCompletedField;
                    // Example: a list of X+Y+X+Y minus X+Y gives X+Y, because only the last
                    // matching run is removed.
                    GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEvent2 = (GetAllReasonsCompletedEventHandler)(global::System.Delegate.Remove(GetAllReasonsCompletedEvent, value));
                    // After success, GetAllReasonsCompletedField holds the shortened list, or null
                    // if nothing remains.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.GetAllReasonsCompletedField, GetAllReasonsCompletedEvent2, GetAllReasonsCompletedEvent), GetAllReasonsCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            // Handlers for AddVoidReasonCompleted are kept in AddVoidReasonCompletedField.
            add {
                // Adds to AddVoidReasonCompleted go into AddVoidReasonCompletedField.
                AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEvent;
                do {
                    AddVoidReasonCompletedEvent = this.AddVoidReasonCompletedField;
                    // Example: a snapshot of V1 plus V2 gives V1+V2, a new two-entry list.
                    AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEvent2 = (AddVoidReasonCompletedEventHandler)(global::System.Delegate.Combine(AddVoidReasonCompletedEvent, value));
                    // A lost race only costs another pass, and the handler is added exactly once
                    // in the end.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.AddVoidReasonCompletedField, AddVoidReasonCompletedEvent2, AddVoidReasonCompletedEvent), AddVoidReasonCompletedEvent)) break;
                } while (true);
            }
            // Removes from AddVoidReasonCompleted follow the same pattern.
            remove {
                AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEvent;
                do {
                    AddVoidReasonCompletedEvent = this.AddVoidReasonCompletedField;
                    // Example: V1+V2 minus V1 gives V2 alone.
                    AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEvent2 = (AddVoidReasonCompletedEventHandler)(global::System.Delegate.Remove(AddVoidReasonCompletedEvent, value));
                    // The loop repeats until the exchange on AddVoidReasonCompletedField succeeds
                    // against a current snapshot.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.AddVoidReasonCompletedField, AddVoidReasonCompletedEvent2, AddVoidReasonCompletedEvent), AddVoidReasonCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            // Handlers for EditVoidReasonCompleted are kept in EditVoidReasonCompletedField.
            add {
                // Adds to EditVoidReasonCompleted are stored in EditVoidReasonCompletedField.
                EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEvent;
                do {
                    EditVoidReasonCompletedEvent = this.EditVoidReasonCompletedField;
                    // Example: a snapshot of null plus E gives E, and the field moves from null to
                    // E.
                    EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEvent2 = (EditVoidReasonCompletedEventHandler)(global::System.Delegate.Combine(EditVoidReasonCompletedEvent, value));
                    // The check uses reference identity, so a field that changed to an equal but
                    // separate list still counts as changed.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.EditVoidReasonCompletedField, EditVoidReasonCompletedEvent2, EditVoidReasonCompletedEvent), EditVoidReasonCompletedEvent)) break;
                } while (true);
            }
            // Removes from EditVoidReasonCompleted retry the same way.
            remove {
                EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEvent;
                do {
                    EditVoidReasonCompletedEvent = this.EditVoidReasonCompletedField;
                    // Example: E minus E gives null, returning EditVoidReasonCompletedField to its
                    // empty state.
                    EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEvent2 = (EditVoidReasonCompletedEventHandler)(global::System.Delegate.Remove(EditVoidReasonCompletedEvent, value));
                    // A success here means no other thread changed EditVoidReasonCompletedField
                    // between the snapshot and this write.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.EditVoidReasonCompletedField, EditVoidReasonCompletedEvent2, EditVoidReasonCompletedEvent), EditVoidReasonCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted {
            // Handlers for AddJobCompleted are kept in AddJobCompletedField.
            add {
                // Adds to AddJobCompleted go into AddJobCompletedField.
                AddJobCompletedEventHandler AddJobCompletedEvent;
                do {
                    AddJobCompletedEvent = this.AddJobCompletedField;
                    // Example: a list of J1+J2+J3 plus J4 gives J1+J2+J3+J4, and copying the four
                    // entries is the cost of this add.
                    AddJobCompletedEventHandler AddJobCompletedEvent2 = (AddJobCompletedEventHandler)(global::System.Delegate.Combine(AddJobCompletedEvent, value));
                    // The exchange publishes the whole new list in one step, so readers see either
                    // the old list or the new one and nothing in between.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.AddJobCompletedField, AddJobCompletedEvent2, AddJobCompletedEvent), AddJobCompletedEvent)) break;
                } while (true);
            }
            // Removes from AddJobCompleted use the same loop.
            remove {
                AddJobCompletedEventHandler AddJobCompletedEvent;
                do {
                    AddJobCompletedEvent = this.AddJobCompletedField;
                    // Example: J1+J2+J3+J4 minus J2+J3 gives J1+J4, because J2 and J3 form a
                    // contiguous run.
                    AddJobCompletedEventHandler AddJobCompletedEvent2 = (AddJobCompletedEventHandler)(global::System.Delegate.Remove(AddJobCompletedEvent, value));
                    // The loop stops only when AddJobCompletedField still held the snapshot this
                    // removal was computed from.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.AddJobCompletedField, AddJobCompletedEvent2, AddJobCompletedEvent), AddJobCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted {
            // Handlers for EditJobCompleted are kept in EditJobCompletedField.
            add {
                // Adds to EditJobCompleted are kept in EditJobCompletedField.
                EditJobCompletedEventHandler EditJobCompletedEvent;
                do {
                    EditJobCompletedEvent = this.EditJobCompletedField;
                    // Combine puts value last, so a handler added later always runs after the
                    // handlers already in the list.
                    EditJobCompletedEventHandler EditJobCompletedEvent2 = (EditJobCompletedEventHandler)(global::System.Delegate.Combine(EditJobCompletedEvent, value));
                    // On a failed exchange, the new value is combined again with whatever
                    // EditJobCompletedField holds now.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.EditJobCompletedField, EditJobCompletedEvent2, EditJobCompletedEvent), EditJobCompletedEvent)) break;
                } while (true);
            }
            // Removes from EditJobCompleted follow the same loop.
            remove {
                EditJobCompletedEventHandler EditJobCompletedEvent;
                do {
                    EditJobCompletedEvent = this.EditJobCompletedField;
                    // Example: EJ1+EJ2 minus EJ1+EJ2 gives null, since the whole list matched.
                    EditJobCompletedEventHandler EditJobCompletedEvent2 = (EditJobCompletedEventHandler)(global::System.Delegate.Remove(EditJobCompletedEvent, value));
                    // Success means EditJobCompletedField now holds the reduced list, or null.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.EditJobCompletedField, EditJobCompletedEvent2, EditJobCompletedEvent), EditJobCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            // Handlers for GetFreshSheetCompleted are kept in GetFreshSheetCompletedField.
            add {
                // Adds to GetFreshSheetCompleted go into GetFreshSheetCompletedField.
                GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEvent;
                do {
                    GetFreshSheetCompletedEvent = this.GetFreshSheetCompletedField;
                    // Example: a snapshot of F1 plus F1 gives F1+F1, and both entries will run.
                    GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEvent2 = (GetFreshSheetCompletedEventHandler)(global::System.Delegate.Combine(GetFreshSheetCompletedEvent, value));
                    // The exchange is retried until it sees the same snapshot this pass used.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.GetFreshSheetCompletedField, GetFreshSheetCompletedEvent2, GetFreshSheetCompletedEvent), GetFreshSheetCompletedEvent)) break;
                } while (true);
            }
            // Removes from GetFreshSheetCompleted use the same loop.
            remove {
                GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEvent;
                do {
                    GetFreshSheetCompletedEvent = this.GetFreshSheetCompletedField;
                    // Example: F1+F1 minus F1 gives F1, so one entry remains until a second
                    // removal.
                    GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEvent2 = (GetFreshSheetCompletedEventHandler)(global::System.Delegate.Remove(GetFreshSheetCompletedEvent, value));
                    // After success, GetFreshSheetCompletedField reflects exactly one removal per
                    // matching -= call.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.GetFreshSheetCompletedField, GetFreshSheetCompletedEvent2, GetFreshSheetCompletedEvent), GetFreshSheetCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            // Handlers for ClearFreshSheetCompleted are kept in ClearFreshSheetCompletedField.
            add {
                // Adds to ClearFreshSheetCompleted go into ClearFreshSheetCompletedField.
                ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEvent;
                do {
                    ClearFreshSheetCompletedEvent = this.ClearFreshSheetCompletedField;
                    // Example: a snapshot of CF1+CF2 plus CF3 gives CF1+CF2+CF3.
                    ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEvent2 = (ClearFreshSheetCompletedEventHandler)(global::System.Delegate.Combine(ClearFreshSheetCompletedEvent, value));
                    // If another thread stored a different list first, the exchange returns it,
                    // and this pass starts over from it.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.ClearFreshSheetCompletedField, ClearFreshSheetCompletedEvent2, ClearFreshSheetCompletedEvent), ClearFreshSheetCompletedEvent)) break;
                } while (true);
            }
            // Removes from ClearFreshSheetCompleted follow the same pattern.
            remove {
                ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEvent;
                do {
                    ClearFreshSheetCompletedEvent = this.ClearFreshSheetCompletedField;
                    // Example: CF1+CF2+CF3 minus CF2 gives CF1+CF3.
                    ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEvent2 = (ClearFreshSheetCompletedEventHandler)(global::System.Delegate.Remove(ClearFreshSheetCompletedEvent, value));
                    // The loop repeats until ClearFreshSheetCompletedField is swapped from the
                    // exact snapshot used.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.ClearFreshSheetCompletedField, ClearFreshSheetCompletedEvent2, ClearFreshSheetCompletedEvent), ClearFreshSheetCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            // Handlers for setFreshItemQtyCompleted are kept in setFreshItemQtyCompletedField.
            add {
                // Adds to setFreshItemQtyCompleted go into setFreshItemQtyCompletedField.
                setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEvent;
                do {
                    setFreshItemQtyCompletedEvent = this.setFreshItemQtyCompletedField;
                    // Example: a snapshot of null plus S gives S, a single delegate rather than a
                    // list.
                    setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEvent2 = (setFreshItemQtyCompletedEventHandler)(global::System.Delegate.Combine(setFreshItemQtyCompletedEvent, value));
                    // A failed exchange leaves setFreshItemQtyCompletedField as the other thread
                    // left it, and this pass retries.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.setFreshItemQtyCompletedField, setFreshItemQtyCompletedEvent2, setFreshItemQtyCompletedEvent), setFreshItemQtyCompletedEvent)) break;
                } while (true);
            }
            // Removes from setFreshItemQtyCompleted use the same loop.
            remove {
                setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEvent;
                do {
                    setFreshItemQtyCompletedEvent = this.setFreshItemQtyCompletedField;
                    // Example: S minus a handler on another object with the same method gives S
                    // unchanged, since the targets differ.
                    setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEvent2 = (setFreshItemQtyCompletedEventHandler)(global::System.Delegate.Remove(setFreshItemQtyCompletedEvent, value));
                    // Success confirms the field held the snapshot, so the removal is based on
                    // current data.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.setFreshItemQtyCompletedField, setFreshItemQtyCompletedEvent2, setFreshItemQtyCompletedEvent), setFreshItemQtyCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            // Handlers for AddDiscountCompleted are kept in AddDiscountCompletedField.
            add {
                // Adds to AddDiscountCompleted go into AddDiscountCompletedField.
                AddDiscountCompletedEventHandler AddDiscountCompletedEvent;
                do {
                    AddDiscountCompletedEvent = this.AddDiscountCompletedField;
                    // Example: a snapshot of A1 plus A2+A3 gives A1+A2+A3.
                    AddDiscountCompletedEventHandler AddDiscountCompletedEvent2 = (AddDiscountCompletedEventHandler)(global::System.Delegate.Combine(AddDiscountCompletedEvent, value));
                    // The exchange publishes the new list only if AddDiscountCompletedField is
                    // still the snapshot, and otherwise the loop retries.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.AddDiscountCompletedField, AddDiscountCompletedEvent2, AddDiscountCompletedEvent), AddDiscountCompletedEvent)) break;
                } while (true);
            }
            // Removes from AddDiscountCompleted follow the same pattern.
            remove {
                AddDiscountCompletedEventHandler AddDiscountCompletedEvent;
                do {
                    AddDiscountCompletedEvent = this.AddDiscountCompletedField;
                    // Example: A1+A2+A3 minus A3 gives A1+A2.
                    AddDiscountCompletedEventHandler AddDiscountCompletedEvent2 = (AddDiscountCompletedEventHandler)(global::System.Delegate.Remove(AddDiscountCompletedEvent, value));
                    // After success, readers of AddDiscountCompletedField see A1+A2, while copies
                    // taken earlier still include A3.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.AddDiscountCompletedField, AddDiscountCompletedEvent2, AddDiscountCompletedEvent), AddDiscountCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            // Handlers for EditDiscountCompleted are kept in EditDiscountCompletedField.
            add {
                // Adds to EditDiscountCompleted go into EditDiscountCompletedField.
                EditDiscountCompletedEventHandler EditDiscountCompletedEvent;
                do {
                    EditDiscountCompletedEvent = this.EditDiscountCompletedField;
                    // Example: a snapshot of ED plus ED2 gives ED+ED2.
                    EditDiscountCompletedEventHandler EditDiscountCompletedEvent2 = (EditDiscountCompletedEventHandler)(global::System.Delegate.Combine(EditDiscountCompletedEvent, value));
                    // A lost race causes a retry against the newer EditDiscountCompletedField
                    // value.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, EditDiscountCompletedEvent2, EditDiscountCompletedEvent), EditDiscountCompletedEvent)) break;
                } while (true);
            }
            // Removes from EditDiscountCompleted use the same loop.
            remove {
                EditDiscountCompletedEventHandler EditDiscountCompletedEvent;
                do {
                    EditDiscountCompletedEvent = this.EditDiscountCompletedField;
                    // Example: ED+ED2 minus ED3, which was never added, gives ED+ED2 as the same
                    // instance.
                    EditDiscountCompletedEventHandler EditDiscountCompletedEvent2 = (EditDiscountCompletedEventHandler)(global::System.Delegate.Remove(EditDiscountCompletedEvent, value));
                    // The exchange then writes that same instance back and succeeds, so nothing
                    // changes.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, EditDiscountCompletedEvent2, EditDiscountCompletedEvent), EditDiscountCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            // Handlers for UnlinkAllItemsFromDiscountCompleted are kept in UnlinkAllItemsFromDiscountCompletedField.
            add {
                // Adds to UnlinkAllItemsFromDiscountCompleted go into
                // UnlinkAllItemsFromDiscountCompletedField.
                UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEvent;
                do {
                    UnlinkAllItemsFromDiscountCompletedEvent = this.UnlinkAllItemsFromDiscountCompletedField;
                    // Example: a snapshot of U1 plus U2 gives U1+U2, copied into a new array.
                    UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEvent2 = (UnlinkAllItemsFromDiscountCompletedEventHandler)(global::System.Delegate.Combine(UnlinkAllItemsFromDiscountCompletedEvent, value));
                    // The loop ends when the exchange confirms the field was unchanged since the
                    // snapshot.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, UnlinkAllItemsFromDiscountCompletedEvent2, UnlinkAllItemsFromDiscountCompletedEvent), UnlinkAllItemsFromDiscountCompletedEvent)) break;
                } while (true);
            }
            // Removes from UnlinkAllItemsFromDiscountCompleted follow the same pattern.
            remove {
                UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEvent;
                do {
                    UnlinkAllItemsFromDiscountCompletedEvent = this.UnlinkAllItemsFromDiscountCompletedField;
                    // Example: U1+U2 minus U1 gives U2.
                    UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEvent2 = (UnlinkAllItemsFromDiscountCompletedEventHandler)(global::System.Delegate.Remove(UnlinkAllItemsFromDiscountCompletedEvent, value));
                    // A retry here rereads UnlinkAllItemsFromDiscountCompletedField and removes
                    // from the newer list.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, UnlinkAllItemsFromDiscountCompletedEvent2, UnlinkAllItemsFromDiscountCompletedEvent), UnlinkAllItemsFromDiscountCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            // Handlers for UnlinkAllPriceGroupsFromDiscountCompleted are kept in UnlinkAllPriceGroupsFromDiscountCompletedField.
            add {
                // Adds to UnlinkAllPriceGroupsFromDiscountCompleted go into
                // UnlinkAllPriceGroupsFromDiscountCompletedField.
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEvent;
                do {
                    UnlinkAllPriceGroupsFromDiscountCompletedEvent = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                    // Example: a snapshot of null plus P gives P.
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEvent2 = (UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(global::System.Delegate.Combine(UnlinkAllPriceGroupsFromDiscountCompletedEvent, value));
                    // Success publishes P as the only handler of this event.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, UnlinkAllPriceGroupsFromDiscountCompletedEvent2, UnlinkAllPriceGroupsFromDiscountCompletedEvent), UnlinkAllPriceGroupsFromDiscountCompletedEvent)) break;
                } while (true);
            }
            // Removes from UnlinkAllPriceGroupsFromDiscountCompleted use the same loop.
            remove {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEvent;
                do {
                    UnlinkAllPriceGroupsFromDiscountCompletedEvent = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                    // Example: P minus P gives null, and the event has no subscribers again.
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEvent2 = (UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(global::System.Delegate.Remove(UnlinkAllPriceGroupsFromDiscountCompletedEvent, value));
                    // A failed exchange means another change happened first, so the loop rebuilds
                    // from the newer list.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, UnlinkAllPriceGroupsFromDiscountCompletedEvent2, UnlinkAllPriceGroupsFromDiscountCompletedEvent), UnlinkAllPriceGroupsFromDiscountCompletedEvent)) break;
                } while (true);
            }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            // Handlers for LinkItemToDiscountCompleted are kept in LinkItemToDiscountCompletedField. Each event here has its
            // own field, so contention on one event never forces a retry on another.
            add {
                // Adds to LinkItemToDiscountCompleted go into LinkItemToDiscountCompletedField.
                LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEvent;
                do {
                    LinkItemToDiscountCompletedEvent = this.LinkItemToDiscountCompletedField;
                    // Example: a snapshot of I1 plus I2 gives I1+I2, with I1 invoked first.
                    LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEvent2 = (LinkItemToDiscountCompletedEventHandler)(global::System.Delegate.Combine(LinkItemToDiscountCompletedEvent, value));
                    // The exchange installs the new list only if LinkItemToDiscountCompletedField
                    // still holds I1, and otherwise the loop retries.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, LinkItemToDiscountCompletedEvent2, LinkItemToDiscountCompletedEvent), LinkItemToDiscountCompletedEvent)) break;
                } while (true);
            }
            // Removes from LinkItemToDiscountCompleted follow the same pattern as every remove
            // accessor above.
            remove {
                LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEvent;
                do {
                    LinkItemToDiscountCompletedEvent = this.LinkItemToDiscountCompletedField;
                    // Example: I1+I2 minus I1 gives I2, and then I2 minus I2 gives null.
                    LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEvent2 = (LinkItemToDiscountCompletedEventHandler)(global::System.Delegate.Remove(LinkItemToDiscountCompletedEvent, value));
                    // The loop stops only when LinkItemToDiscountCompletedField has been swapped
                    // from the exact snapshot used in this pass.
                    if (object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, LinkItemToDiscountCompletedEvent2, LinkItemToDiscountCompletedEvent), LinkItemToDiscountCompletedEvent)) break;
                } while (true);
            }
        }
    }
}
