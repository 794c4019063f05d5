/*
 * Gives VirtualClient, a SoapHttpClientProtocol subclass, public events whose add and remove
 * accessors keep each event's handlers in its own delegate field. Every accessor follows one
 * pattern. It reads the field, builds a new delegate with + or -, and installs it with
 * Interlocked.CompareExchange, retrying until no other thread changed the field in between. No
 * lock is taken and no accessor invokes a handler. Subscribing and unsubscribing can therefore
 * happen from any thread and in any order, with no call sequence required.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Delegates are immutable, so getLoggableEventsByDateCompletedField is replaced whole on every change and never edited in
        /// place. Code that copies getLoggableEventsByDateCompletedField once sees either the full old list or the full new list.
        /// </summary>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                // current is one read of getLoggableEventsByDateCompletedField taken before the loop. Later passes take it from
                // CompareExchange's return value instead of rereading the field, so each attempt
                // compares against exactly the delegate it combined from.
                getLoggableEventsByDateCompletedEventHandler current = getLoggableEventsByDateCompletedField, previous;
                // Lock-free subscribe. previous + value builds a new combined delegate, and
                // CompareExchange stores it only if getLoggableEventsByDateCompletedField still holds previous. If another thread
                // changed getLoggableEventsByDateCompletedField in between, the call returns that newer delegate, the loop retries
                // with it, and neither subscription is lost.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventsByDateCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getLoggableEventsByDateCompletedEventHandler current = getLoggableEventsByDateCompletedField, previous;
                // Unsubscribe uses the same retry loop. previous - value removes the last
                // occurrence of value's invocation list. If value was never added, the result is
                // previous itself, so the exchange succeeds with no change. Removing the only
                // handler leaves getLoggableEventsByDateCompletedField null.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventsByDateCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// When getLoggableEventsByTypeAndDateCompletedField is null no handler is subscribed, and
        /// the add path below turns null into the first handler without any special case.
        /// </summary>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add {
                // Worked case: the field holds null and handler h is added. previous is null and
                // null + h is h. CompareExchange finds null still in place, stores h and returns
                // null, which equals previous, so one pass is enough.
                getLoggableEventsByTypeAndDateCompletedEventHandler current = getLoggableEventsByTypeAndDateCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventsByTypeAndDateCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getLoggableEventsByTypeAndDateCompletedEventHandler current = getLoggableEventsByTypeAndDateCompletedField, previous;
                // Removing from an empty list: previous is null and null - value is null, so the
                // exchange writes null over null, returns null, and the loop stops after one pass
                // without throwing.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventsByTypeAndDateCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Adding one handler twice to getLoggableEventsByTypeIDAndDateCompletedField keeps two
        /// entries, so it is called twice per invocation and takes two removes to clear.
        /// </summary>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add {
                getLoggableEventsByTypeIDAndDateCompletedEventHandler current = getLoggableEventsByTypeIDAndDateCompletedField, previous;
                // Under contention one thread's exchange always succeeds, so some caller makes
                // progress on every round. A thread can retry several times while others keep
                // changing getLoggableEventsByTypeIDAndDateCompletedField.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventsByTypeIDAndDateCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                // If another thread removes and re-adds the same handler between the read and the
                // exchange, the field holds a new delegate object, so this exchange fails and the
                // loop retries against that object.
                getLoggableEventsByTypeIDAndDateCompletedEventHandler current = getLoggableEventsByTypeIDAndDateCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventsByTypeIDAndDateCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Because + appends value to the end of getLoggableEventsByRecordedDateCompletedField's
        /// invocation list, handlers run in the order they were subscribed when the multicast
        /// delegate is invoked.
        /// </summary>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add {
                getLoggableEventsByRecordedDateCompletedEventHandler current = getLoggableEventsByRecordedDateCompletedField, previous;
                // Each pass allocates a fresh combined delegate. When the exchange fails, that
                // delegate is dropped and a new one is built from the returned value, so no
                // half-added list is ever stored.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventsByRecordedDateCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                // A stale first read costs only time: if current is already out of date, the first
                // exchange fails and returns the real value, adding one extra pass.
                getLoggableEventsByRecordedDateCompletedEventHandler current = getLoggableEventsByRecordedDateCompletedField, previous;
                // Worked case: the list is a + b + a and a is removed. Only the last a goes,
                // leaving a + b, so a still runs once per invocation, before b.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventsByRecordedDateCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add {
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler current = getLoggableEventsByTypeAndRecordedDateCompletedField, previous;
                // Lost race traced: thread 1 reads list A and builds A + x while thread 2 stores A
                // + y. Thread 1's exchange sees A + y, not A, writes nothing and returns A + y.
                // Its next pass builds A + y + x and stores it if nothing else intervened.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventsByTypeAndRecordedDateCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler current = getLoggableEventsByTypeAndRecordedDateCompletedField, previous;
                // Remove reports nothing back: a caller cannot tell whether value was found, and
                // removing a handler that was never added leaves the list as it was.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventsByTypeAndRecordedDateCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// value may itself combine several handlers. Adding it appends all of them, in their own
        /// order, to getLoggableEventsByTypeIDAndRecordedDateCompletedField.
        /// </summary>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler current = getLoggableEventsByTypeIDAndRecordedDateCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventsByTypeIDAndRecordedDateCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler current = getLoggableEventsByTypeIDAndRecordedDateCompletedField, previous;
                // A combined value is removed only as a contiguous run. With a + b + c subscribed,
                // removing a + c matches no run and the list stays a + b + c, while removing b + c
                // leaves a.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventsByTypeIDAndRecordedDateCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The accessors never call the handlers in editTableCompletedField and hold no lock, so
        /// adding or removing a handler from inside a running handler cannot block on this loop.
        /// </summary>
        public event editTableCompletedEventHandler editTableCompleted {
            add {
                editTableCompletedEventHandler current = editTableCompletedField, previous;
                // Adding null leaves the field alone: previous + null returns previous, the
                // exchange writes the same object back, and the loop ends at once.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref editTableCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                editTableCompletedEventHandler current = editTableCompletedField, previous;
                // Removing null works the same way: previous - null returns previous, so the list
                // is kept and the first exchange succeeds.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref editTableCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add {
                clearDiscountSetCompletedEventHandler current = clearDiscountSetCompletedField, previous;
                // The loop ends only when CompareExchange returns the very object passed as the
                // comparand, which is the only sign here that previous + value was stored.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref clearDiscountSetCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                clearDiscountSetCompletedEventHandler current = clearDiscountSetCompletedField, previous;
                // Removing a handler and adding it back moves it to the end. From a + b, removing
                // a gives b, and adding a again gives b + a, so a now runs after b.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref clearDiscountSetCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add {
                addDiscountToDiscountSetCompletedEventHandler current = addDiscountToDiscountSetCompletedField, previous;
                // Removal matches delegates by target and method, so removing a separately created
                // delegate for the same method on the same target still takes one matching entry
                // out.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref addDiscountToDiscountSetCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                addDiscountToDiscountSetCompletedEventHandler current = addDiscountToDiscountSetCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref addDiscountToDiscountSetCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add {
                ReorderJobCompletedEventHandler current = ReorderJobCompletedField, previous;
                // previous and current are locals, so each caller's retry state is its own.
                // Concurrent callers meet only at the single CompareExchange on
                // ReorderJobCompletedField.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref ReorderJobCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                // The loop has no lock, so nothing else in this class can rely on a lock held
                // while ReorderJobCompletedField changes. Any code that must see a stable set of handlers has to work
                // from a copied reference.
                ReorderJobCompletedEventHandler current = ReorderJobCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref ReorderJobCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add {
                UnlinkAllPrintersFromJobCompletedEventHandler current = UnlinkAllPrintersFromJobCompletedField, previous;
                // Concurrent adds of x and y by two threads both land, in whichever order their
                // exchanges succeed. Starting from A, the final list is either A + x + y or A + y
                // + x.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllPrintersFromJobCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                UnlinkAllPrintersFromJobCompletedEventHandler current = UnlinkAllPrintersFromJobCompletedField, previous;
                // A concurrent add and remove of the same handler x are applied in the order their
                // exchanges succeed. If the remove lands before the add, x stays subscribed
                // afterward.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllPrintersFromJobCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add {
                LinkPrinterToJobCompletedEventHandler current = LinkPrinterToJobCompletedField, previous;
                // + and - here combine only LinkPrinterToJobCompletedEventHandler delegates, so
                // the typed field cannot take in handlers of other events' delegate types.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref LinkPrinterToJobCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                LinkPrinterToJobCompletedEventHandler current = LinkPrinterToJobCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref LinkPrinterToJobCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Handlers added here run for every GetPrintersForJob completion raised through GetPrintersForJobCompletedField until
        /// removed. The delegate list keeps each handler's target object reachable for as long as
        /// the handler stays subscribed.
        /// </summary>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add {
                GetPrintersForJobCompletedEventHandler current = GetPrintersForJobCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref GetPrintersForJobCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                GetPrintersForJobCompletedEventHandler current = GetPrintersForJobCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref GetPrintersForJobCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add {
                GetAllReasonsCompletedEventHandler current = GetAllReasonsCompletedField, previous;
                // There is no retry cap or timeout. Under constant contention on
                // GetAllReasonsCompletedField a caller keeps looping until its own exchange wins.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref GetAllReasonsCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                GetAllReasonsCompletedEventHandler current = GetAllReasonsCompletedField, previous;
                // Each pass rebuilds previous - value from the list actually stored. An
                // unsubscribe running alongside another thread's subscribe therefore keeps that
                // new handler unless it is the one being removed.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref GetAllReasonsCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add {
                AddVoidReasonCompletedEventHandler current = AddVoidReasonCompletedField, previous;
                // When this add returns, its own change has been applied exactly once. Another
                // thread may already have removed value from AddVoidReasonCompletedField again.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref AddVoidReasonCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                AddVoidReasonCompletedEventHandler current = AddVoidReasonCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref AddVoidReasonCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add {
                EditVoidReasonCompletedEventHandler current = EditVoidReasonCompletedField, previous;
                // The new delegate is computed from previous, never from a second read of the
                // field, so the value written is always derived from the same list the exchange
                // checks.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref EditVoidReasonCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                EditVoidReasonCompletedEventHandler current = EditVoidReasonCompletedField, previous;
                // If value matches the tail of the list, removal trims it: from a + b + c,
                // removing c leaves a + b.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref EditVoidReasonCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event AddJobCompletedEventHandler AddJobCompleted {
            add {
                AddJobCompletedEventHandler current = AddJobCompletedField, previous;
                // AddJobCompletedField has no duplicate check, so a caller that subscribes the
                // same handler in a loop adds one entry per iteration.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref AddJobCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                AddJobCompletedEventHandler current = AddJobCompletedField, previous;
                // When value is absent, previous - value is previous itself, yet the exchange
                // still runs and writes that reference back, so even a no-op remove costs one
                // atomic operation.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref AddJobCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted {
            add {
                EditJobCompletedEventHandler current = EditJobCompletedField, previous;
                // Assigning previous + value to AddJob's sibling field directly instead of through
                // CompareExchange would let two concurrent adds overwrite each other, and one
                // handler would be lost.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref EditJobCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                EditJobCompletedEventHandler current = EditJobCompletedField, previous;
                // ReferenceEquals is used instead of ==, because the delegate == operator compares
                // invocation lists. This check has to ask whether the exchange stored, not whether
                // two lists look alike.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref EditJobCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Same add and remove rules as above, applied to GetFreshSheetCompletedField. An empty list is represented as
        /// null, not as an empty delegate, after the last handler is removed.
        /// </summary>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add {
                GetFreshSheetCompletedEventHandler current = GetFreshSheetCompletedField, previous;
                // Worked case from empty: three adds of a, b and c from one thread each finish in
                // one pass and leave a + b + c in GetFreshSheetCompletedField.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref GetFreshSheetCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                GetFreshSheetCompletedEventHandler current = GetFreshSheetCompletedField, previous;
                // Removing b from the middle of a + b + c builds a + c, keeping a before c.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref GetFreshSheetCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add {
                ClearFreshSheetCompletedEventHandler current = ClearFreshSheetCompletedField, previous;
                // Emptying ClearFreshSheetCompletedField takes one remove per entry, because these
                // accessors offer no way to drop every handler at once.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref ClearFreshSheetCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                ClearFreshSheetCompletedEventHandler current = ClearFreshSheetCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref ClearFreshSheetCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add {
                setFreshItemQtyCompletedEventHandler current = setFreshItemQtyCompletedField, previous;
                // Each add is atomic only for setFreshItemQtyCompletedField. Subscribing to two
                // events here is two separate steps, and another thread can see one done without
                // the other.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref setFreshItemQtyCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                setFreshItemQtyCompletedEventHandler current = setFreshItemQtyCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref setFreshItemQtyCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add {
                AddDiscountCompletedEventHandler current = AddDiscountCompletedField, previous;
                // value is fixed when the accessor starts and reused on every pass, so a retry
                // adds the same handler instance the caller passed in.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref AddDiscountCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                AddDiscountCompletedEventHandler current = AddDiscountCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref AddDiscountCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add {
                EditDiscountCompletedEventHandler current = EditDiscountCompletedField, previous;
                // If the first read of EditDiscountCompletedField still matches the stored value
                // at the exchange, no retry happens. Interference from other threads is the only
                // cause of extra passes.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref EditDiscountCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                EditDiscountCompletedEventHandler current = EditDiscountCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref EditDiscountCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add {
                UnlinkAllItemsFromDiscountCompletedEventHandler current = UnlinkAllItemsFromDiscountCompletedField, previous;
                // Combining with + never alters previous. If the exchange loses, previous stays a
                // valid list and the delegate built from it is simply not used.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllItemsFromDiscountCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                UnlinkAllItemsFromDiscountCompletedEventHandler current = UnlinkAllItemsFromDiscountCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllItemsFromDiscountCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler current = UnlinkAllPriceGroupsFromDiscountCompletedField, previous;
                // Adding a single handler grows UnlinkAllPriceGroupsFromDiscountCompletedField by
                // one entry. One remove shrinks it by one only when a match exists.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllPriceGroupsFromDiscountCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler current = UnlinkAllPriceGroupsFromDiscountCompletedField, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllPriceGroupsFromDiscountCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Each accessor changes only LinkItemToDiscountCompletedField, and each successful exchange installs one complete new
        /// list. No other field is involved, so add and remove here never block on or wait for the
        /// other events in this class.
        /// </summary>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add {
                LinkItemToDiscountCompletedEventHandler current = LinkItemToDiscountCompletedField, previous;
                // Worked case for two racing adds on an empty field: thread 1 stores x, so thread
                // 2's exchange returns x instead of null, and thread 2's next pass stores x + y.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref LinkItemToDiscountCompletedField, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                LinkItemToDiscountCompletedEventHandler current = LinkItemToDiscountCompletedField, previous;
                // Two threads removing a handler that is subscribed once: the first exchange
                // removes it. The second thread's retry finds it absent and writes the list back
                // unchanged.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref LinkItemToDiscountCompletedField, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
    }
}
