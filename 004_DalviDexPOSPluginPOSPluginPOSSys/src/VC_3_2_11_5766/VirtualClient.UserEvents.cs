/*
 * Declares the public events of the VirtualClient SOAP client, each with custom add and remove
 * accessors that update that event's own delegate field in the class without taking a lock. Every
 * accessor follows one pattern. It reads the current delegate, builds a new combined or reduced
 * delegate from it, and publishes the result with Interlocked.CompareExchange. It retries until no
 * other thread has replaced the field in between. Subscribers attached or detached at the same
 * moment from different threads therefore never overwrite each other's changes.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            // Subscribes a handler with an optimistic retry loop. It builds a new invocation list
            // from a snapshot and stores it only if the field still holds that same snapshot;
            // otherwise it starts over from the value another thread just wrote.
            add {
                // Takes the first snapshot outside the loop; later passes reuse the value returned
                // by CompareExchange instead of reading the field again.
                GetUserTicketListForDayCompletedEventHandler h = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler h0;
                do {
                    // h0 is the value this pass expects the field to still hold; the loop ends
                    // only when CompareExchange confirms the field equalled h0 at the moment of
                    // the swap.
                    h0 = h;
                    GetUserTicketListForDayCompletedEventHandler h2;
                    // Delegates are immutable, so Combine returns a new list and leaves h0
                    // untouched. Combine(null, value) yields value itself for the first
                    // subscriber, and Combine(h0, null) yields h0, so adding null changes nothing.
                    h2 = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // CompareExchange writes h2 only if the field still references h0, and it
                    // always returns what the field held beforehand. A returned value that differs
                    // from h0 means another thread won the race and this pass must be redone.
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Unsubscribes with the same compare-and-swap retry loop as add, so a concurrent add
            // or remove on this event is folded in rather than lost.
            remove {
                GetUserTicketListForDayCompletedEventHandler h = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetUserTicketListForDayCompletedEventHandler h2;
                    // Remove drops the last occurrence of value's invocation list from h0. If
                    // value was never subscribed, h0 comes back unchanged; removing the only
                    // handler yields null, which leaves the event with no subscribers.
                    h2 = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // When nothing was removed, h2 is h0 and the swap stores the same reference,
                    // so the loop still ends after a single pass.
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            // Trace of a contended add. The field holds [A] and this thread adds B, building
            // [A,B]. Meanwhile another thread stores [A,C]. CompareExchange sees [A,C], not [A],
            // so it writes nothing and returns [A,C]. The next pass combines again to [A,C,B] and
            // succeeds.
            add {
                GetUserJobNameCompletedEventHandler h = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetUserJobNameCompletedEventHandler h2;
                    // Combine appends value after the existing handlers, so handlers run in
                    // subscription order when the event's delegate is invoked.
                    h2 = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler. If a concurrent subscription lands between the read and the
            // swap, the swap fails and Remove is applied again to the newer list.
            remove {
                GetUserJobNameCompletedEventHandler h = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetUserJobNameCompletedEventHandler h2;
                    // With a list [A,B,A], removing A gives [A,B]: only the last matching
                    // occurrence goes, so a handler added twice must be removed twice.
                    h2 = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            // Adding the same handler twice is not rejected; the list then holds it twice and it
            // runs twice per raise of GetUserNameCompleted.
            add {
                GetUserNameCompletedEventHandler h = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetUserNameCompletedEventHandler h2;
                    // No lock is held here, so Combine may run more than once for a single
                    // subscription when other threads keep changing the field; each retry discards
                    // the previous h2.
                    h2 = ((GetUserNameCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Removal mirrors add: compute a reduced list from the snapshot and publish it only if
            // the field is still that snapshot.
            remove {
                GetUserNameCompletedEventHandler h = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetUserNameCompletedEventHandler h2;
                    // If value is null, Remove returns h0 unchanged and the accessor ends after
                    // one pass without altering the subscribers.
                    h2 = ((GetUserNameCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            // The comparison at the loop end uses reference identity. Two distinct lists with
            // equal contents still count as a change, which forces a retry rather than overwriting
            // another thread's list.
            add {
                GetUsersClockedInCompletedEventHandler h = this.GetUsersClockedInCompletedField;
                GetUsersClockedInCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetUsersClockedInCompletedEventHandler h2;
                    // For the first subscriber h0 is null, and the result is value itself rather
                    // than a wrapper list.
                    h2 = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Unsubscribing from an event that has no handlers is harmless: Remove(null, value)
            // gives null, the swap writes null over null, and the loop exits.
            remove {
                GetUsersClockedInCompletedEventHandler h = this.GetUsersClockedInCompletedField;
                GetUsersClockedInCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetUsersClockedInCompletedEventHandler h2;
                    // The result is a fresh delegate, so any thread already iterating the previous
                    // list keeps calling the handlers it had captured.
                    h2 = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            // Subscription for GetUsersForJobCompleted. The retry loop ends once a pass's swap
            // succeeds, and a pass fails only when another thread changed the field after this
            // pass's snapshot.
            add {
                GetUsersForJobCompletedEventHandler h = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetUsersForJobCompletedEventHandler h2;
                    // h2 is computed only from h0 and value, so it never includes a change made by
                    // another thread after the snapshot. That is why the swap must check h0 before
                    // publishing.
                    h2 = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Removing a handler that was added through a different event or a different target
            // instance removes nothing, because Remove matches on both the method and the target
            // object.
            remove {
                GetUsersForJobCompletedEventHandler h = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetUsersForJobCompletedEventHandler h2;
                    // The cast back to the event's delegate type is required because
                    // Delegate.Remove returns the base Delegate type.
                    h2 = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            // Every add and remove on GetTenderTypesCompleted goes through this loop, and the
            // field is written only by CompareExchange. A plain assignment to the field elsewhere
            // would bypass the check.
            add {
                GetTenderTypesCompletedEventHandler h = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetTenderTypesCompletedEventHandler h2;
                    // Combining a handler that is itself a multicast delegate appends its whole
                    // invocation list, in order, after the existing handlers.
                    h2 = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaching a multicast value removes it only if its full invocation list appears as a
            // contiguous run in the current list; otherwise the list is left unchanged.
            remove {
                GetTenderTypesCompletedEventHandler h = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetTenderTypesCompletedEventHandler h2;
                    // Trace: the field holds [A,B] and B is removed, giving h2 = [A]. If a
                    // concurrent add already stored [A,B,C], the swap fails and the retry removes
                    // B from [A,B,C], giving [A,C].
                    h2 = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            // Same lock-free subscription loop, here for GetUsersCompleted; under heavy contention
            // a thread may loop several times, but each failed pass means some other thread's
            // update succeeded.
            add {
                GetUsersCompletedEventHandler h = this.GetUsersCompletedField;
                GetUsersCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetUsersCompletedEventHandler h2;
                    // Combine does not change h0 or the list other threads may be reading; it
                    // returns a new delegate, so a failed swap leaves no side effects.
                    h2 = ((GetUsersCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Unsubscribe loop for GetUsersCompleted; a successful pass leaves the field exactly
            // equal to the snapshot minus one occurrence of value.
            remove {
                GetUsersCompletedEventHandler h = this.GetUsersCompletedField;
                GetUsersCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetUsersCompletedEventHandler h2;
                    // When the last handler is removed the result is null, so any code that raises
                    // this event must handle a null field.
                    h2 = ((GetUsersCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetTablesCompletedEventHandler GetTablesCompleted {
            // Handlers attached through this accessor accumulate in the field until removed;
            // nothing here caps how many handlers may be attached.
            add {
                GetTablesCompletedEventHandler h = this.GetTablesCompletedField;
                GetTablesCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetTablesCompletedEventHandler h2;
                    // If value is already present, Combine still appends it again, so an
                    // accidental double subscription doubles the callbacks for GetTablesCompleted.
                    h2 = ((GetTablesCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetTablesCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Removal is only effective with the same delegate instance or an equal one, meaning
            // the same method on the same target; an unrelated lambda with identical body will not
            // match.
            remove {
                GetTablesCompletedEventHandler h = this.GetTablesCompletedField;
                GetTablesCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetTablesCompletedEventHandler h2;
                    // Remove searches from the end, so of several identical entries the most
                    // recently added one is the one taken out.
                    h2 = ((GetTablesCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetTablesCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            // The event and its handler type start with a lowercase letter; the accessor logic
            // matches the other events exactly.
            add {
                getTablesByAreaCompletedEventHandler h = this.getTablesByAreaCompletedField;
                getTablesByAreaCompletedEventHandler h0;
                do {
                    h0 = h;
                    getTablesByAreaCompletedEventHandler h2;
                    // The cast is needed because Delegate.Combine returns the base Delegate type;
                    // the resulting runtime type matches the field's type.
                    h2 = ((getTablesByAreaCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.getTablesByAreaCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Unsubscribe loop for getTablesByAreaCompleted; contention is resolved by retrying
            // against the value returned from CompareExchange, never by blocking.
            remove {
                getTablesByAreaCompletedEventHandler h = this.getTablesByAreaCompletedField;
                getTablesByAreaCompletedEventHandler h0;
                do {
                    h0 = h;
                    getTablesByAreaCompletedEventHandler h2;
                    // h0 here is whatever the previous pass found in the field, so each retry
                    // removes value from the newest list rather than the stale first snapshot.
                    h2 = ((getTablesByAreaCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.getTablesByAreaCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // Subscribing to GetPublicKeyCompleted follows the common pattern: snapshot, combine,
            // compare-and-swap, retry on mismatch.
            add {
                GetPublicKeyCompletedEventHandler h = this.GetPublicKeyCompletedField;
                GetPublicKeyCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetPublicKeyCompletedEventHandler h2;
                    // Combining with a null value returns h0 itself, so the swap writes back the
                    // same reference and the subscriber list is unchanged.
                    h2 = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Unsubscribing from GetPublicKeyCompleted; the loop makes remove and add on this
            // event appear to happen one at a time even when called concurrently.
            remove {
                GetPublicKeyCompletedEventHandler h = this.GetPublicKeyCompletedField;
                GetPublicKeyCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetPublicKeyCompletedEventHandler h2;
                    // If the handler is absent, h2 is h0, so the only effect of the call is one
                    // read and one no-op swap.
                    h2 = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event DisableServicebusCompletedEventHandler DisableServicebusCompleted {
            // Subscription accessor for DisableServicebusCompleted; every handler added here stays
            // in the list until a matching remove succeeds.
            add {
                DisableServicebusCompletedEventHandler h = this.DisableServicebusCompletedField;
                DisableServicebusCompletedEventHandler h0;
                do {
                    h0 = h;
                    DisableServicebusCompletedEventHandler h2;
                    // The new list is h0 followed by value; h0's handlers keep their relative
                    // order.
                    h2 = ((DisableServicebusCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.DisableServicebusCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Remove accessor for DisableServicebusCompleted, built on the same retry loop so a
            // concurrent subscribe is not erased.
            remove {
                DisableServicebusCompletedEventHandler h = this.DisableServicebusCompletedField;
                DisableServicebusCompletedEventHandler h0;
                do {
                    h0 = h;
                    DisableServicebusCompletedEventHandler h2;
                    // Removing from a single-handler list whose only entry matches returns null,
                    // which is then stored as the field's new value.
                    h2 = ((DisableServicebusCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.DisableServicebusCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            // Attaching to FinalizeTipCardCompleted; the loop finishes only after a swap in which
            // the field still matched the snapshot.
            add {
                FinalizeTipCardCompletedEventHandler h = this.FinalizeTipCardCompletedField;
                FinalizeTipCardCompletedEventHandler h0;
                do {
                    h0 = h;
                    FinalizeTipCardCompletedEventHandler h2;
                    // The combined delegate is built before the swap is attempted, so a losing
                    // thread discards it and builds another from the newer value.
                    h2 = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaching from FinalizeTipCardCompleted; a handler never attached here leaves the
            // list as it was.
            remove {
                FinalizeTipCardCompletedEventHandler h = this.FinalizeTipCardCompletedField;
                FinalizeTipCardCompletedEventHandler h0;
                do {
                    h0 = h;
                    FinalizeTipCardCompletedEventHandler h2;
                    // The swap and the exit test together ensure the stored list is always derived
                    // from the list it replaces.
                    h2 = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            // Subscribe accessor for AddCardTransactionCompleted; no exception is thrown for null
            // or duplicate handlers, they are passed straight to Combine.
            add {
                AddCardTransactionCompletedEventHandler h = this.AddCardTransactionCompletedField;
                AddCardTransactionCompletedEventHandler h0;
                do {
                    h0 = h;
                    AddCardTransactionCompletedEventHandler h2;
                    // Example: field [A], value [B,C] multicast, result [A,B,C].
                    h2 = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.AddCardTransactionCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Unsubscribe accessor for AddCardTransactionCompleted, retrying whenever another
            // thread updated the field mid-pass.
            remove {
                AddCardTransactionCompletedEventHandler h = this.AddCardTransactionCompletedField;
                AddCardTransactionCompletedEventHandler h0;
                do {
                    h0 = h;
                    AddCardTransactionCompletedEventHandler h2;
                    // With a field of [A,B,C], removing the multicast [B,C] gives [A], while
                    // removing [C,B] leaves [A,B,C] unchanged because the order does not match.
                    h2 = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.AddCardTransactionCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // Attaches a handler to LoginCompleted using the shared compare-and-swap loop.
            add {
                LoginCompletedEventHandler h = this.LoginCompletedField;
                LoginCompletedEventHandler h0;
                do {
                    h0 = h;
                    LoginCompletedEventHandler h2;
                    // The first handler attached to LoginCompleted becomes the field value
                    // directly, since Combine returns value when h0 is null.
                    h2 = ((LoginCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from LoginCompleted; a handler attached twice needs two removals
            // before it stops being called.
            remove {
                LoginCompletedEventHandler h = this.LoginCompletedField;
                LoginCompletedEventHandler h0;
                do {
                    h0 = h;
                    LoginCompletedEventHandler h2;
                    // A null result here means LoginCompleted has no subscribers left.
                    h2 = ((LoginCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            // Attaches a handler to LogoutCompleted; concurrent attaches each end up in the list,
            // in the order their swaps succeeded.
            add {
                LogoutCompletedEventHandler h = this.LogoutCompletedField;
                LogoutCompletedEventHandler h0;
                do {
                    h0 = h;
                    LogoutCompletedEventHandler h2;
                    // Combine returns the new list, which becomes visible to other threads only if
                    // the following swap succeeds.
                    h2 = ((LogoutCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from LogoutCompleted with the same retry loop.
            remove {
                LogoutCompletedEventHandler h = this.LogoutCompletedField;
                LogoutCompletedEventHandler h0;
                do {
                    h0 = h;
                    LogoutCompletedEventHandler h2;
                    // Remove never grows the list; the result is h0 with one matching run removed,
                    // or h0 unchanged.
                    h2 = ((LogoutCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetLicenseIDCompletedEventHandler GetLicenseIDCompleted {
            // Attaches a handler to GetLicenseIDCompleted; the only shared state touched is this
            // event's own field.
            add {
                GetLicenseIDCompletedEventHandler h = this.GetLicenseIDCompletedField;
                GetLicenseIDCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetLicenseIDCompletedEventHandler h2;
                    // Each event has its own field, so contention on one event never forces a
                    // retry on another.
                    h2 = ((GetLicenseIDCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseIDCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetLicenseIDCompleted, looping until the field is replaced
            // atomically.
            remove {
                GetLicenseIDCompletedEventHandler h = this.GetLicenseIDCompletedField;
                GetLicenseIDCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetLicenseIDCompletedEventHandler h2;
                    // Removing from a list of [A,B] by value B yields [A]; removing A from [A]
                    // yields null.
                    h2 = ((GetLicenseIDCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseIDCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            // Attaches a handler to LicenseHasFeatureCompleted with the standard snapshot-and-swap
            // loop.
            add {
                LicenseHasFeatureCompletedEventHandler h = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler h0;
                do {
                    h0 = h;
                    LicenseHasFeatureCompletedEventHandler h2;
                    // Combine leaves the existing handlers first, so handlers already registered
                    // keep running before newly attached ones.
                    h2 = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from LicenseHasFeatureCompleted; an unmatched handler is ignored.
            remove {
                LicenseHasFeatureCompletedEventHandler h = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler h0;
                do {
                    h0 = h;
                    LicenseHasFeatureCompletedEventHandler h2;
                    // The returned list shares no mutable state with h0, so readers of the old
                    // list are unaffected.
                    h2 = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            // Attaches a handler to GetLicenseFeatureCompleted using the common retry loop.
            add {
                GetLicenseFeatureCompletedEventHandler h = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetLicenseFeatureCompletedEventHandler h2;
                    // A failed swap causes this Combine to be redone with the latest field value,
                    // which prevents a lost update.
                    h2 = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetLicenseFeatureCompleted under the same rules as the other
            // remove accessors.
            remove {
                GetLicenseFeatureCompletedEventHandler h = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetLicenseFeatureCompletedEventHandler h2;
                    // Matching is by method and target, so removing a handler bound to another
                    // instance leaves this list intact.
                    h2 = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            // Attaches a handler to GetMenuCategoriesCompleted; repeated attaches of the same
            // handler stack up.
            add {
                GetMenuCategoriesCompletedEventHandler h = this.GetMenuCategoriesCompletedField;
                GetMenuCategoriesCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetMenuCategoriesCompletedEventHandler h2;
                    // Example: field [A,A], adding A gives [A,A,A], so A runs three times per
                    // raise.
                    h2 = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetMenuCategoriesCompleted, retrying if the list changed
            // mid-pass.
            remove {
                GetMenuCategoriesCompletedEventHandler h = this.GetMenuCategoriesCompletedField;
                GetMenuCategoriesCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetMenuCategoriesCompletedEventHandler h2;
                    // From [A,A,A], one call removes a single A and leaves [A,A].
                    h2 = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            // Attaches a handler to GetDiscountsCompleted with the lock-free loop shared by all
            // events here.
            add {
                GetDiscountsCompletedEventHandler h = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetDiscountsCompletedEventHandler h2;
                    // The combined list is the only new object per pass; nothing else is allocated
                    // or stored.
                    h2 = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetDiscountsCompleted; removing from an empty event leaves
            // it null.
            remove {
                GetDiscountsCompletedEventHandler h = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetDiscountsCompletedEventHandler h2;
                    // If h0 is null, Remove returns null regardless of value.
                    h2 = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            // Attaches a handler to GetMenuItemsForCategoryCompleted via snapshot, combine and
            // compare-and-swap.
            add {
                GetMenuItemsForCategoryCompletedEventHandler h = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetMenuItemsForCategoryCompletedEventHandler h2;
                    // Adding null to an empty event leaves the field null, since Combine(null,
                    // null) is null.
                    h2 = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetMenuItemsForCategoryCompleted.
            remove {
                GetMenuItemsForCategoryCompletedEventHandler h = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetMenuItemsForCategoryCompletedEventHandler h2;
                    // Only one occurrence is removed per call; other handlers keep their order.
                    h2 = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            // Attaches a handler to GetDataProviderListCompleted using the same retry loop.
            add {
                GetDataProviderListCompletedEventHandler h = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetDataProviderListCompletedEventHandler h2;
                    // The new delegate is published only by the swap below; until then other
                    // threads still see h0.
                    h2 = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetDataProviderListCompleted.
            remove {
                GetDataProviderListCompletedEventHandler h = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetDataProviderListCompletedEventHandler h2;
                    // If the handler is not in h0, the swap stores h0 again and the loop exits.
                    h2 = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            // Attaches a handler to GetDataCompleted; concurrent attaches and detaches are
            // serialized by the compare-and-swap rather than a lock.
            add {
                GetDataCompletedEventHandler h = this.GetDataCompletedField;
                GetDataCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetDataCompletedEventHandler h2;
                    // Combine appends value, so GetDataCompleted handlers fire in attach order.
                    h2 = ((GetDataCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetDataCompleted.
            remove {
                GetDataCompletedEventHandler h = this.GetDataCompletedField;
                GetDataCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetDataCompletedEventHandler h2;
                    // Removing the last remaining handler sets the field to null.
                    h2 = ((GetDataCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            // Attaches a handler to GetEmployeesClockedInCompleted with the shared retry loop.
            add {
                GetEmployeesClockedInCompletedEventHandler h = this.GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetEmployeesClockedInCompletedEventHandler h2;
                    // Result example: field null, value A, so h2 is A and the swap stores A if the
                    // field is still null.
                    h2 = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetEmployeesClockedInCompleted.
            remove {
                GetEmployeesClockedInCompletedEventHandler h = this.GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetEmployeesClockedInCompletedEventHandler h2;
                    // The reduced list is derived from h0 only, so the swap must confirm h0 is
                    // still current.
                    h2 = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            // Attaches a handler to GetMessagesCompleted; duplicates are kept.
            add {
                GetMessagesCompletedEventHandler h = this.GetMessagesCompletedField;
                GetMessagesCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetMessagesCompletedEventHandler h2;
                    // Combine's result replaces the field only on a successful swap.
                    h2 = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetMessagesCompleted.
            remove {
                GetMessagesCompletedEventHandler h = this.GetMessagesCompletedField;
                GetMessagesCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetMessagesCompletedEventHandler h2;
                    // Remove takes out the last match, leaving earlier duplicates registered.
                    h2 = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            // Attaches a handler to GetCustomersByEmailCompleted with the standard loop.
            add {
                GetCustomersByEmailCompletedEventHandler h = this.GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetCustomersByEmailCompletedEventHandler h2;
                    // Null value leaves the list unchanged; the swap writes h0 back and the loop
                    // ends.
                    h2 = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetCustomersByEmailCompleted.
            remove {
                GetCustomersByEmailCompletedEventHandler h = this.GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetCustomersByEmailCompletedEventHandler h2;
                    // An empty or non-matching list is returned as is.
                    h2 = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            // Attaches a handler to GetNewCustomersCompleted.
            add {
                GetNewCustomersCompletedEventHandler h = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetNewCustomersCompletedEventHandler h2;
                    // New handlers go to the end of the invocation list.
                    h2 = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetNewCustomersCompleted.
            remove {
                GetNewCustomersCompletedEventHandler h = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetNewCustomersCompletedEventHandler h2;
                    // If another thread removed the same handler first, this pass either finds
                    // another occurrence or leaves the list unchanged.
                    h2 = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            // Attaches a handler to GetCurrentCustomersCompleted with the compare-and-swap loop.
            add {
                GetCurrentCustomersCompletedEventHandler h = this.GetCurrentCustomersCompletedField;
                GetCurrentCustomersCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetCurrentCustomersCompletedEventHandler h2;
                    // Combine never alters h0, so a discarded h2 after a failed swap has no
                    // effect.
                    h2 = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetCurrentCustomersCompleted.
            remove {
                GetCurrentCustomersCompletedEventHandler h = this.GetCurrentCustomersCompletedField;
                GetCurrentCustomersCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetCurrentCustomersCompletedEventHandler h2;
                    // Removing the sole handler yields null for this event.
                    h2 = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            // Attaches a handler to GetVersionCompleted; same lock-free pattern as every other
            // event in the class.
            add {
                GetVersionCompletedEventHandler h = this.GetVersionCompletedField;
                GetVersionCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetVersionCompletedEventHandler h2;
                    // Combine's result is h0 plus value at the end.
                    h2 = ((GetVersionCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
            // Detaches a handler from GetVersionCompleted, the final event accessor in the class.
            remove {
                GetVersionCompletedEventHandler h = this.GetVersionCompletedField;
                GetVersionCompletedEventHandler h0;
                do {
                    h0 = h;
                    GetVersionCompletedEventHandler h2;
                    // A null result leaves GetVersionCompleted with no subscribers.
                    h2 = ((GetVersionCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, h2, h0);
                } while (!object.ReferenceEquals(h, h0));
            }
        }
    }
}
