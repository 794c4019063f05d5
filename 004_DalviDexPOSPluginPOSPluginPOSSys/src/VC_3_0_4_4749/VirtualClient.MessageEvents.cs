/*
 * Manages the subscriber lists for the events of a SOAP client proxy class derived from
 * SoapHttpClientProtocol, using hand-written add and remove accessors that take no lock. Each
 * event keeps its delegate list in its own instance field, and no field is used by two events, so
 * subscriptions to different events never interact and need no order between them. Every add
 * accessor reads its field, appends the new handler with Delegate.Combine, and publishes the
 * result with Interlocked.CompareExchange, retrying from whatever value the swap returned if
 * another thread changed the field first. Every remove accessor follows the same retry loop with
 * Delegate.Remove.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            // Subscribes without a lock. A combined delegate is built from the observed list and
            // published only if StoreExtendedDataCompletedField still holds that exact list. Otherwise the loop rebuilds it
            // from the newer value.
            add {
                // The first read is a plain field read with no barrier, so it can be stale. That
                // only costs one failed swap, because CompareExchange then hands back the current
                // list and the next pass starts from it.
                StoreExtendedDataCompletedEventHandler handler =
                    this.StoreExtendedDataCompletedField;
                StoreExtendedDataCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine(handler2, value) puts the existing list first, so value runs after
                    // every handler already subscribed. If value is itself multicast, all of its
                    // entries are appended in their own order: [A] plus [B, C] gives [A, B, C].
                    // The cast is needed because Combine returns System.Delegate.
                    StoreExtendedDataCompletedEventHandler handler3 =
                            ((StoreExtendedDataCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // CompareExchange stores handler3 only if StoreExtendedDataCompletedField still holds handler2 by
                    // reference, and it always returns what StoreExtendedDataCompletedField held before the call. Example: two
                    // threads both read null. The first stores A and gets null back. The second
                    // gets A back, fails the exit test, and retries with Combine(A, B), so neither
                    // subscription is lost.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Here the roles of the locals are the reverse of add: handler is the list expected in
            // StoreExtendedDataCompletedField, and handler2 is what the swap returned, which
            // becomes the expected list for the next pass.
            remove {
                StoreExtendedDataCompletedEventHandler handler;
                // If StoreExtendedDataCompletedField is null, Remove returns null and the swap stores null again, so
                // unsubscribing from an empty event changes nothing.
                StoreExtendedDataCompletedEventHandler handler2 =
                    this.StoreExtendedDataCompletedField;
                // The loop ends when the swap returned handler itself, which means StoreExtendedDataCompletedField held the
                // expected list and now holds the reduced one. Each pass rebuilds from the latest
                // list, so a handler added concurrently is kept.
                do {
                    handler = handler2;
                    // If value is multicast, Remove drops the last place where value's whole list
                    // appears as a contiguous run. [A, B, C] minus [A, B] gives [C], while [A, B,
                    // C] minus [A, C] finds no run and returns the list unchanged.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataCompletedField,
                                                                     ((StoreExtendedDataCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler
            StoreExtendedDataBytesCompleted {
            // Same lock-free subscribe as StoreExtendedDataCompleted, but against StoreExtendedDataBytesCompletedField. Each event
            // in this class has its own field, so a subscriber to one event never appears in
            // another event's list.
            add {
                // handler always holds the newest value seen in
                // StoreExtendedDataBytesCompletedField, handler2 the value this pass expects, and
                // handler3 the candidate list. The field is only ever set to a handler3 that was
                // built from an unchanged handler2.
                StoreExtendedDataBytesCompletedEventHandler handler =
                    this.StoreExtendedDataBytesCompletedField;
                StoreExtendedDataBytesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    StoreExtendedDataBytesCompletedEventHandler handler3 =
                            ((StoreExtendedDataBytesCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // The exit test casts both sides to object so that it compares references.
                    // Delegate equality compares targets and methods instead, so two distinct
                    // lists with the same entries would look equal and could end the loop even
                    // though the swap had not stored handler3.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataBytesCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Race example: this thread reads [A, B] and wants B gone, so it builds [A]. Meanwhile
            // another thread stores [A, B, C]. The swap returns [A, B, C], which differs from [A,
            // B], so the next pass removes B from [A, B, C] and stores [A, C].
            remove {
                StoreExtendedDataBytesCompletedEventHandler handler;
                StoreExtendedDataBytesCompletedEventHandler handler2 =
                    this.StoreExtendedDataBytesCompletedField;
                do {
                    handler = handler2;
                    // Delegate.Remove(handler, value) takes the source list first and never
                    // changes it. It returns a new list, null when nothing is left, or handler
                    // itself when value is not found.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataBytesCompletedField,
                                                                     ((StoreExtendedDataBytesCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler
            StoreExtendedDataStringCompleted {
            add {
                // Each instance of the class has its own StoreExtendedDataStringCompletedField, so
                // subscribing on one client object leaves the subscriber lists of other client
                // objects untouched.
                StoreExtendedDataStringCompletedEventHandler handler =
                    this.StoreExtendedDataStringCompletedField;
                StoreExtendedDataStringCompletedEventHandler handler2;
                do {
                    // Worked trace with three threads each adding one handler to an empty list.
                    // The first swap stores [A] in one pass. The second thread's swap returns [A],
                    // and it stores [A, B] on its second pass. The third may need up to three
                    // passes and ends with all three handlers in the list.
                    handler2 = handler;
                    StoreExtendedDataStringCompletedEventHandler handler3 =
                            ((StoreExtendedDataStringCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // A failed swap writes nothing, so StoreExtendedDataStringCompletedField never
                    // holds a list built from an outdated snapshot.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataStringCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Two threads removing different handlers from [A, B]: the first builds [B] and stores
            // it. The second built [A] from [A, B], gets [B] back, and on its next pass
            // Remove([B], B) yields null. It stores that null, leaving no subscribers.
            remove {
                StoreExtendedDataStringCompletedEventHandler handler;
                StoreExtendedDataStringCompletedEventHandler handler2 =
                    this.StoreExtendedDataStringCompletedField;
                do {
                    handler = handler2;
                    // Passing a null value makes Remove return handler unchanged, so the swap
                    // writes back the same reference and the loop ends after one pass.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataStringCompletedField,
                                                                     ((StoreExtendedDataStringCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler
            StoreExtendedDataXMLCompleted {
            add {
                // A retry happens only because some other accessor call on
                // StoreExtendedDataXMLCompletedField succeeded in between. So across all threads
                // at least one subscribe or unsubscribe always makes progress, even though no lock
                // is held.
                StoreExtendedDataXMLCompletedEventHandler handler =
                    this.StoreExtendedDataXMLCompletedField;
                StoreExtendedDataXMLCompletedEventHandler handler2;
                do {
                    // Copying handler into handler2 at the top of each pass carries the value
                    // returned by the failed swap into the next attempt. Without this copy the
                    // loop would keep combining onto the first snapshot and comparing against it.
                    handler2 = handler;
                    StoreExtendedDataXMLCompletedEventHandler handler3 =
                            ((StoreExtendedDataXMLCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // When StoreExtendedDataXMLCompletedField is null and value is null,
                    // Combine(null, null) is null. The swap compares null to null, succeeds, and
                    // the loop exits with the field still null.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataXMLCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // The old delegate object is never modified, so any copy of StoreExtendedDataXMLCompletedField taken before this swap
            // still contains the removed handler.
            remove {
                // Two removals of the same single handler: the first turns [A] into null. The
                // second, if it had also read [A], gets null back, and Remove(null, A) is null, so
                // it stores null again and ends. Only one of the two removals has any effect.
                StoreExtendedDataXMLCompletedEventHandler handler;
                StoreExtendedDataXMLCompletedEventHandler handler2 =
                    this.StoreExtendedDataXMLCompletedField;
                do {
                    handler = handler2;
                    // CompareExchange needs a ref to a storage location, which is why the accessor
                    // works directly on StoreExtendedDataXMLCompletedField rather than through the
                    // event.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataXMLCompletedField,
                                                                     ((StoreExtendedDataXMLCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            // A retry happens only while other threads keep changing AddPrinterCompletedField. Each failed pass costs
            // one discarded Combine result.
            add {
                // With [A] stored and value B, one uncontended pass builds [A, B]. The swap
                // returns [A], which equals handler2 by reference, and the loop exits after
                // exactly one Combine.
                AddPrinterCompletedEventHandler handler = this.AddPrinterCompletedField;
                AddPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddPrinterCompletedEventHandler handler3 =
                            ((AddPrinterCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // The value the swap returns is assigned to handler before the exit test. On
                    // failure, handler therefore already holds the newer list that the next pass
                    // combines onto.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      AddPrinterCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // After the last AddPrinterCompleted handler is removed, AddPrinterCompletedField holds null rather than an
            // empty delegate.
            remove {
                AddPrinterCompletedEventHandler handler;
                // A concurrent add that has not yet stored its list fails its own swap against the
                // list this removal stores. It then rebuilds from that list, so its handler is not
                // lost.
                AddPrinterCompletedEventHandler handler2 = this.AddPrinterCompletedField;
                do {
                    handler = handler2;
                    // Remove and the swap run in one expression, so the list Remove works on is
                    // exactly handler, the value the swap checks. Removing from a fresh read of
                    // AddPrinterCompletedField instead would let another thread's change slip in
                    // between.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      AddPrinterCompletedField,
                                                                     ((AddPrinterCompletedEventHandler)
                                                                      (System.Delegate
                                                                        .Remove(handler,
                                                                                value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Subscribing the same EditPrinterCompleted handler three times adds three entries to
            // EditPrinterCompletedField.
            add {
                // Subscribing the same method on the same object twice gives [A, A]. Raising the
                // event from that list would call A twice, once per entry.
                EditPrinterCompletedEventHandler handler = this.EditPrinterCompletedField;
                EditPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditPrinterCompletedEventHandler handler3 =
                            ((EditPrinterCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // When EditPrinterCompletedField still holds handler2, CompareExchange writes
                    // handler3 and returns handler2 in one atomic step, so no other thread can see
                    // a half-made update.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      EditPrinterCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                // With [A, A, A] in EditPrinterCompletedField, one removal of A stores [A, A]. It
                // takes three removals to reach null.
                EditPrinterCompletedEventHandler handler;
                EditPrinterCompletedEventHandler handler2 = this.EditPrinterCompletedField;
                do {
                    handler = handler2;
                    // When the swap loses to another thread, the list Remove built on this pass is
                    // dropped unused, and the next pass recomputes it from the returned value.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      EditPrinterCompletedField,
                                                                     ((EditPrinterCompletedEventHandler)
                                                                      (System.Delegate
                                                                        .Remove(handler,
                                                                                value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // GetWorkShiftsCompleted keeps its list in GetWorkShiftsCompletedField. The expected value for each swap is
            // the result of the previous one.
            add {
                // The field is read once before the loop rather than inside it, so each retry
                // reuses the value the failed swap already returned instead of reading
                // GetWorkShiftsCompletedField again.
                GetWorkShiftsCompletedEventHandler handler =
                    this.GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine never alters handler2; it builds a new invocation list. Readers that
                    // already hold handler2 keep a consistent list while this pass runs.
                    GetWorkShiftsCompletedEventHandler handler3 =
                            ((GetWorkShiftsCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      GetWorkShiftsCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing a handler that was never added leaves GetWorkShiftsCompletedField unchanged, and the loop ends
            // after one pass.
            remove {
                // A remove that runs before the matching add finds nothing and changes nothing, so
                // unsubscribing early does not cancel a later subscription.
                GetWorkShiftsCompletedEventHandler handler;
                GetWorkShiftsCompletedEventHandler handler2 =
                    this.GetWorkShiftsCompletedField;
                do {
                    handler = handler2;
                    // Example: GetWorkShiftsCompletedField holds [A, B, C] and value is B. Remove
                    // yields [A, C], the swap finds [A, B, C] still there, stores [A, C] and
                    // returns [A, B, C], and the loop ends because that is handler.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      GetWorkShiftsCompletedField,
                                                                     ((GetWorkShiftsCompletedEventHandler)
                                                                      (System.Delegate
                                                                        .Remove(handler,
                                                                                value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler
            GetClockedInUsersCompleted {
            // Subscribes to GetClockedInUsersCompleted through GetClockedInUsersCompletedField. A null value leaves the list
            // unchanged.
            add {
                // Handlers are matched by value when removed. A handler made from a lambda must be
                // kept in a variable if it will be unsubscribed, because a separately written
                // lambda with the same body is a different method and does not match.
                GetClockedInUsersCompletedEventHandler handler =
                    this.GetClockedInUsersCompletedField;
                GetClockedInUsersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Example: GetClockedInUsersCompletedField holds null and value is A. Combine
                    // returns A itself, so after the swap the field holds value directly.
                    GetClockedInUsersCompletedEventHandler handler3 =
                            ((GetClockedInUsersCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.GetClockedInUsersCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removes from GetClockedInUsersCompletedField the last matching entry only; earlier duplicates stay subscribed.
            remove {
                GetClockedInUsersCompletedEventHandler handler;
                // With [A, B, A] and value A, the stored result is [A, B]. A second removal of A
                // gives [B].
                GetClockedInUsersCompletedEventHandler handler2 =
                    this.GetClockedInUsersCompletedField;
                do {
                    handler = handler2;
                    // If another thread empties GetClockedInUsersCompletedField first, the swap
                    // returns null. The next pass computes Remove(null, value) as null, and the
                    // loop stores null and ends.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.GetClockedInUsersCompletedField,
                                                                     ((GetClockedInUsersCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // Adding to DeleteWorkShiftCompletedField retries until the swap sees the same reference it combined from.
            add {
                // Nothing this accessor builds is visible to other threads before its successful
                // swap; DeleteWorkShiftCompletedField changes only at that moment.
                DeleteWorkShiftCompletedEventHandler handler =
                    this.DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Example: DeleteWorkShiftCompletedField holds [A, B] and value is C. handler3
                    // is a new [A, B, C], and [A, B] stays intact for any caller already holding
                    // it.
                    DeleteWorkShiftCompletedEventHandler handler3 =
                            ((DeleteWorkShiftCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      DeleteWorkShiftCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // When DeleteWorkShiftCompletedField goes from one handler to none, Remove yields null and null is stored.
            remove {
                DeleteWorkShiftCompletedEventHandler handler;
                // Removal matches on both the target object and the method. The same method
                // subscribed from two different objects gives two entries, and removing one leaves
                // the other.
                DeleteWorkShiftCompletedEventHandler handler2 =
                    this.DeleteWorkShiftCompletedField;
                do {
                    handler = handler2;
                    // Example: DeleteWorkShiftCompletedField holds [A, B] and value is A. The
                    // first pass stores B alone, and the swap's return of [A, B] matches handler,
                    // so the loop ends.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      DeleteWorkShiftCompletedField,
                                                                     ((DeleteWorkShiftCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            // EditWorkShiftCompleted uses EditWorkShiftCompletedField. The add loop never blocks; it only repeats after
            // losing a race.
            add {
                // The accessor never waits, so it can run while another thread raises
                // EditWorkShiftCompleted. A raise that already read the field keeps using that
                // list, so a handler added now is not called by that raise.
                EditWorkShiftCompletedEventHandler handler =
                    this.EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine(handler2, null) returns handler2 itself, so adding null makes
                    // handler3 the same reference and the swap rewrites an unchanged value.
                    EditWorkShiftCompletedEventHandler handler3 =
                            ((EditWorkShiftCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      EditWorkShiftCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing from EditWorkShiftCompletedField uses reference comparison to end the loop, as in add.
            remove {
                EditWorkShiftCompletedEventHandler handler;
                // Example trace: EditWorkShiftCompletedField holds [A], and this thread removes A
                // while another adds B. If the add wins, the field is [A, B] and this swap fails,
                // returning [A, B]; the next pass stores [B]. If the removal wins, the add fails
                // and then stores [B] too.
                EditWorkShiftCompletedEventHandler handler2 =
                    this.EditWorkShiftCompletedField;
                do {
                    handler = handler2;
                    // Remove builds a new list on each pass where value is found. Heavy contention
                    // therefore costs repeated work but never leaves a partial result in
                    // EditWorkShiftCompletedField.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      EditWorkShiftCompletedField,
                                                                     ((EditWorkShiftCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            // Subscribes to AddWorkShiftCompleted in AddWorkShiftCompletedField. A duplicate handler is added again, not
            // ignored.
            add {
                // Subscription order decides invocation order: if A subscribes before B,
                // AddWorkShiftCompletedField ends as [A, B]. Under contention, the order is the
                // order in which the swaps succeed, not the order in which the accessors were
                // entered.
                AddWorkShiftCompletedEventHandler handler =
                    this.AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // With [A] stored and a multicast value [B, B], handler3 is [A, B, B]. A later
                    // removal of B then drops only one of those two entries.
                    AddWorkShiftCompletedEventHandler handler3 =
                            ((AddWorkShiftCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      AddWorkShiftCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // If another thread changes AddWorkShiftCompletedField between the read and the swap, the removal is redone
            // on the newer list.
            remove {
                AddWorkShiftCompletedEventHandler handler;
                // Removing a multicast value [B, C] from [A, B, C, B, C] drops the last run and
                // leaves [A, B, C].
                AddWorkShiftCompletedEventHandler handler2 =
                    this.AddWorkShiftCompletedField;
                do {
                    handler = handler2;
                    // The swap returns the previous contents of AddWorkShiftCompletedField whether
                    // or not it stored anything. Comparing that return with handler is the only
                    // way the loop learns whether its list was stored.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      AddWorkShiftCompletedField,
                                                                     ((AddWorkShiftCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            // GetAllMessagesCompleted stores its list in GetAllMessagesCompletedField. The combined delegate is published
            // only if GetAllMessagesCompletedField is unchanged.
            add {
                // No lock is taken, so a caller that already holds its own lock can subscribe here
                // without any lock-order deadlock with this accessor.
                GetAllMessagesCompletedEventHandler handler =
                    this.GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler handler2;
                do {
                    // If two other threads each succeed once while this add is looping, it runs at
                    // most three passes, one for each value of GetAllMessagesCompletedField it
                    // observes.
                    handler2 = handler;
                    GetAllMessagesCompletedEventHandler handler3 =
                            ((GetAllMessagesCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      GetAllMessagesCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribing a handler absent from GetAllMessagesCompletedField returns the same list, and the swap stores
            // it back.
            remove {
                // Unsubscribing from an empty GetAllMessagesCompletedField: handler2 is null,
                // Remove(null, value) is null, the swap compares null with null, and the loop ends
                // after one pass.
                GetAllMessagesCompletedEventHandler handler;
                GetAllMessagesCompletedEventHandler handler2 =
                    this.GetAllMessagesCompletedField;
                do {
                    handler = handler2;
                    // The cast on the Remove result is needed because Delegate.Remove is typed as
                    // System.Delegate. It cannot fail here, since the source is a
                    // GetAllMessagesCompletedEventHandler or null.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      GetAllMessagesCompletedField,
                                                                     ((GetAllMessagesCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            // MessageReadCompleted uses MessageReadCompletedField. A null MessageReadCompletedField combined with value becomes value alone.
            add {
                // Example with one competing add: this thread reads null and builds [A], and
                // another thread stores [B] first. The swap returns [B], the exit test sees that
                // [B] is not null, and the next pass stores [B, A], so A runs after B.
                MessageReadCompletedEventHandler handler = this.MessageReadCompletedField;
                MessageReadCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MessageReadCompletedEventHandler handler3 =
                            ((MessageReadCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // The exit condition is the only test in the loop. There is no retry limit, so
                    // an add keeps trying until it wins a swap.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      MessageReadCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // An empty list in MessageReadCompletedField stays null after any removal.
            remove {
                MessageReadCompletedEventHandler handler;
                // Removing A from [A, B] returns a list holding only B. For the event this behaves
                // the same as if B had been subscribed alone.
                MessageReadCompletedEventHandler handler2 = this.MessageReadCompletedField;
                do {
                    handler = handler2;
                    // A remove that loses the race to another removal of the same handler sees the
                    // list without it. On its next pass it finds nothing and leaves
                    // MessageReadCompletedField as the other thread stored it.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      MessageReadCompletedField,
                                                                     ((MessageReadCompletedEventHandler)
                                                                      (System.Delegate
                                                                        .Remove(handler,
                                                                                value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler
            MessageUnreadForAllCompleted {
            // MessageUnreadForAllCompleted uses MessageUnreadForAllCompletedField. New handlers go to the end of the invocation
            // order.
            add {
                // Example: MessageUnreadForAllCompletedField holds [A, B]. Adding C builds [A, B,
                // C] in handler3, and with no contention the swap returns [A, B] and the loop ends
                // at once.
                MessageUnreadForAllCompletedEventHandler handler =
                    this.MessageUnreadForAllCompletedField;
                MessageUnreadForAllCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MessageUnreadForAllCompletedEventHandler handler3 =
                            ((MessageUnreadForAllCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // On success the swap returns handler2 itself. That is why the same reference
                    // comparison that detects a lost race also detects a win.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.MessageUnreadForAllCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing from MessageUnreadForAllCompletedField takes the last occurrence, so with [A, B, A] the first A remains.
            remove {
                MessageUnreadForAllCompletedEventHandler handler;
                // Removing [A, B] as one multicast value from [A, B, A] finds the run at the start
                // and leaves [A]. Removing it from [B, A] finds no run and changes nothing.
                MessageUnreadForAllCompletedEventHandler handler2 =
                    this.MessageUnreadForAllCompletedField;
                do {
                    handler = handler2;
                    // handler2 is overwritten with the swap's return before the exit test. On a
                    // lost race, that return is the list this pass must retry against.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.MessageUnreadForAllCompletedField,
                                                                     ((MessageUnreadForAllCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler
            MessageDeleteForAllCompleted {
            // MessageDeleteForAllCompleted uses MessageDeleteForAllCompletedField, with the same compare-and-swap subscribe.
            add {
                // Subscribing a handler already in MessageDeleteForAllCompletedField does not move
                // it. Combine adds a second entry at the end, so [A, B] plus A becomes [A, B, A].
                MessageDeleteForAllCompletedEventHandler handler =
                    this.MessageDeleteForAllCompletedField;
                MessageDeleteForAllCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MessageDeleteForAllCompletedEventHandler handler3 =
                            ((MessageDeleteForAllCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // The argument order means: store handler3 if the field still equals handler2.
                    // Swapping the two arguments would store the old list instead of the new one.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.MessageDeleteForAllCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Copies of MessageDeleteForAllCompletedField taken before this removal keep the handler, because delegates are
            // immutable.
            remove {
                MessageDeleteForAllCompletedEventHandler handler;
                // An unsubscribe that has returned is visible to any later read of
                // MessageDeleteForAllCompletedField, because CompareExchange acts as a full memory
                // barrier.
                MessageDeleteForAllCompletedEventHandler handler2 =
                    this.MessageDeleteForAllCompletedField;
                do {
                    handler = handler2;
                    // Example: with [A, B, C] and value B, Remove gives [A, C]. If the swap
                    // returns [A, B, C], the removal is done. If it returns [A, B, C, D], the next
                    // pass stores [A, C, D].
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.MessageDeleteForAllCompletedField,
                                                                     ((MessageDeleteForAllCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            // ReadMsgAndKeepCompleted stores its list in ReadMsgAndKeepCompletedField.
            add {
                // Shortest path: ReadMsgAndKeepCompletedField is null and value is A, so handler3
                // is A. The swap stores it on the first attempt unless another thread subscribed
                // in between.
                ReadMsgAndKeepCompletedEventHandler handler =
                    this.ReadMsgAndKeepCompletedField;
                ReadMsgAndKeepCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine requires both arguments to have the same delegate type. Here both
                    // are ReadMsgAndKeepCompletedEventHandler or null, so no type mismatch can
                    // arise.
                    ReadMsgAndKeepCompletedEventHandler handler3 =
                            ((ReadMsgAndKeepCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.ReadMsgAndKeepCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribing from ReadMsgAndKeepCompletedField matches by target and method, not by delegate instance.
            remove {
                ReadMsgAndKeepCompletedEventHandler handler;
                // Example: a handler subscribed as obj.OnDone can be removed with a new delegate
                // created from obj.OnDone, but not with other.OnDone on a different object,
                // because the targets differ.
                ReadMsgAndKeepCompletedEventHandler handler2 =
                    this.ReadMsgAndKeepCompletedField;
                do {
                    handler = handler2;
                    // If the field changes between the read and this swap, Remove's result is
                    // thrown away and recomputed. The removal therefore always applies to the most
                    // recent list the loop observed.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.ReadMsgAndKeepCompletedField,
                                                                     ((ReadMsgAndKeepCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            // DeleteMessageCompleted uses DeleteMessageCompletedField. Each failed swap discards only the locally built
            // delegate.
            add {
                // Example with a removal racing this add: this thread reads [A, B] and builds [A,
                // B, C], while another thread removes A first and stores [B]. The swap returns
                // [B], and the next pass stores [B, C], so A stays removed and C is still added.
                DeleteMessageCompletedEventHandler handler =
                    this.DeleteMessageCompletedField;
                DeleteMessageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteMessageCompletedEventHandler handler3 =
                            ((DeleteMessageCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // handler3 is a complete list, so DeleteMessageCompletedField always moves in
                    // one step from one full list to another.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      DeleteMessageCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing the last handler leaves DeleteMessageCompletedField null.
            remove {
                DeleteMessageCompletedEventHandler handler;
                // With [A, A] and two removals of A in a row, the first stores [A] and the second
                // stores null. The order of the removals does not matter, since both entries are
                // equal.
                DeleteMessageCompletedEventHandler handler2 =
                    this.DeleteMessageCompletedField;
                do {
                    handler = handler2;
                    // After the first pass, the loop reads the field only through the swap's
                    // return value, so there is exactly one atomic read of
                    // DeleteMessageCompletedField per pass.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      DeleteMessageCompletedField,
                                                                     ((DeleteMessageCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // getPreferenceCompleted keeps its list in getPreferenceCompletedField. The lowercase name is the event's
            // public name and is kept as is.
            add {
                // Example: getPreferenceCompletedField holds [A], and two threads add B and C
                // together. Whichever swap lands first stores [A, B] or [A, C]; the other retries,
                // so the result is [A, B, C] or [A, C, B].
                getPreferenceCompletedEventHandler handler =
                    this.getPreferenceCompletedField;
                getPreferenceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If value equals the whole current list, Combine doubles it: [A] plus [A]
                    // gives [A, A].
                    getPreferenceCompletedEventHandler handler3 =
                            ((getPreferenceCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      getPreferenceCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removal from getPreferenceCompletedField retries against the value the failed swap returned.
            remove {
                getPreferenceCompletedEventHandler handler;
                // When value is the entire stored list, such as [A, B] minus [A, B], Remove
                // returns null and getPreferenceCompletedField is cleared in one call.
                getPreferenceCompletedEventHandler handler2 =
                    this.getPreferenceCompletedField;
                do {
                    handler = handler2;
                    // Remove is evaluated before CompareExchange runs, using handler as it was at
                    // the start of this pass. The swap then confirms that handler is still the
                    // stored list.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      getPreferenceCompletedField,
                                                                     ((getPreferenceCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            // SendMessageCompleted uses SendMessageCompletedField. Subscribing null changes nothing.
            add {
                // Example: SendMessageCompletedField holds [A]. Adding A again yields [A, A], and
                // removing A once afterwards gives back a list with a single A.
                SendMessageCompletedEventHandler handler = this.SendMessageCompletedField;
                SendMessageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SendMessageCompletedEventHandler handler3 =
                            ((SendMessageCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // No exception is thrown on contention. The swap either stores handler3 or
                    // returns the newer list, and the loop reacts only to that return value.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      SendMessageCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribing an unknown handler from SendMessageCompletedField is a no-op.
            remove {
                SendMessageCompletedEventHandler handler;
                // Example: with [A, B, C] stored and value C, the first pass computes [A, B]. If
                // SendMessageCompletedField is still [A, B, C], the swap stores [A, B] and returns
                // [A, B, C], which matches handler, so the loop ends.
                SendMessageCompletedEventHandler handler2 = this.SendMessageCompletedField;
                do {
                    handler = handler2;
                    // Each pass uses a fresh Remove result tied to that pass's handler, so a
                    // result computed from an outdated list is never stored.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      SendMessageCompletedField,
                                                                     ((SendMessageCompletedEventHandler)
                                                                      (System.Delegate
                                                                        .Remove(handler,
                                                                                value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler
            EditDWPreferenceCompleted {
            // EditDWPreferenceCompleted stores its list in EditDWPreferenceCompletedField.
            add {
                // Example: three adds of A, B and C on one thread leave
                // EditDWPreferenceCompletedField as [A, B, C]. Each add finishes in a single pass
                // because nothing else changes the field.
                EditDWPreferenceCompletedEventHandler handler =
                    this.EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // handler3 is rebuilt from the current handler2 on every pass, never patched.
                    // A retry therefore cannot carry over entries from a list that was replaced.
                    EditDWPreferenceCompletedEventHandler handler3 =
                            ((EditDWPreferenceCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      EditDWPreferenceCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removal from EditDWPreferenceCompletedField takes the last matching entry.
            remove {
                EditDWPreferenceCompletedEventHandler handler;
                // Example: [A, B, A, B] minus B gives [A, B, A], and minus [A, B] as one multicast
                // value gives [A, B].
                EditDWPreferenceCompletedEventHandler handler2 =
                    this.EditDWPreferenceCompletedField;
                do {
                    handler = handler2;
                    // If this swap fails, handler2 holds the newer list and the loop condition is
                    // true. The next pass starts by copying that list into handler.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      EditDWPreferenceCompletedField,
                                                                     ((EditDWPreferenceCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            // ChangePinLengthCompleted uses ChangePinLengthCompletedField. A duplicate subscription runs twice.
            add {
                // Subscribing a multicast value [B, C] in one call adds both entries at once. No
                // other thread can see the list with B but without C.
                ChangePinLengthCompletedEventHandler handler =
                    this.ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine returns a delegate of the ChangePinLengthCompletedEventHandler type;
                    // the cast only restores that static type.
                    ChangePinLengthCompletedEventHandler handler3 =
                            ((ChangePinLengthCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      ChangePinLengthCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing once from ChangePinLengthCompletedField drops one of the duplicates only.
            remove {
                ChangePinLengthCompletedEventHandler handler;
                // Clearing a repeated handler needs one call per duplicate: [A, A, A] becomes [A,
                // A], then [A], then null. After that, further calls change nothing.
                ChangePinLengthCompletedEventHandler handler2 =
                    this.ChangePinLengthCompletedField;
                do {
                    handler = handler2;
                    // The swap compares ChangePinLengthCompletedField by reference only, never by
                    // content. A list with equal entries but a different instance still counts as
                    // a change and forces a retry.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      ChangePinLengthCompletedField,
                                                                     ((ChangePinLengthCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            // priGetCompleted keeps its list in priGetCompletedField.
            add {
                // Example: priGetCompletedField holds [A, B] and value is null. Combine returns
                // [A, B] unchanged, the swap writes back the same reference, and the loop exits
                // after one pass.
                priGetCompletedEventHandler handler = this.priGetCompletedField;
                priGetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    priGetCompletedEventHandler handler3 =
                            ((priGetCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // Failed swaps write nothing, so each completed add makes exactly one
                    // successful write to priGetCompletedField.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      priGetCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // If priGetCompletedField held one handler and it matches value, priGetCompletedField becomes null.
            remove {
                priGetCompletedEventHandler handler;
                // Example: priGetCompletedField holds [A, B] and value is A. The first pass stores
                // the list holding B, which from then on is the whole subscriber list.
                priGetCompletedEventHandler handler2 = this.priGetCompletedField;
                do {
                    handler = handler2;
                    // If value occurs nowhere, Remove returns handler itself. Even under
                    // contention, the only reason for another pass is a change made by another
                    // thread.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      priGetCompletedField,
                                                                     ((priGetCompletedEventHandler)
                                                                      (System.Delegate
                                                                        .Remove(handler,
                                                                                value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler
            getSettingsFromAddInsCompleted {
            // getSettingsFromAddInsCompleted uses getSettingsFromAddInsCompletedField, with the same retrying subscribe.
            add {
                // Example: two threads add the same handler A to an empty
                // getSettingsFromAddInsCompletedField at once. One stores [A], and the other
                // retries on [A] and stores [A, A], so A is subscribed twice.
                getSettingsFromAddInsCompletedEventHandler handler =
                    this.getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combining never reorders the entries already in handler2; value is always
                    // appended after them.
                    getSettingsFromAddInsCompletedEventHandler handler3 =
                            ((getSettingsFromAddInsCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.getSettingsFromAddInsCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removal from getSettingsFromAddInsCompletedField keeps handlers added concurrently, because each pass rebuilds from
            // the latest list.
            remove {
                getSettingsFromAddInsCompletedEventHandler handler;
                // Example: the field holds [A, B], one thread removes A and another adds C. If the
                // add lands first, the field is [A, B, C] and the removal stores [B, C]. If the
                // removal lands first, the field is [B] and the add stores [B, C]. Both orders end
                // in [B, C].
                getSettingsFromAddInsCompletedEventHandler handler2 =
                    this.getSettingsFromAddInsCompletedField;
                do {
                    handler = handler2;
                    // A failed swap here costs one discarded Remove result and one more pass.
                    // Nothing is stored by this call until a swap succeeds.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.getSettingsFromAddInsCompletedField,
                                                                     ((getSettingsFromAddInsCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler
            getFastpayAmountsCompleted {
            // getFastpayAmountsCompleted stores its list in getFastpayAmountsCompletedField.
            add {
                // Example: getFastpayAmountsCompletedField holds [A]. Adding a multicast [B, C]
                // gives [A, B, C], and a single later removal of [B, C] restores [A].
                getFastpayAmountsCompletedEventHandler handler =
                    this.getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getFastpayAmountsCompletedEventHandler handler3 =
                            ((getFastpayAmountsCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // The swap returns the old contents of getFastpayAmountsCompletedField whether
                    // or not it stored anything. handler receives that value, and the exit test
                    // decides whether to retry.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.getFastpayAmountsCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing a null value leaves getFastpayAmountsCompletedField as it was.
            remove {
                getFastpayAmountsCompletedEventHandler handler;
                // Removing from an empty getFastpayAmountsCompletedField, or removing a value that
                // is absent, ends after one pass without changing anything visible.
                getFastpayAmountsCompletedEventHandler handler2 =
                    this.getFastpayAmountsCompletedField;
                do {
                    handler = handler2;
                    // Remove(handler, value) runs before the swap on every pass, even when the
                    // swap will fail; the result of a failed pass is dropped.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.getFastpayAmountsCompletedField,
                                                                     ((getFastpayAmountsCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler
            getFastpayTemplatesCompleted {
            // getFastpayTemplatesCompleted uses getFastpayTemplatesCompletedField. Handlers run in the order they were
            // subscribed.
            add {
                // Example: getFastpayTemplatesCompletedField holds [A, B]. Adding C gives [A, B,
                // C], so C runs third, after A and B.
                getFastpayTemplatesCompletedEventHandler handler =
                    this.getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getFastpayTemplatesCompletedEventHandler handler3 =
                            ((getFastpayTemplatesCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.getFastpayTemplatesCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removal from getFastpayTemplatesCompletedField takes out the last occurrence only.
            remove {
                getFastpayTemplatesCompletedEventHandler handler;
                // Example: [A, B, A] minus A gives [A, B], and a second removal of A gives [B].
                getFastpayTemplatesCompletedEventHandler handler2 =
                    this.getFastpayTemplatesCompletedField;
                do {
                    handler = handler2;
                    // If another thread removed the same entry first, this pass sees the shorter
                    // list and removes the next earlier occurrence, if any. With [A, A], two
                    // concurrent removals of A therefore leave null.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.getFastpayTemplatesCompletedField,
                                                                     ((getFastpayTemplatesCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler
            getLoggableEventDefinitionsCompleted {
            // getLoggableEventDefinitionsCompleted keeps its list in getLoggableEventDefinitionsCompletedField.
            add {
                // Example: getLoggableEventDefinitionsCompletedField holds null. Combine(null, A)
                // is A, the swap stores A and returns null, which matches handler2, and the loop
                // ends.
                getLoggableEventDefinitionsCompletedEventHandler handler =
                    this.getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getLoggableEventDefinitionsCompletedEventHandler handler3 =
                            ((getLoggableEventDefinitionsCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // The loop condition checks the swap's return, so the accessor never assumes
                    // its write succeeded. A concurrent writer always causes one more pass here.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventDefinitionsCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing the final handler stores null in getLoggableEventDefinitionsCompletedField.
            remove {
                getLoggableEventDefinitionsCompletedEventHandler handler;
                // Example: with [A, B] and value B, the result is A alone. With value C, the list
                // stays [A, B].
                getLoggableEventDefinitionsCompletedEventHandler handler2 =
                    this.getLoggableEventDefinitionsCompletedField;
                do {
                    handler = handler2;
                    // The field is passed by ref so CompareExchange can read and replace it in one
                    // atomic step. Taking a copy first and writing the copy back would not be
                    // atomic.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventDefinitionsCompletedField,
                                                                     ((getLoggableEventDefinitionsCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler
            editLoggableEventDefinitionCompleted {
            // editLoggableEventDefinitionCompleted uses editLoggableEventDefinitionCompletedField, published by reference-checked swap.
            add {
                // Example: editLoggableEventDefinitionCompletedField holds [A, B, C]. Adding D
                // takes one pass when uncontended and yields [A, B, C, D].
                editLoggableEventDefinitionCompletedEventHandler handler =
                    this.editLoggableEventDefinitionCompletedField;
                editLoggableEventDefinitionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    editLoggableEventDefinitionCompletedEventHandler handler3 =
                            ((editLoggableEventDefinitionCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // The successful swap publishes handler3 to all threads at once.
                    // editLoggableEventDefinitionCompletedField never holds a mix of old and new
                    // entries.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      editLoggableEventDefinitionCompletedField,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // An unmatched value leaves editLoggableEventDefinitionCompletedField unchanged after a single pass.
            remove {
                editLoggableEventDefinitionCompletedEventHandler handler;
                // Example: [A, B, C] minus B gives [A, C]. If a thread added D just before, the
                // retry gives [A, C, D].
                editLoggableEventDefinitionCompletedEventHandler handler2 =
                    this.editLoggableEventDefinitionCompletedField;
                do {
                    handler = handler2;
                    // handler2 receives the field's value from before this swap. When it equals
                    // handler, the removal is stored; otherwise it is the list for the next pass.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      editLoggableEventDefinitionCompletedField,
                                                                     ((editLoggableEventDefinitionCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler
            getLoggableEventsCompleted {
            // getLoggableEventsCompleted stores its list in getLoggableEventsCompletedField. A duplicate handler is added
            // again.
            add {
                // Example: getLoggableEventsCompletedField holds [A]. Adding A again gives [A, A],
                // so each raise from that list calls A twice.
                getLoggableEventsCompletedEventHandler handler =
                    this.getLoggableEventsCompletedField;
                getLoggableEventsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getLoggableEventsCompletedEventHandler handler3 =
                            ((getLoggableEventsCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // Publishing is a single reference write, so a reader sees either the list
                    // before this add or the list after it, never a mix of the two.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsCompletedField,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing from getLoggableEventsCompletedField drops one matching entry per call; the loop ends when the swap
            // sees the expected list.
            remove {
                getLoggableEventsCompletedEventHandler handler;
                // Example: with [A, A, B], removing A gives [A, B], and removing A again gives
                // [B].
                getLoggableEventsCompletedEventHandler handler2 =
                    this.getLoggableEventsCompletedField;
                do {
                    handler = handler2;
                    // The loop ends only once its own reduced list is stored. When value is
                    // absent, that reduced list is handler itself.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsCompletedField,
                                                                     ((getLoggableEventsCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }
    }
}
