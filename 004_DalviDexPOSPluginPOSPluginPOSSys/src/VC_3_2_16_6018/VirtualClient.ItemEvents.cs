/*
 * Declares, on the SOAP client class built on SoapHttpClientProtocol, the completion events for
 * its asynchronous item, category, choice, tax, printer, user and tender-type calls, each with
 * hand-written add and remove accessors. Each event keeps its subscribers as one immutable
 * delegate in its own backing field, and no two events share a field, so joining or leaving one
 * completion leaves every other list untouched. Every accessor runs the same loop: take a snapshot
 * of the field, build a new list from it with Delegate.Combine or Delegate.Remove, then publish it
 * with Interlocked.CompareExchange, repeating while the field moved in the meantime. No lock is
 * taken and no call order between threads is required.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handlers subscribed here form a single delegate in GetAllMenuItemsCompletedField, which
        /// is null while nobody is subscribed; the add and remove accessors below change it only
        /// through Interlocked.CompareExchange.
        /// </summary>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            // value is appended after the handlers already present, so the invocation list keeps
            // subscription order; if value is itself multicast, its whole list is appended in its
            // own order. Subscribing null leaves the field as it is, because Combine returns the
            // snapshot unchanged and the exchange writes that same instance back.
            add {
                // The subscription list for GetAllMenuItemsCompleted lives only in GetAllMenuItemsCompletedField. Every add
                // and remove goes through this lock-free loop, so subscribing from any thread
                // needs no extra locking.
                GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler1 = this.GetAllMenuItemsCompletedField;
                // Left unassigned here because the do loop sets it at the start of every pass;
                // once the loop exits it holds the exact snapshot that the successful exchange
                // replaced, and the accessor then discards it.
                GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler2;
                // Worked race: the field holds [A]; thread one snapshots [A] and builds [A,B],
                // while thread two snapshots [A], builds [A,C] and wins the exchange. Thread one's
                // exchange then finds [A,C] instead of [A], writes nothing and gets [A,C] back;
                // its second pass builds [A,C,B] and succeeds, leaving all three handlers
                // subscribed.
                do {
                    // This is the snapshot that the exchange below compares against. Each retry
                    // refreshes it from the value the failed exchange returned, so GetAllMenuItemsCompletedField is never
                    // read a second time directly.
                    GetAllMenuItemsCompletedEventHandler2 = GetAllMenuItemsCompletedEventHandler1;
                    // Delegates are immutable, so Combine builds a new invocation list rather than
                    // changing the one in GetAllMenuItemsCompletedField. Until the exchange below succeeds, other threads
                    // that raise the event keep seeing the old list unchanged.
                    GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler3 = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Combine(GetAllMenuItemsCompletedEventHandler2, value)));
                    // CompareExchange writes the combined list into GetAllMenuItemsCompletedField only if GetAllMenuItemsCompletedField still holds
                    // the snapshot read on line 13, and it always returns what GetAllMenuItemsCompletedField held just
                    // before the call. If another thread subscribed or unsubscribed in between,
                    // the returned value differs from the snapshot, the write is skipped, and the
                    // loop retries with that newer value. A plain assignment here could silently
                    // drop a handler another thread added at the same moment.
                    GetAllMenuItemsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedField, GetAllMenuItemsCompletedEventHandler3, GetAllMenuItemsCompletedEventHandler2);
                }
                while ((GetAllMenuItemsCompletedEventHandler1 != GetAllMenuItemsCompletedEventHandler2));
            }
            // A handler is matched by its target object and method, so a new delegate built over
            // the same method and the same object still removes the earlier subscription; removal
            // never touches any other event's field.
            remove {
                // Removal starts from the current value of GetAllMenuItemsCompletedField and retries exactly like add.
                // Removing a handler that is not subscribed changes nothing and throws nothing.
                GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler1 = this.GetAllMenuItemsCompletedField;
                // As in add, this holds the snapshot for the current pass and is set by the first
                // statement of the loop before anything reads it.
                GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler2;
                // The do form runs Remove and the exchange at least once, even when the field is
                // already null; Remove on a null list returns null, the exchange writes null over
                // null, and the loop ends after that single pass.
                do {
                    // Worked duplicate case: the field holds [A,B,A] and value is A. Remove drops
                    // only the later A, giving [A,B], so the first subscription of A keeps running
                    // until a second remove call takes it out.
                    GetAllMenuItemsCompletedEventHandler2 = GetAllMenuItemsCompletedEventHandler1;
                    // Delegate.Remove takes out the last occurrence of value's invocation list. If
                    // value was never subscribed, or is null, it returns the same instance it was
                    // given, so the exchange writes back what is already there and the loop ends
                    // after one pass. When the last handler goes, the result is null and GetAllMenuItemsCompletedField
                    // returns to the unsubscribed state.
                    GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler3 = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Remove(GetAllMenuItemsCompletedEventHandler2, value)));
                    // If this exchange fails, the returned list includes whatever another thread
                    // just added or removed, and the next pass applies Remove to that newer list,
                    // so the other thread's change is kept and this removal is not lost.
                    GetAllMenuItemsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedField, GetAllMenuItemsCompletedEventHandler3, GetAllMenuItemsCompletedEventHandler2);
                }
                while ((GetAllMenuItemsCompletedEventHandler1 != GetAllMenuItemsCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of a background GetAllActiveCategories request. Its handlers are kept in GetAllActiveCategoriesCompletedField,
        /// apart from every other event, so unsubscribing here never affects the menu-item
        /// listeners.
        /// </summary>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            // The add accessor takes value as given and does no checking; a null value yields a
            // Combine result identical to the snapshot, so GetAllActiveCategoriesCompletedField
            // keeps its current list.
            add {
                // Same snapshot, combine and CompareExchange loop as GetAllMenuItemsCompleted,
                // applied to GetAllActiveCategoriesCompletedField. The loop ends only when GetAllActiveCategoriesCompletedField was unchanged between the read and
                // the exchange.
                GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler1 = this.GetAllActiveCategoriesCompletedField;
                // Only meaningful inside and after the loop; its final value is the list that the
                // winning exchange replaced, which nothing here uses afterwards.
                GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler2;
                // The loop has no retry limit: it repeats as long as other threads keep changing
                // GetAllActiveCategoriesCompletedField between this thread's read and its
                // exchange, and ends on the first pass where nothing intervened.
                do {
                    // Copying the current value into the snapshot here is what lets a failed pass
                    // restart from the list the exchange just reported, instead of from the stale
                    // one.
                    GetAllActiveCategoriesCompletedEventHandler2 = GetAllActiveCategoriesCompletedEventHandler1;
                    // The cast back to GetAllActiveCategoriesCompletedEventHandler is needed
                    // because Combine returns System.Delegate; both operands have this delegate
                    // type, so the cast succeeds, and a null result passes through as null.
                    GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler3 = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Combine(GetAllActiveCategoriesCompletedEventHandler2, value)));
                    // Worked example: with the field at [P] and value Q, this pass builds [P,Q];
                    // if the field still holds [P], the exchange writes [P,Q] and returns [P],
                    // which matches the snapshot and ends the loop.
                    GetAllActiveCategoriesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedField, GetAllActiveCategoriesCompletedEventHandler3, GetAllActiveCategoriesCompletedEventHandler2);
                }
                while ((GetAllActiveCategoriesCompletedEventHandler1 != GetAllActiveCategoriesCompletedEventHandler2));
            }
            // Unsubscribing here affects only GetAllActiveCategoriesCompletedField; a handler
            // attached to several completion events has to be removed from each of them
            // separately.
            remove {
                // Removing from GetAllActiveCategoriesCompletedField leaves it null once no handlers remain. Removing an absent
                // handler writes back the same instance and ends the loop.
                GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler1 = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler2;
                do {
                    // Snapshot for this pass; the Remove below works on this copy, not on the live
                    // field, so the field is untouched until the exchange succeeds.
                    GetAllActiveCategoriesCompletedEventHandler2 = GetAllActiveCategoriesCompletedEventHandler1;
                    // Worked multicast case: with the field at [A,B,C] and value [A,B], Remove
                    // takes out that contiguous run and leaves [C]; with the field at [A,C,B] the
                    // run [A,B] does not occur, so the result is the unchanged snapshot.
                    GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler3 = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Remove(GetAllActiveCategoriesCompletedEventHandler2, value)));
                    // A pass that removed nothing still performs the exchange, writing the
                    // snapshot back over itself; that succeeds unless the field moved, and then
                    // the loop retries against the newer list.
                    GetAllActiveCategoriesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedField, GetAllActiveCategoriesCompletedEventHandler3, GetAllActiveCategoriesCompletedEventHandler2);
                }
                while ((GetAllActiveCategoriesCompletedEventHandler1 != GetAllActiveCategoriesCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of a background AddChoice request. The handler list is held in AddChoiceCompletedField.
        /// </summary>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            // Subscribing the same handler twice stores it twice, for example [H,H], and it then
            // runs twice per completion; add does not look for an existing copy before appending.
            add {
                AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler1 = this.AddChoiceCompletedField;
                // Declared without a value because the first statement of each pass assigns it
                // before the exchange or the loop test reads it.
                AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler2;
                // Each pass costs one new delegate from Combine; a pass that loses the race simply
                // discards that delegate, and nothing is held across passes except the value the
                // exchange returned.
                do {
                    AddChoiceCompletedEventHandler2 = AddChoiceCompletedEventHandler1;
                    AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler3 = ((AddChoiceCompletedEventHandler)(System.Delegate.Combine(AddChoiceCompletedEventHandler2, value)));
                    // The exchange targets AddChoiceCompletedField. If two threads subscribe at the same moment, one
                    // exchange fails and that thread retries on the other's result, so both
                    // handlers end up in the list.
                    AddChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedField, AddChoiceCompletedEventHandler3, AddChoiceCompletedEventHandler2);
                }
                while ((AddChoiceCompletedEventHandler1 != AddChoiceCompletedEventHandler2));
            }
            // Removal and addition on AddChoiceCompletedField may run at the same time on
            // different threads; whichever exchange lands second sees the other's list, retries,
            // and so the field ends up reflecting both calls.
            remove {
                AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler1 = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler2;
                // Each retry repeats the Remove on a fresh snapshot, so the accessor never writes
                // a list built from a field value that has since been replaced.
                do {
                    AddChoiceCompletedEventHandler2 = AddChoiceCompletedEventHandler1;
                    // Worked example: field [X,Y], value Y; Remove yields [X], which the exchange
                    // installs. Removing X afterwards yields null, the empty state in which
                    // GetTaxesForRevClassCompletedField and its peers start as well.
                    AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler3 = ((AddChoiceCompletedEventHandler)(System.Delegate.Remove(AddChoiceCompletedEventHandler2, value)));
                    AddChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedField, AddChoiceCompletedEventHandler3, AddChoiceCompletedEventHandler2);
                }
                while ((AddChoiceCompletedEventHandler1 != AddChoiceCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of GetTaxesForRevClass. The list is held in GetTaxesForRevClassCompletedField and changed only through the
        /// retry loops below.
        /// </summary>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            // Handlers for GetTaxesForRevClassCompleted are appended in the order their add calls
            // win the exchange; under contention that may differ from the order in which the calls
            // began.
            add {
                GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler1 = this.GetTaxesForRevClassCompletedField;
                // Holds the value that GetTaxesForRevClassCompletedField is expected to still
                // contain when the exchange runs; the exchange compares the field against exactly
                // this reference.
                GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler2;
                do {
                    GetTaxesForRevClassCompletedEventHandler2 = GetTaxesForRevClassCompletedEventHandler1;
                    GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler3 = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Combine(GetTaxesForRevClassCompletedEventHandler2, value)));
                    // If GetTaxesForRevClassCompletedField is null, meaning nothing is subscribed yet, Combine returns value
                    // itself and the exchange installs it as the first handler.
                    GetTaxesForRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedField, GetTaxesForRevClassCompletedEventHandler3, GetTaxesForRevClassCompletedEventHandler2);
                }
                while ((GetTaxesForRevClassCompletedEventHandler1 != GetTaxesForRevClassCompletedEventHandler2));
            }
            // Remove here leaves GetTaxesForRevClassCompletedField unchanged when value is null,
            // because Delegate.Remove returns the source list when there is nothing to take out.
            remove {
                GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler1 = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler2;
                do {
                    // After a failed exchange, GetTaxesForRevClassCompletedEventHandler1 already
                    // holds the newer field value, so this assignment moves the snapshot forward
                    // without a second read of the field.
                    GetTaxesForRevClassCompletedEventHandler2 = GetTaxesForRevClassCompletedEventHandler1;
                    // Worked example: field [T1,T2,T3], value T2; Remove returns a new list
                    // [T1,T3], leaving the old three-handler list intact for anything that
                    // captured it earlier.
                    GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler3 = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Remove(GetTaxesForRevClassCompletedEventHandler2, value)));
                    // The loop ends after one pass unless another thread changed GetTaxesForRevClassCompletedField between the
                    // read and the exchange.
                    GetTaxesForRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedField, GetTaxesForRevClassCompletedEventHandler3, GetTaxesForRevClassCompletedEventHandler2);
                }
                while ((GetTaxesForRevClassCompletedEventHandler1 != GetTaxesForRevClassCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of GetItemsForTax. The handlers live in GetItemsForTaxCompletedField.
        /// </summary>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            // Subscribing to GetItemsForTaxCompleted does not subscribe to
            // GetRevClassesForTaxCompleted or any other event; each accessor pair here writes only
            // its own backing field.
            add {
                GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler1 = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler2;
                // The loop body is three steps that must stay in this order: snapshot, build,
                // exchange. Building from anything other than the snapshot would let the exchange
                // install a list that misses a concurrent change.
                do {
                    GetItemsForTaxCompletedEventHandler2 = GetItemsForTaxCompletedEventHandler1;
                    // When GetItemsForTaxCompletedField already holds [A] and value is [B,C],
                    // Combine builds [A,B,C], keeping B and C in the order they had inside value.
                    GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler3 = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Combine(GetItemsForTaxCompletedEventHandler2, value)));
                    // The exchange against GetItemsForTaxCompletedField has the same rule as the others: it writes only if
                    // GetItemsForTaxCompletedField still equals the snapshot.
                    GetItemsForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedField, GetItemsForTaxCompletedEventHandler3, GetItemsForTaxCompletedEventHandler2);
                }
                while ((GetItemsForTaxCompletedEventHandler1 != GetItemsForTaxCompletedEventHandler2));
            }
            // The remove accessor gives no sign of whether anything was removed; a caller cannot
            // tell an absent handler from a successful removal by calling it.
            remove {
                GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler1 = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler2;
                // As in add, a failed exchange sends control back here with the newer list, so the
                // Remove below is recomputed from the latest state of
                // GetItemsForTaxCompletedField.
                do {
                    GetItemsForTaxCompletedEventHandler2 = GetItemsForTaxCompletedEventHandler1;
                    // Remove returns null instead of an empty delegate when the last handler is
                    // taken out, for example field [A] with value A gives null.
                    GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler3 = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Remove(GetItemsForTaxCompletedEventHandler2, value)));
                    // Unsubscribing from GetItemsForTaxCompletedField with a handler that was never added changes nothing.
                    GetItemsForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedField, GetItemsForTaxCompletedEventHandler3, GetItemsForTaxCompletedEventHandler2);
                }
                while ((GetItemsForTaxCompletedEventHandler1 != GetItemsForTaxCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of GetRevClassesForTax. The list is held in GetRevClassesForTaxCompletedField, apart from
        /// GetItemsForTaxCompleted, so the two tax lookups notify separate subscribers.
        /// </summary>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            // Subscriptions to GetRevClassesForTaxCompleted accumulate until removed; the
            // accessors never clear the field on their own.
            add {
                GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler1 = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler2;
                do {
                    // This snapshot is also what the loop test compares with the exchange result,
                    // so it must be set afresh on every pass before the exchange runs.
                    GetRevClassesForTaxCompletedEventHandler2 = GetRevClassesForTaxCompletedEventHandler1;
                    // Combine builds a new invocation list; the delegate currently in
                    // GetRevClassesForTaxCompletedField is not modified, so a caller that copied
                    // it earlier keeps invoking the old set of handlers.
                    GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler3 = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(GetRevClassesForTaxCompletedEventHandler2, value)));
                    // Exchange on GetRevClassesForTaxCompletedField, retried until no other thread has raced this one.
                    GetRevClassesForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedField, GetRevClassesForTaxCompletedEventHandler3, GetRevClassesForTaxCompletedEventHandler2);
                }
                while ((GetRevClassesForTaxCompletedEventHandler1 != GetRevClassesForTaxCompletedEventHandler2));
            }
            // Removal from GetRevClassesForTaxCompletedField can race with other removals; if two
            // threads remove the same single copy of A, one Remove finds A and the other, retrying
            // on the newer list, finds nothing and writes it back unchanged.
            remove {
                GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler1 = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler2;
                // The snapshot lets Remove work on a stable list even if other threads are
                // rewriting GetRevClassesForTaxCompletedField at the same moment.
                do {
                    GetRevClassesForTaxCompletedEventHandler2 = GetRevClassesForTaxCompletedEventHandler1;
                    // Worked example: field [R,S,R], value [S,R]; Remove finds that contiguous run
                    // at the end and returns [R].
                    GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler3 = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(GetRevClassesForTaxCompletedEventHandler2, value)));
                    // When GetRevClassesForTaxCompletedField drops to null, no handlers remain for this event.
                    GetRevClassesForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedField, GetRevClassesForTaxCompletedEventHandler3, GetRevClassesForTaxCompletedEventHandler2);
                }
                while ((GetRevClassesForTaxCompletedEventHandler1 != GetRevClassesForTaxCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of AddRevenueClass. The list is held in AddRevenueClassCompletedField.
        /// </summary>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            // The add accessor for AddRevenueClassCompleted never throws for a null or duplicate
            // value; a null leaves the list as it is, a duplicate is appended again.
            add {
                AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler1 = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler2;
                // Each pass begins by adopting the latest known value of
                // AddRevenueClassCompletedField as its snapshot.
                do {
                    AddRevenueClassCompletedEventHandler2 = AddRevenueClassCompletedEventHandler1;
                    // Worked example: field null, value H; Combine returns H itself, and the
                    // exchange installs it if AddRevenueClassCompletedField is still null, ending
                    // the loop after one pass.
                    AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler3 = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(AddRevenueClassCompletedEventHandler2, value)));
                    // Lock-free update of AddRevenueClassCompletedField. A failed exchange costs only another Combine, and
                    // never blocks another thread.
                    AddRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedField, AddRevenueClassCompletedEventHandler3, AddRevenueClassCompletedEventHandler2);
                }
                while ((AddRevenueClassCompletedEventHandler1 != AddRevenueClassCompletedEventHandler2));
            }
            // Remove on AddRevenueClassCompletedField keeps every other handler in place and in
            // the same relative order; only the matched entries drop out.
            remove {
                AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler1 = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler2;
                // Starting each pass from the snapshot means a handler another thread appended
                // after this accessor began is kept in the list this pass builds.
                do {
                    AddRevenueClassCompletedEventHandler2 = AddRevenueClassCompletedEventHandler1;
                    // Worked example: field [A,B,C], value B; Remove yields [A,C], and A still
                    // runs before C.
                    AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler3 = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(AddRevenueClassCompletedEventHandler2, value)));
                    // Removal from AddRevenueClassCompletedField uses the same retry, so it is safe to call while a
                    // completion is being raised; the running invocation keeps its old list.
                    AddRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedField, AddRevenueClassCompletedEventHandler3, AddRevenueClassCompletedEventHandler2);
                }
                while ((AddRevenueClassCompletedEventHandler1 != AddRevenueClassCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of AddTax. The list is held in AddTaxCompletedField.
        /// </summary>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            // Each subscription to AddTaxCompleted adds one entry; calling add three times with H
            // gives [H,H,H], and three remove calls are needed to clear it.
            add {
                AddTaxCompletedEventHandler AddTaxCompletedEventHandler1 = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler AddTaxCompletedEventHandler2;
                // Uses the value returned by the previous exchange, or the initial read on the
                // first pass, as the expected content of AddTaxCompletedField.
                do {
                    AddTaxCompletedEventHandler2 = AddTaxCompletedEventHandler1;
                    // Combine with a null snapshot and a non-null value returns value itself, so
                    // the first subscriber becomes the field's whole content.
                    AddTaxCompletedEventHandler AddTaxCompletedEventHandler3 = ((AddTaxCompletedEventHandler)(System.Delegate.Combine(AddTaxCompletedEventHandler2, value)));
                    // The exchange on AddTaxCompletedField succeeds only against an unchanged snapshot.
                    AddTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedField, AddTaxCompletedEventHandler3, AddTaxCompletedEventHandler2);
                }
                while ((AddTaxCompletedEventHandler1 != AddTaxCompletedEventHandler2));
            }
            // Remove on AddTaxCompletedField works with the same retry as add, so a removal that
            // overlaps a subscription on another thread is not overwritten by it.
            remove {
                AddTaxCompletedEventHandler AddTaxCompletedEventHandler1 = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler AddTaxCompletedEventHandler2;
                // The snapshot is the list Remove will search; entries added to the field after it
                // was taken are kept, because a later exchange would fail and force a new pass.
                do {
                    AddTaxCompletedEventHandler2 = AddTaxCompletedEventHandler1;
                    // Worked example: field [A,B,A], value A; the result is [A,B], because Remove
                    // takes the last occurrence, not the first.
                    AddTaxCompletedEventHandler AddTaxCompletedEventHandler3 = ((AddTaxCompletedEventHandler)(System.Delegate.Remove(AddTaxCompletedEventHandler2, value)));
                    // Only the last matching entry is removed from AddTaxCompletedField on each call.
                    AddTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedField, AddTaxCompletedEventHandler3, AddTaxCompletedEventHandler2);
                }
                while ((AddTaxCompletedEventHandler1 != AddTaxCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of GetCategoriesForCatSet. The list is held in GetCategoriesForCatSetCompletedField.
        /// </summary>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            // Handlers of GetCategoriesForCatSetCompleted live only in
            // GetCategoriesForCatSetCompletedField, independent of the category events for other
            // calls.
            add {
                GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler1 = this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler2;
                // Every pass refreshes the snapshot first, so the Combine below never works on a
                // list older than the one the last exchange returned.
                do {
                    GetCategoriesForCatSetCompletedEventHandler2 = GetCategoriesForCatSetCompletedEventHandler1;
                    // Worked example: field [A,B], value A; Combine yields [A,B,A], and A then
                    // runs twice per completion, once before B and once after.
                    GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler3 = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(GetCategoriesForCatSetCompletedEventHandler2, value)));
                    // Retry on GetCategoriesForCatSetCompletedField until the write lands without interference.
                    GetCategoriesForCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, GetCategoriesForCatSetCompletedEventHandler3, GetCategoriesForCatSetCompletedEventHandler2);
                }
                while ((GetCategoriesForCatSetCompletedEventHandler1 != GetCategoriesForCatSetCompletedEventHandler2));
            }
            // Unsubscribing from GetCategoriesForCatSetCompleted matches by target and method; a
            // handler bound to a different object instance of the same method is a different entry
            // and stays subscribed.
            remove {
                GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler1 = this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler2;
                // The remove loop ends on the first pass where
                // GetCategoriesForCatSetCompletedField was not changed by another thread between
                // snapshot and exchange.
                do {
                    GetCategoriesForCatSetCompletedEventHandler2 = GetCategoriesForCatSetCompletedEventHandler1;
                    // If value is absent, Remove returns the snapshot itself, the following
                    // exchange compares and writes that same reference, and the loop ends.
                    GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler3 = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(GetCategoriesForCatSetCompletedEventHandler2, value)));
                    // Removing an absent handler from GetCategoriesForCatSetCompletedField writes back the same instance.
                    GetCategoriesForCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, GetCategoriesForCatSetCompletedEventHandler3, GetCategoriesForCatSetCompletedEventHandler2);
                }
                while ((GetCategoriesForCatSetCompletedEventHandler1 != GetCategoriesForCatSetCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of UnlinkScreenCatFromItem. The list is held in UnlinkScreenCatFromItemCompletedField.
        /// </summary>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            // UnlinkScreenCatFromItemCompleted keeps its subscribers in
            // UnlinkScreenCatFromItemCompletedField, separate from the RemoveAllScreenCatFromItem
            // and LinkScreenCatToItem completions.
            add {
                UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler1 = this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler2;
                // After a lost race this assignment moves the snapshot to the value that the
                // failed exchange found in UnlinkScreenCatFromItemCompletedField.
                do {
                    UnlinkScreenCatFromItemCompletedEventHandler2 = UnlinkScreenCatFromItemCompletedEventHandler1;
                    // The new list is built before the exchange and is only published if the field
                    // still equals the snapshot; otherwise it is dropped and rebuilt on the next
                    // pass.
                    UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler3 = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(UnlinkScreenCatFromItemCompletedEventHandler2, value)));
                    // The exchange on UnlinkScreenCatFromItemCompletedField follows the same snapshot rule.
                    UnlinkScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, UnlinkScreenCatFromItemCompletedEventHandler3, UnlinkScreenCatFromItemCompletedEventHandler2);
                }
                while ((UnlinkScreenCatFromItemCompletedEventHandler1 != UnlinkScreenCatFromItemCompletedEventHandler2));
            }
            // Removal from UnlinkScreenCatFromItemCompletedField does not wait for any running
            // invocation; handlers already being run from an earlier list are not interrupted by
            // it.
            remove {
                UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler1 = this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler2;
                // The snapshot taken here is both the source for Remove and the expected value for
                // the exchange; using one variable for both keeps them consistent.
                do {
                    UnlinkScreenCatFromItemCompletedEventHandler2 = UnlinkScreenCatFromItemCompletedEventHandler1;
                    // Worked example: field [U], value U; Remove returns null, and after the
                    // exchange the event has no subscribers.
                    UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler3 = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(UnlinkScreenCatFromItemCompletedEventHandler2, value)));
                    // Removal from UnlinkScreenCatFromItemCompletedField clears it to null after the last handler is removed.
                    UnlinkScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, UnlinkScreenCatFromItemCompletedEventHandler3, UnlinkScreenCatFromItemCompletedEventHandler2);
                }
                while ((UnlinkScreenCatFromItemCompletedEventHandler1 != UnlinkScreenCatFromItemCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of RemoveAllScreenCatFromItem. The list is held in RemoveAllScreenCatFromItemCompletedField, separate from the
        /// single-unlink event above.
        /// </summary>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            // Subscribing to RemoveAllScreenCatFromItemCompleted never affects
            // UnlinkScreenCatFromItemCompleted; the two completions have separate fields.
            add {
                RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler1 = this.RemoveAllScreenCatFromItemCompletedField;
                RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler2;
                // The snapshot here is the reference the exchange will compare with
                // RemoveAllScreenCatFromItemCompletedField.
                do {
                    RemoveAllScreenCatFromItemCompletedEventHandler2 = RemoveAllScreenCatFromItemCompletedEventHandler1;
                    // Worked example: field [A], value [B,C]; Combine yields [A,B,C], and the
                    // exchange installs it if the field still holds [A].
                    RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler3 = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(RemoveAllScreenCatFromItemCompletedEventHandler2, value)));
                    // Compare-and-retry on RemoveAllScreenCatFromItemCompletedField.
                    RemoveAllScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedField, RemoveAllScreenCatFromItemCompletedEventHandler3, RemoveAllScreenCatFromItemCompletedEventHandler2);
                }
                while ((RemoveAllScreenCatFromItemCompletedEventHandler1 != RemoveAllScreenCatFromItemCompletedEventHandler2));
            }
            // Removal from RemoveAllScreenCatFromItemCompletedField, like every removal here,
            // takes at most one matching occurrence of value per call.
            remove {
                RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler1 = this.RemoveAllScreenCatFromItemCompletedField;
                RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler2;
                // Each pass begins from the value the previous exchange reported, so the removal
                // is re-applied to the newest list after a lost race.
                do {
                    RemoveAllScreenCatFromItemCompletedEventHandler2 = RemoveAllScreenCatFromItemCompletedEventHandler1;
                    // Worked example: field [A,B], value C; C is absent, Remove returns [A,B]
                    // unchanged, and the accessor finishes without altering the field.
                    RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler3 = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(RemoveAllScreenCatFromItemCompletedEventHandler2, value)));
                    // A duplicate subscription to RemoveAllScreenCatFromItemCompletedField needs one removal per copy.
                    RemoveAllScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedField, RemoveAllScreenCatFromItemCompletedEventHandler3, RemoveAllScreenCatFromItemCompletedEventHandler2);
                }
                while ((RemoveAllScreenCatFromItemCompletedEventHandler1 != RemoveAllScreenCatFromItemCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of LinkScreenCatToItem. The list is held in LinkScreenCatToItemCompletedField.
        /// </summary>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            // LinkScreenCatToItemCompleted keeps its own handler list in
            // LinkScreenCatToItemCompletedField; a handler here is not told about the unlink
            // completions.
            add {
                LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler1 = this.LinkScreenCatToItemCompletedField;
                LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler2;
                // Each pass takes the latest known LinkScreenCatToItemCompletedField value as the
                // basis for both the Combine and the exchange.
                do {
                    LinkScreenCatToItemCompletedEventHandler2 = LinkScreenCatToItemCompletedEventHandler1;
                    // Combine never changes the snapshot; it returns a new list, or the snapshot
                    // itself if value is null.
                    LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler3 = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Combine(LinkScreenCatToItemCompletedEventHandler2, value)));
                    // The exchange on LinkScreenCatToItemCompletedField writes only if no other thread changed it first.
                    LinkScreenCatToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedField, LinkScreenCatToItemCompletedEventHandler3, LinkScreenCatToItemCompletedEventHandler2);
                }
                while ((LinkScreenCatToItemCompletedEventHandler1 != LinkScreenCatToItemCompletedEventHandler2));
            }
            // Unsubscribing from LinkScreenCatToItemCompleted while no handler is attached costs
            // one pass: Remove on null returns null and the exchange leaves the field null.
            remove {
                LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler1 = this.LinkScreenCatToItemCompletedField;
                LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler2;
                // A lost race sends control back here with the newer list, so the next Remove
                // starts from the field's current state.
                do {
                    LinkScreenCatToItemCompletedEventHandler2 = LinkScreenCatToItemCompletedEventHandler1;
                    // Worked example: field [L1,L2], value L1; Remove yields [L2], which becomes
                    // the new content of LinkScreenCatToItemCompletedField.
                    LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler3 = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Remove(LinkScreenCatToItemCompletedEventHandler2, value)));
                    // Removal from LinkScreenCatToItemCompletedField follows the same rule as every other event here.
                    LinkScreenCatToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedField, LinkScreenCatToItemCompletedEventHandler3, LinkScreenCatToItemCompletedEventHandler2);
                }
                while ((LinkScreenCatToItemCompletedEventHandler1 != LinkScreenCatToItemCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of UnlinkChoiceSetFromItem. The list is held in UnlinkChoiceSetFromItemCompletedField.
        /// </summary>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            // UnlinkChoiceSetFromItemCompleted and LinkChoiceSetToItemCompleted keep separate
            // lists, so subscribing to one does not bring the other's notifications.
            add {
                UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler1 = this.UnlinkChoiceSetFromItemCompletedField;
                UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler2;
                // Assigning the snapshot first on each pass is what keeps Combine and the exchange
                // working from the same value of UnlinkChoiceSetFromItemCompletedField.
                do {
                    UnlinkChoiceSetFromItemCompletedEventHandler2 = UnlinkChoiceSetFromItemCompletedEventHandler1;
                    // Worked example: field null, value [A,B]; Combine returns [A,B] itself, and
                    // both handlers are installed by a single exchange.
                    UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler3 = ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Combine(UnlinkChoiceSetFromItemCompletedEventHandler2, value)));
                    // Retry loop on UnlinkChoiceSetFromItemCompletedField, identical to the one on GetAllMenuItemsCompletedField.
                    UnlinkChoiceSetFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedField, UnlinkChoiceSetFromItemCompletedEventHandler3, UnlinkChoiceSetFromItemCompletedEventHandler2);
                }
                while ((UnlinkChoiceSetFromItemCompletedEventHandler1 != UnlinkChoiceSetFromItemCompletedEventHandler2));
            }
            // Removal here matches value's whole invocation list as one run, so removing [A,B]
            // from [A,X,B] changes nothing because A and B are not adjacent.
            remove {
                UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler1 = this.UnlinkChoiceSetFromItemCompletedField;
                UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler2;
                // The snapshot is the list searched by Remove; anything added to
                // UnlinkChoiceSetFromItemCompletedField later is found on a retry pass, not on
                // this one.
                do {
                    UnlinkChoiceSetFromItemCompletedEventHandler2 = UnlinkChoiceSetFromItemCompletedEventHandler1;
                    // When value appears more than once, for example field [A,A], Remove returns
                    // [A] and leaves one subscription in place.
                    UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler3 = ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Remove(UnlinkChoiceSetFromItemCompletedEventHandler2, value)));
                    // Removing from UnlinkChoiceSetFromItemCompletedField with a handler that was never added leaves it unchanged.
                    UnlinkChoiceSetFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedField, UnlinkChoiceSetFromItemCompletedEventHandler3, UnlinkChoiceSetFromItemCompletedEventHandler2);
                }
                while ((UnlinkChoiceSetFromItemCompletedEventHandler1 != UnlinkChoiceSetFromItemCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of LinkChoiceSetToItem. The list is held in LinkChoiceSetToItemCompletedField.
        /// </summary>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            // LinkChoiceSetToItemCompleted appends each new handler after the existing ones; the
            // first handler subscribed is the first in the list.
            add {
                LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedEventHandler1 = this.LinkChoiceSetToItemCompletedField;
                LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedEventHandler2;
                // Each pass of the loop starts by copying the last known value of
                // LinkChoiceSetToItemCompletedField into the snapshot.
                do {
                    LinkChoiceSetToItemCompletedEventHandler2 = LinkChoiceSetToItemCompletedEventHandler1;
                    // Worked example: field [A], value A; Combine yields [A,A], so the same
                    // handler is listed twice.
                    LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedEventHandler3 = ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Combine(LinkChoiceSetToItemCompletedEventHandler2, value)));
                    // Compare-and-retry on LinkChoiceSetToItemCompletedField.
                    LinkChoiceSetToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedField, LinkChoiceSetToItemCompletedEventHandler3, LinkChoiceSetToItemCompletedEventHandler2);
                }
                while ((LinkChoiceSetToItemCompletedEventHandler1 != LinkChoiceSetToItemCompletedEventHandler2));
            }
            // Remove on LinkChoiceSetToItemCompletedField leaves all entries it does not match
            // untouched and in their existing order.
            remove {
                LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedEventHandler1 = this.LinkChoiceSetToItemCompletedField;
                LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedEventHandler2;
                // After a failed exchange, this line adopts the field's newer value so that Remove
                // runs again on the current list.
                do {
                    LinkChoiceSetToItemCompletedEventHandler2 = LinkChoiceSetToItemCompletedEventHandler1;
                    // Worked example: field [A,B,C], value [B,C]; Remove finds that trailing run
                    // and returns [A].
                    LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedEventHandler3 = ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Remove(LinkChoiceSetToItemCompletedEventHandler2, value)));
                    // Only the last matching handler is removed from LinkChoiceSetToItemCompletedField on each call.
                    LinkChoiceSetToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedField, LinkChoiceSetToItemCompletedEventHandler3, LinkChoiceSetToItemCompletedEventHandler2);
                }
                while ((LinkChoiceSetToItemCompletedEventHandler1 != LinkChoiceSetToItemCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of LinkItemToPrinter. The list is held in LinkItemToPrinterCompletedField.
        /// </summary>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            // LinkItemToPrinterCompleted has its own field, LinkItemToPrinterCompletedField;
            // handlers for the item, category and choice completions are not affected by it.
            add {
                LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedEventHandler1 = this.LinkItemToPrinterCompletedField;
                LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedEventHandler2;
                // The snapshot assigned here is the expected value for the exchange below and the
                // basis for Combine on this pass.
                do {
                    LinkItemToPrinterCompletedEventHandler2 = LinkItemToPrinterCompletedEventHandler1;
                    // Combine does not check for duplicates, so a handler already present in
                    // LinkItemToPrinterCompletedField is appended again.
                    LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedEventHandler3 = ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Combine(LinkItemToPrinterCompletedEventHandler2, value)));
                    // The exchange on LinkItemToPrinterCompletedField installs value directly when no handler is subscribed
                    // yet.
                    LinkItemToPrinterCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedField, LinkItemToPrinterCompletedEventHandler3, LinkItemToPrinterCompletedEventHandler2);
                }
                while ((LinkItemToPrinterCompletedEventHandler1 != LinkItemToPrinterCompletedEventHandler2));
            }
            // Remove on LinkItemToPrinterCompletedField with a null value returns the snapshot, so
            // the exchange writes back the current list and the loop ends.
            remove {
                LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedEventHandler1 = this.LinkItemToPrinterCompletedField;
                LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedEventHandler2;
                // Starting each pass from the latest value returned by the exchange keeps the
                // removal from undoing another thread's subscription.
                do {
                    LinkItemToPrinterCompletedEventHandler2 = LinkItemToPrinterCompletedEventHandler1;
                    // Worked example: field [P,Q,P], value P; Remove returns [P,Q], keeping the
                    // first P.
                    LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedEventHandler3 = ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Remove(LinkItemToPrinterCompletedEventHandler2, value)));
                    // Removal from LinkItemToPrinterCompletedField leaves it null once it is empty.
                    LinkItemToPrinterCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedField, LinkItemToPrinterCompletedEventHandler3, LinkItemToPrinterCompletedEventHandler2);
                }
                while ((LinkItemToPrinterCompletedEventHandler1 != LinkItemToPrinterCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of UnlinkItemsFromCat. The list is held in UnlinkItemsFromCatCompletedField.
        /// </summary>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            // UnlinkItemsFromCatCompleted stores its subscribers in
            // UnlinkItemsFromCatCompletedField, separate from every category-edit and item-link
            // completion.
            add {
                UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEventHandler1 = this.UnlinkItemsFromCatCompletedField;
                UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEventHandler2;
                // Each pass begins with the last known value of UnlinkItemsFromCatCompletedField
                // as its snapshot.
                do {
                    UnlinkItemsFromCatCompletedEventHandler2 = UnlinkItemsFromCatCompletedEventHandler1;
                    // Worked example: field [A,B], value C; Combine yields [A,B,C], published only
                    // if the field still holds [A,B].
                    UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEventHandler3 = ((UnlinkItemsFromCatCompletedEventHandler)(System.Delegate.Combine(UnlinkItemsFromCatCompletedEventHandler2, value)));
                    // Retry on UnlinkItemsFromCatCompletedField until the snapshot still matches at the moment of the exchange.
                    UnlinkItemsFromCatCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemsFromCatCompletedField, UnlinkItemsFromCatCompletedEventHandler3, UnlinkItemsFromCatCompletedEventHandler2);
                }
                while ((UnlinkItemsFromCatCompletedEventHandler1 != UnlinkItemsFromCatCompletedEventHandler2));
            }
            // Removal from UnlinkItemsFromCatCompletedField matches a handler by target and
            // method, and takes one occurrence per call.
            remove {
                UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEventHandler1 = this.UnlinkItemsFromCatCompletedField;
                UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEventHandler2;
                // After a lost race the snapshot moves forward to the value the exchange reported,
                // so Remove is recomputed against it.
                do {
                    UnlinkItemsFromCatCompletedEventHandler2 = UnlinkItemsFromCatCompletedEventHandler1;
                    // Worked example: field [A], value B; B is absent, so Remove returns [A]
                    // unchanged and the field keeps A.
                    UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEventHandler3 = ((UnlinkItemsFromCatCompletedEventHandler)(System.Delegate.Remove(UnlinkItemsFromCatCompletedEventHandler2, value)));
                    // Removal from UnlinkItemsFromCatCompletedField follows the same loop.
                    UnlinkItemsFromCatCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemsFromCatCompletedField, UnlinkItemsFromCatCompletedEventHandler3, UnlinkItemsFromCatCompletedEventHandler2);
                }
                while ((UnlinkItemsFromCatCompletedEventHandler1 != UnlinkItemsFromCatCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of AddItemToScreenCategory. The list is held in AddItemToScreenCategoryCompletedField.
        /// </summary>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            // AddItemToScreenCategoryCompleted has its own list in
            // AddItemToScreenCategoryCompletedField; a subscriber here is independent of
            // EditScreenCategoryCompleted.
            add {
                AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEventHandler1 = this.AddItemToScreenCategoryCompletedField;
                AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEventHandler2;
                // The snapshot is taken at the start of each pass and used for both Combine and
                // the comparison in the exchange.
                do {
                    AddItemToScreenCategoryCompletedEventHandler2 = AddItemToScreenCategoryCompletedEventHandler1;
                    // Combine builds a new list, leaving the old one, and anything that captured
                    // it, unchanged.
                    AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEventHandler3 = ((AddItemToScreenCategoryCompletedEventHandler)(System.Delegate.Combine(AddItemToScreenCategoryCompletedEventHandler2, value)));
                    // Compare-and-retry on AddItemToScreenCategoryCompletedField.
                    AddItemToScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddItemToScreenCategoryCompletedField, AddItemToScreenCategoryCompletedEventHandler3, AddItemToScreenCategoryCompletedEventHandler2);
                }
                while ((AddItemToScreenCategoryCompletedEventHandler1 != AddItemToScreenCategoryCompletedEventHandler2));
            }
            // Removal from AddItemToScreenCategoryCompletedField runs the same snapshot and
            // exchange loop, so it does not discard a handler another thread subscribed meanwhile.
            remove {
                AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEventHandler1 = this.AddItemToScreenCategoryCompletedField;
                AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEventHandler2;
                // After a failed exchange, this assignment adopts the newer value of
                // AddItemToScreenCategoryCompletedField as the snapshot.
                do {
                    AddItemToScreenCategoryCompletedEventHandler2 = AddItemToScreenCategoryCompletedEventHandler1;
                    // Worked example: field [A,B], value A; Remove yields [B], installed by the
                    // exchange if the field still holds [A,B].
                    AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEventHandler3 = ((AddItemToScreenCategoryCompletedEventHandler)(System.Delegate.Remove(AddItemToScreenCategoryCompletedEventHandler2, value)));
                    // Removing an absent handler from AddItemToScreenCategoryCompletedField changes nothing.
                    AddItemToScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddItemToScreenCategoryCompletedField, AddItemToScreenCategoryCompletedEventHandler3, AddItemToScreenCategoryCompletedEventHandler2);
                }
                while ((AddItemToScreenCategoryCompletedEventHandler1 != AddItemToScreenCategoryCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of EditScreenCategory. The list is held in EditScreenCategoryCompletedField.
        /// </summary>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            // EditScreenCategoryCompleted keeps its handlers in EditScreenCategoryCompletedField,
            // apart from AddItemToScreenCategoryCompleted.
            add {
                EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEventHandler1 = this.EditScreenCategoryCompletedField;
                EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEventHandler2;
                // Every pass re-runs Combine from the current snapshot; nothing from a failed pass
                // is carried forward except the value the exchange returned.
                do {
                    EditScreenCategoryCompletedEventHandler2 = EditScreenCategoryCompletedEventHandler1;
                    // Worked example: field null, value E; Combine returns E, the exchange
                    // installs it, and E becomes the sole subscriber.
                    EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEventHandler3 = ((EditScreenCategoryCompletedEventHandler)(System.Delegate.Combine(EditScreenCategoryCompletedEventHandler2, value)));
                    // The exchange on EditScreenCategoryCompletedField follows the snapshot rule.
                    EditScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCategoryCompletedField, EditScreenCategoryCompletedEventHandler3, EditScreenCategoryCompletedEventHandler2);
                }
                while ((EditScreenCategoryCompletedEventHandler1 != EditScreenCategoryCompletedEventHandler2));
            }
            // Remove on EditScreenCategoryCompletedField gives no result to the caller; an absent
            // handler and a removed one look the same from outside.
            remove {
                EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEventHandler1 = this.EditScreenCategoryCompletedField;
                EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEventHandler2;
                // The loop runs at least once, so even an empty EditScreenCategoryCompletedField
                // goes through one Remove and one exchange.
                do {
                    EditScreenCategoryCompletedEventHandler2 = EditScreenCategoryCompletedEventHandler1;
                    // Worked example: field [E,F], value [E,F]; the whole list matches, and Remove
                    // returns null.
                    EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEventHandler3 = ((EditScreenCategoryCompletedEventHandler)(System.Delegate.Remove(EditScreenCategoryCompletedEventHandler2, value)));
                    // Removal from EditScreenCategoryCompletedField clears it to null when the last handler goes.
                    EditScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCategoryCompletedField, EditScreenCategoryCompletedEventHandler3, EditScreenCategoryCompletedEventHandler2);
                }
                while ((EditScreenCategoryCompletedEventHandler1 != EditScreenCategoryCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of UnlinkAllChoicesFromCategory. The list is held in UnlinkAllChoicesFromCategoryCompletedField.
        /// </summary>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            // UnlinkAllChoicesFromCategoryCompleted holds its subscribers in
            // UnlinkAllChoicesFromCategoryCompletedField, independent of the choice-link
            // completions.
            add {
                UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEventHandler1 = this.UnlinkAllChoicesFromCategoryCompletedField;
                UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEventHandler2;
                // Each pass adopts the last known value of
                // UnlinkAllChoicesFromCategoryCompletedField as its snapshot.
                do {
                    UnlinkAllChoicesFromCategoryCompletedEventHandler2 = UnlinkAllChoicesFromCategoryCompletedEventHandler1;
                    // Worked example: field [A], value [A]; Combine yields [A,A], since duplicates
                    // are not filtered.
                    UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEventHandler3 = ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(System.Delegate.Combine(UnlinkAllChoicesFromCategoryCompletedEventHandler2, value)));
                    // Retry loop on UnlinkAllChoicesFromCategoryCompletedField.
                    UnlinkAllChoicesFromCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromCategoryCompletedField, UnlinkAllChoicesFromCategoryCompletedEventHandler3, UnlinkAllChoicesFromCategoryCompletedEventHandler2);
                }
                while ((UnlinkAllChoicesFromCategoryCompletedEventHandler1 != UnlinkAllChoicesFromCategoryCompletedEventHandler2));
            }
            // Removal from UnlinkAllChoicesFromCategoryCompletedField leaves unmatched entries in
            // their existing order.
            remove {
                UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEventHandler1 = this.UnlinkAllChoicesFromCategoryCompletedField;
                UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEventHandler2;
                // On a retry this line adopts the newer field value so the Remove below works on
                // the current list.
                do {
                    UnlinkAllChoicesFromCategoryCompletedEventHandler2 = UnlinkAllChoicesFromCategoryCompletedEventHandler1;
                    // Worked example: field [A,B,A,B], value [A,B]; Remove takes out the last run
                    // and returns [A,B].
                    UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEventHandler3 = ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(System.Delegate.Remove(UnlinkAllChoicesFromCategoryCompletedEventHandler2, value)));
                    // Duplicates in UnlinkAllChoicesFromCategoryCompletedField need one removal each.
                    UnlinkAllChoicesFromCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromCategoryCompletedField, UnlinkAllChoicesFromCategoryCompletedEventHandler3, UnlinkAllChoicesFromCategoryCompletedEventHandler2);
                }
                while ((UnlinkAllChoicesFromCategoryCompletedEventHandler1 != UnlinkAllChoicesFromCategoryCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of AddChoiceToChoiceCategory. The list is held in AddChoiceToChoiceCategoryCompletedField.
        /// </summary>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            // AddChoiceToChoiceCategoryCompleted keeps its list in
            // AddChoiceToChoiceCategoryCompletedField, separate from AddChoiceCompleted and the
            // other choice events.
            add {
                AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEventHandler1 = this.AddChoiceToChoiceCategoryCompletedField;
                AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEventHandler2;
                // The snapshot assigned here is what the exchange expects to find in
                // AddChoiceToChoiceCategoryCompletedField.
                do {
                    AddChoiceToChoiceCategoryCompletedEventHandler2 = AddChoiceToChoiceCategoryCompletedEventHandler1;
                    // Combine with a null value returns the snapshot itself, so the exchange then
                    // writes the same list back and the field does not change.
                    AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEventHandler3 = ((AddChoiceToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(AddChoiceToChoiceCategoryCompletedEventHandler2, value)));
                    // Compare-and-retry on AddChoiceToChoiceCategoryCompletedField.
                    AddChoiceToChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceToChoiceCategoryCompletedField, AddChoiceToChoiceCategoryCompletedEventHandler3, AddChoiceToChoiceCategoryCompletedEventHandler2);
                }
                while ((AddChoiceToChoiceCategoryCompletedEventHandler1 != AddChoiceToChoiceCategoryCompletedEventHandler2));
            }
            // Removal from AddChoiceToChoiceCategoryCompletedField uses the same loop as add, so
            // both can overlap across threads without losing either change.
            remove {
                AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEventHandler1 = this.AddChoiceToChoiceCategoryCompletedField;
                AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEventHandler2;
                // Each retry starts here from the value the failed exchange reported.
                do {
                    AddChoiceToChoiceCategoryCompletedEventHandler2 = AddChoiceToChoiceCategoryCompletedEventHandler1;
                    // Worked example: field [C1,C2], value C2; Remove yields [C1].
                    AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEventHandler3 = ((AddChoiceToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(AddChoiceToChoiceCategoryCompletedEventHandler2, value)));
                    // Removal from AddChoiceToChoiceCategoryCompletedField follows the same loop.
                    AddChoiceToChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceToChoiceCategoryCompletedField, AddChoiceToChoiceCategoryCompletedEventHandler3, AddChoiceToChoiceCategoryCompletedEventHandler2);
                }
                while ((AddChoiceToChoiceCategoryCompletedEventHandler1 != AddChoiceToChoiceCategoryCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of UnlinkAllItemsFromChoiceCategory. The list is held in UnlinkAllItemsFromChoiceCategoryCompletedField.
        /// </summary>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            // UnlinkAllItemsFromChoiceCategoryCompleted holds its subscribers in
            // UnlinkAllItemsFromChoiceCategoryCompletedField, apart from
            // LinkItemToChoiceCategoryCompleted.
            add {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 = this.UnlinkAllItemsFromChoiceCategoryCompletedField;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEventHandler2;
                // The loop continues until an exchange finds
                // UnlinkAllItemsFromChoiceCategoryCompletedField still equal to the snapshot taken
                // on that pass.
                do {
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler2 = UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1;
                    // Worked example: field [A,B], value B; Combine yields [A,B,B], so B then runs
                    // twice.
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEventHandler3 = ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(UnlinkAllItemsFromChoiceCategoryCompletedEventHandler2, value)));
                    // The exchange on UnlinkAllItemsFromChoiceCategoryCompletedField writes only against an unchanged snapshot.
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromChoiceCategoryCompletedField, UnlinkAllItemsFromChoiceCategoryCompletedEventHandler3, UnlinkAllItemsFromChoiceCategoryCompletedEventHandler2);
                }
                while ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 != UnlinkAllItemsFromChoiceCategoryCompletedEventHandler2));
            }
            // Removal from UnlinkAllItemsFromChoiceCategoryCompletedField takes one matching
            // occurrence per call and keeps the rest.
            remove {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 = this.UnlinkAllItemsFromChoiceCategoryCompletedField;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEventHandler2;
                // A retry comes back to this point with the newer field value, and the next line
                // adopts it as the snapshot.
                do {
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler2 = UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1;
                    // Worked example: field null, value A; Remove returns null, and the field
                    // stays null.
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEventHandler3 = ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(UnlinkAllItemsFromChoiceCategoryCompletedEventHandler2, value)));
                    // Removing an absent handler from UnlinkAllItemsFromChoiceCategoryCompletedField leaves it as it was.
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromChoiceCategoryCompletedField, UnlinkAllItemsFromChoiceCategoryCompletedEventHandler3, UnlinkAllItemsFromChoiceCategoryCompletedEventHandler2);
                }
                while ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 != UnlinkAllItemsFromChoiceCategoryCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of LinkItemToChoiceCategory. The list is held in LinkItemToChoiceCategoryCompletedField.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            // LinkItemToChoiceCategoryCompleted has its own list in
            // LinkItemToChoiceCategoryCompletedField, independent of every unlink and edit
            // completion.
            add {
                LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEventHandler1 = this.LinkItemToChoiceCategoryCompletedField;
                LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEventHandler2;
                // Each pass of the add loop recomputes Combine from the latest known list, so
                // handlers subscribed by other threads are kept.
                do {
                    LinkItemToChoiceCategoryCompletedEventHandler2 = LinkItemToChoiceCategoryCompletedEventHandler1;
                    // Worked example: field [A], value [B,C]; Combine yields [A,B,C], with B
                    // before C.
                    LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEventHandler3 = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(LinkItemToChoiceCategoryCompletedEventHandler2, value)));
                    // Retry on LinkItemToChoiceCategoryCompletedField.
                    LinkItemToChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToChoiceCategoryCompletedField, LinkItemToChoiceCategoryCompletedEventHandler3, LinkItemToChoiceCategoryCompletedEventHandler2);
                }
                while ((LinkItemToChoiceCategoryCompletedEventHandler1 != LinkItemToChoiceCategoryCompletedEventHandler2));
            }
            // Removal from LinkItemToChoiceCategoryCompletedField matches by target and method,
            // one occurrence per call.
            remove {
                LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEventHandler1 = this.LinkItemToChoiceCategoryCompletedField;
                LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEventHandler2;
                // The loop runs at least once, so an empty field still passes through one Remove
                // and one exchange.
                do {
                    LinkItemToChoiceCategoryCompletedEventHandler2 = LinkItemToChoiceCategoryCompletedEventHandler1;
                    // Worked example: field [A,B,C], value [A,C]; A and C are not adjacent, so
                    // nothing is removed and the field keeps [A,B,C].
                    LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEventHandler3 = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(LinkItemToChoiceCategoryCompletedEventHandler2, value)));
                    // Removal from LinkItemToChoiceCategoryCompletedField leaves it null once it is empty.
                    LinkItemToChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToChoiceCategoryCompletedField, LinkItemToChoiceCategoryCompletedEventHandler3, LinkItemToChoiceCategoryCompletedEventHandler2);
                }
                while ((LinkItemToChoiceCategoryCompletedEventHandler1 != LinkItemToChoiceCategoryCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of EditChoiceCategory. The list is held in EditChoiceCategoryCompletedField.
        /// </summary>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            // EditChoiceCategoryCompleted stores its handlers in EditChoiceCategoryCompletedField,
            // separate from EditScreenCategoryCompleted.
            add {
                EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEventHandler1 = this.EditChoiceCategoryCompletedField;
                EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEventHandler2;
                // Each pass adopts the latest known value of EditChoiceCategoryCompletedField as
                // the snapshot for Combine and the exchange.
                do {
                    EditChoiceCategoryCompletedEventHandler2 = EditChoiceCategoryCompletedEventHandler1;
                    // Worked example: field [A,B], value null; Combine returns [A,B] itself, and
                    // the exchange writes it back unchanged.
                    EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEventHandler3 = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(EditChoiceCategoryCompletedEventHandler2, value)));
                    // Compare-and-retry on EditChoiceCategoryCompletedField.
                    EditChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCategoryCompletedField, EditChoiceCategoryCompletedEventHandler3, EditChoiceCategoryCompletedEventHandler2);
                }
                while ((EditChoiceCategoryCompletedEventHandler1 != EditChoiceCategoryCompletedEventHandler2));
            }
            // Removal from EditChoiceCategoryCompletedField keeps the relative order of the
            // handlers that remain.
            remove {
                EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEventHandler1 = this.EditChoiceCategoryCompletedField;
                EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEventHandler2;
                // After a lost race the next pass recomputes Remove from the newer list, so
                // another thread's change is kept.
                do {
                    EditChoiceCategoryCompletedEventHandler2 = EditChoiceCategoryCompletedEventHandler1;
                    // Worked example: field [A,B,A], value A; Remove returns [A,B].
                    EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEventHandler3 = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(EditChoiceCategoryCompletedEventHandler2, value)));
                    // Only the last occurrence of the handler is removed from EditChoiceCategoryCompletedField on each call.
                    EditChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCategoryCompletedField, EditChoiceCategoryCompletedEventHandler3, EditChoiceCategoryCompletedEventHandler2);
                }
                while ((EditChoiceCategoryCompletedEventHandler1 != EditChoiceCategoryCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of GetUsersForJob. The list is held in GetUsersForJobCompletedField, separate from GetUsersCompleted,
        /// so a listener for one does not hear the other.
        /// </summary>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            // GetUsersForJobCompleted keeps its subscribers in GetUsersForJobCompletedField, apart
            // from GetTenderTypesCompleted and GetUsersCompleted.
            add {
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventHandler1 = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventHandler2;
                // The loop ends only when an exchange finds GetUsersForJobCompletedField still
                // equal to this pass's snapshot.
                do {
                    GetUsersForJobCompletedEventHandler2 = GetUsersForJobCompletedEventHandler1;
                    // Worked example: field null, value U; Combine returns U and the exchange
                    // installs it as the first subscriber.
                    GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventHandler3 = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Combine(GetUsersForJobCompletedEventHandler2, value)));
                    // The exchange on GetUsersForJobCompletedField follows the snapshot rule.
                    GetUsersForJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, GetUsersForJobCompletedEventHandler3, GetUsersForJobCompletedEventHandler2);
                }
                while ((GetUsersForJobCompletedEventHandler1 != GetUsersForJobCompletedEventHandler2));
            }
            // Removal from GetUsersForJobCompletedField takes one matching occurrence per call; a
            // handler subscribed twice needs two remove calls.
            remove {
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventHandler1 = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventHandler2;
                // The loop runs at least once, so even an empty field goes through one Remove and
                // one exchange.
                do {
                    GetUsersForJobCompletedEventHandler2 = GetUsersForJobCompletedEventHandler1;
                    // Worked example: field [U,V], value U; Remove yields [V].
                    GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventHandler3 = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Remove(GetUsersForJobCompletedEventHandler2, value)));
                    // Removal from GetUsersForJobCompletedField uses the same retry.
                    GetUsersForJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, GetUsersForJobCompletedEventHandler3, GetUsersForJobCompletedEventHandler2);
                }
                while ((GetUsersForJobCompletedEventHandler1 != GetUsersForJobCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of GetTenderTypes. The list is held in GetTenderTypesCompletedField.
        /// </summary>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            // GetTenderTypesCompleted keeps its subscribers in GetTenderTypesCompletedField,
            // independent of the user-lookup completions.
            add {
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventHandler1 = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventHandler2;
                // Each pass starts from the last value returned by the exchange, so a concurrent
                // subscription is included on the retry.
                do {
                    GetTenderTypesCompletedEventHandler2 = GetTenderTypesCompletedEventHandler1;
                    // Worked example: field [A], value B; Combine yields [A,B], installed if the
                    // field still holds [A].
                    GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventHandler3 = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Combine(GetTenderTypesCompletedEventHandler2, value)));
                    // Retry loop on GetTenderTypesCompletedField.
                    GetTenderTypesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, GetTenderTypesCompletedEventHandler3, GetTenderTypesCompletedEventHandler2);
                }
                while ((GetTenderTypesCompletedEventHandler1 != GetTenderTypesCompletedEventHandler2));
            }
            // Removal from GetTenderTypesCompletedField keeps unmatched handlers in place and in
            // order.
            remove {
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventHandler1 = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventHandler2;
                // A retry returns here with the newer list and recomputes the removal from it.
                do {
                    GetTenderTypesCompletedEventHandler2 = GetTenderTypesCompletedEventHandler1;
                    // Worked example: field [A,B,C], value [B,C]; Remove takes out that run and
                    // returns [A].
                    GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventHandler3 = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Remove(GetTenderTypesCompletedEventHandler2, value)));
                    // Removing an absent handler from GetTenderTypesCompletedField changes nothing.
                    GetTenderTypesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, GetTenderTypesCompletedEventHandler3, GetTenderTypesCompletedEventHandler2);
                }
                while ((GetTenderTypesCompletedEventHandler1 != GetTenderTypesCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Completion of GetUsers. The list is held in GetUsersCompletedField.
        /// </summary>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            // GetUsersCompleted keeps its subscribers in GetUsersCompletedField, apart from
            // GetUsersForJobCompleted.
            add {
                GetUsersCompletedEventHandler GetUsersCompletedEventHandler1 = this.GetUsersCompletedField;
                GetUsersCompletedEventHandler GetUsersCompletedEventHandler2;
                // The add loop ends on the first pass where no other thread changed
                // GetUsersCompletedField between the snapshot and the exchange.
                do {
                    GetUsersCompletedEventHandler2 = GetUsersCompletedEventHandler1;
                    // Worked example: field [A], value A; Combine yields [A,A], and A then runs
                    // twice per completion.
                    GetUsersCompletedEventHandler GetUsersCompletedEventHandler3 = ((GetUsersCompletedEventHandler)(System.Delegate.Combine(GetUsersCompletedEventHandler2, value)));
                    // Compare-and-retry on GetUsersCompletedField. Concurrent subscribers are all kept.
                    GetUsersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, GetUsersCompletedEventHandler3, GetUsersCompletedEventHandler2);
                }
                while ((GetUsersCompletedEventHandler1 != GetUsersCompletedEventHandler2));
            }
            // Removal from GetUsersCompletedField matches by target and method and takes one
            // occurrence per call.
            remove {
                GetUsersCompletedEventHandler GetUsersCompletedEventHandler1 = this.GetUsersCompletedField;
                GetUsersCompletedEventHandler GetUsersCompletedEventHandler2;
                // A lost race returns here with the newer list, so the removal is recomputed from
                // the field's current state.
                do {
                    GetUsersCompletedEventHandler2 = GetUsersCompletedEventHandler1;
                    // Worked example: field [A,A], value A; Remove returns [A], and a second
                    // remove call is needed to empty the field.
                    GetUsersCompletedEventHandler GetUsersCompletedEventHandler3 = ((GetUsersCompletedEventHandler)(System.Delegate.Remove(GetUsersCompletedEventHandler2, value)));
                    // Removal from GetUsersCompletedField leaves it null when the last handler goes.
                    GetUsersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, GetUsersCompletedEventHandler3, GetUsersCompletedEventHandler2);
                }
                while ((GetUsersCompletedEventHandler1 != GetUsersCompletedEventHandler2));
            }
        }
    }
}
