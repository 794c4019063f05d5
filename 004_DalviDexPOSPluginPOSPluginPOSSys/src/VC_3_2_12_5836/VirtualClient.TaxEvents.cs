/*
 * Manages subscription to a set of completion events on a SOAP client proxy class. Each event
 * keeps its handlers as one immutable multicast delegate in its own backing field. Every add and
 * remove accessor runs the same optimistic cycle: read the field once, build a new delegate with
 * Delegate.Combine or Delegate.Remove, and store it with Interlocked.CompareExchange only if the
 * field still holds the value read. If the field has changed, the cycle repeats from the value the
 * exchange returned. No lock is taken and each accessor touches only its own field, so different
 * events never contend and callers need no particular order of subscribe and unsubscribe calls.
 * Nothing here invokes the handlers; code that reads a field sees a complete list from before or
 * after a change, never a half-built one.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The add accessor attaches a handler to EditItemGroupCompletedField without a lock. It snapshots the current
        /// handler list, builds a new list, and publishes it only if EditItemGroupCompletedField still holds the snapshot.
        /// If another thread changed EditItemGroupCompletedField in between, it retries from the value that thread left.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            // Runs for each `+=` on EditItemGroupCompleted and may run on several threads at once;
            // the steps below never block, they only repeat.
            add {
                // Read EditItemGroupCompletedField once before the loop. On later passes the loop reuses the value
                // CompareExchange returned, so EditItemGroupCompletedField is not read again.
                EditItemGroupCompletedEventHandler EditItemGroupCompletedEventHandler1 = this.EditItemGroupCompletedField;
                // prevHandler is declared before the do block because the while condition after
                // the block reads it, and a variable declared inside the block would be out of
                // scope there.
                EditItemGroupCompletedEventHandler prevHandler;
                // A do-while makes the first attempt without any check; the condition is tested
                // only after an exchange has been tried.
                do {
                    // On the first pass this is the value read above; on later passes it is the
                    // value CompareExchange returned, which is what the field held when that
                    // exchange ran.
                    prevHandler = EditItemGroupCompletedEventHandler1;
                    // Combine appends value's handlers after prevHandler's, so handlers run in the
                    // order they were added; A then B gives the list A, B. With prevHandler null
                    // it returns value itself, and with value null it returns prevHandler, so a
                    // null subscription changes nothing. The cast is needed because Combine is
                    // typed as returning the base Delegate.
                    EditItemGroupCompletedEventHandler newHandler = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // CompareExchange writes newHandler only when EditItemGroupCompletedField still equals prevHandler,
                    // and always returns what EditItemGroupCompletedField held before the call. A returned value that
                    // differs from the snapshot means another subscriber raced this one, and the
                    // loop runs again.
                    EditItemGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditItemGroupCompletedField, newHandler, prevHandler);
                }
                while ((EditItemGroupCompletedEventHandler1 != prevHandler));
            }
            // Runs for each `-=` on EditItemGroupCompleted. The list is rebuilt rather than
            // edited, since a delegate instance cannot change after creation and another thread
            // may still be holding the old one.
            remove {
                // The field is read once here; every later pass works from the value
                // CompareExchange returns.
                EditItemGroupCompletedEventHandler EditItemGroupCompletedEventHandler1 = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditItemGroupCompletedEventHandler1;
                    // Remove takes out the last occurrence of value's invocation list and returns
                    // null when nothing is left: A, B, C minus B gives A, C, and A minus A gives
                    // null. A null prevHandler also yields null.
                    EditItemGroupCompletedEventHandler newHandler = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // Publish the shortened list only if no other thread replaced EditItemGroupCompletedField since the
                    // snapshot; otherwise retry against the newer list so its change is not lost.
                    EditItemGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditItemGroupCompletedField, newHandler, prevHandler);
                }
                while ((EditItemGroupCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Same lock-free subscription as EditItemGroupCompleted, here against EditChoiceCompletedField.
        /// </summary>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            // Worked race for EditChoiceCompleted: the field holds A while one thread adds B and
            // another adds C. Both read A. If the B exchange runs first, the field becomes A, B.
            // The C exchange then returns A, B instead of A, so that thread rebuilds A, B, C on
            // its next pass and stores it.
            add {
                // This read takes no lock; a stale value only makes the first exchange fail, and
                // the loop then retries with the current one.
                EditChoiceCompletedEventHandler EditChoiceCompletedEventHandler1 = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditChoiceCompletedEventHandler1;
                    // Combine builds a fresh list, so a pass that loses the race leaves EditChoiceCompletedField
                    // untouched.
                    EditChoiceCompletedEventHandler newHandler = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // The loop ends once CompareExchange reports that EditChoiceCompletedField still held the snapshot
                    // when the new list was written.
                    EditChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCompletedField, newHandler, prevHandler);
                }
                while ((EditChoiceCompletedEventHandler1 != prevHandler));
            }
            // Unsubscribing retries the same way. A handler that was never added leaves EditChoiceCompletedField as it
            // was.
            remove {
                // Because delegates are immutable, the snapshot taken here stays a consistent list
                // for Remove below, even if another thread replaces the field in the meantime.
                EditChoiceCompletedEventHandler EditChoiceCompletedEventHandler1 = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditChoiceCompletedEventHandler1;
                    // When value is itself a multicast delegate, Remove matches its handlers only
                    // as a contiguous run in the same order. From A, B, C, removing B+C leaves A,
                    // while removing C+B leaves the list as it was.
                    EditChoiceCompletedEventHandler newHandler = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // A failed exchange writes nothing; the list it returns, which another thread
                    // stored, becomes the snapshot for the next pass.
                    EditChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCompletedField, newHandler, prevHandler);
                }
                while ((EditChoiceCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against UnlinkAllTaxesFromRevClassCompletedField. Concurrent add and remove calls each land exactly
        /// once because every write is conditional on the snapshot.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            // Adding the same handler twice stores it twice in
            // UnlinkAllTaxesFromRevClassCompletedField, so it runs twice per raise and needs two
            // removals to be gone.
            add {
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEventHandler1 = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkAllTaxesFromRevClassCompletedEventHandler1;
                    // For the first subscriber, prevHandler is null and Combine returns value
                    // itself, so the field then holds the very delegate the caller passed.
                    UnlinkAllTaxesFromRevClassCompletedEventHandler newHandler = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // The combined delegate built on a pass whose exchange fails is discarded;
                    // only the winning pass leaves any trace in the field.
                    UnlinkAllTaxesFromRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllTaxesFromRevClassCompletedField, newHandler, prevHandler);
                }
                while ((UnlinkAllTaxesFromRevClassCompletedEventHandler1 != prevHandler));
            }
            // Removing from UnlinkAllTaxesFromRevClassCompletedField; if the last handler goes, UnlinkAllTaxesFromRevClassCompletedField ends as null.
            remove {
                // When no one is subscribed, UnlinkAllTaxesFromRevClassCompletedField reads as
                // null and the loop below still runs once.
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEventHandler1 = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkAllTaxesFromRevClassCompletedEventHandler1;
                    // With a null snapshot, Remove returns null, so the exchange stores null over
                    // null and the loop ends after one pass, unless another thread subscribed in
                    // the meantime.
                    UnlinkAllTaxesFromRevClassCompletedEventHandler newHandler = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnlinkAllTaxesFromRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllTaxesFromRevClassCompletedField, newHandler, prevHandler);
                }
                while ((UnlinkAllTaxesFromRevClassCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against LinkTaxToRevClassCompletedField, same pattern as the other completion events.
        /// </summary>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            // A null value passed to `+=` leaves LinkTaxToRevClassCompletedField unchanged:
            // Combine returns prevHandler, the exchange stores the same reference, and the loop
            // ends.
            add {
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEventHandler1 = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler prevHandler;
                do {
                    // Only this line advances the snapshot, so prevHandler names the list that the
                    // next Combine and exchange are based on.
                    prevHandler = LinkTaxToRevClassCompletedEventHandler1;
                    LinkTaxToRevClassCompletedEventHandler newHandler = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Publishes the combined list only when LinkTaxToRevClassCompletedField is unchanged since it was read.
                    LinkTaxToRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToRevClassCompletedField, newHandler, prevHandler);
                }
                while ((LinkTaxToRevClassCompletedEventHandler1 != prevHandler));
            }
            // Removal from LinkTaxToRevClassCompletedField; duplicates are removed one at a time, latest first.
            remove {
                // Read of LinkTaxToRevClassCompletedField that seeds the removal loop.
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEventHandler1 = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler prevHandler;
                do {
                    prevHandler = LinkTaxToRevClassCompletedEventHandler1;
                    // Worked case of the removal order: from A, B, A, one call leaves A, B, and a
                    // second call for A leaves B.
                    LinkTaxToRevClassCompletedEventHandler newHandler = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // Same conditional store as in add; a miss hands back the newer list for
                    // another try.
                    LinkTaxToRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToRevClassCompletedField, newHandler, prevHandler);
                }
                while ((LinkTaxToRevClassCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against UnlinkMenuItemsFromTaxCompletedField.
        /// </summary>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            // Lets callers subscribe to UnlinkMenuItemsFromTaxCompleted concurrently without a
            // lock; a failed attempt costs one discarded Combine result and one more pass.
            add {
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEventHandler1 = this.UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkMenuItemsFromTaxCompletedEventHandler1;
                    // Combine also accepts a multicast value and appends all of its handlers: A
                    // plus (B+C) gives A, B, C.
                    UnlinkMenuItemsFromTaxCompletedEventHandler newHandler = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // The exchange is atomic, so a write to UnlinkMenuItemsFromTaxCompletedField
                    // between the read and this store cannot go unnoticed; it shows up as a
                    // returned value different from prevHandler.
                    UnlinkMenuItemsFromTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkMenuItemsFromTaxCompletedField, newHandler, prevHandler);
                }
                while ((UnlinkMenuItemsFromTaxCompletedEventHandler1 != prevHandler));
            }
            // Removal from UnlinkMenuItemsFromTaxCompletedField, retried until the exchange sees the snapshot it started from.
            remove {
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEventHandler1 = this.UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkMenuItemsFromTaxCompletedEventHandler1;
                    // Remove compares handlers by target object and method rather than by delegate
                    // instance, so a newly created delegate for the same method on the same object
                    // removes the one added earlier.
                    UnlinkMenuItemsFromTaxCompletedEventHandler newHandler = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnlinkMenuItemsFromTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkMenuItemsFromTaxCompletedField, newHandler, prevHandler);
                }
                while ((UnlinkMenuItemsFromTaxCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against UnlinkAllRevClassFromTaxCompletedField.
        /// </summary>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            // A pass fails only when UnlinkAllRevClassFromTaxCompletedField was written after its
            // snapshot was taken, so a caller repeats only while others are changing the list.
            add {
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEventHandler1 = this.UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler prevHandler;
                do {
                    // prevHandler and the returned value are both locals, so each caller's retries
                    // are independent of every other caller's.
                    prevHandler = UnlinkAllRevClassFromTaxCompletedEventHandler1;
                    UnlinkAllRevClassFromTaxCompletedEventHandler newHandler = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional write: UnlinkAllRevClassFromTaxCompletedField changes only if it still holds prevHandler.
                    UnlinkAllRevClassFromTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllRevClassFromTaxCompletedField, newHandler, prevHandler);
                }
                while ((UnlinkAllRevClassFromTaxCompletedEventHandler1 != prevHandler));
            }
            // Removal from UnlinkAllRevClassFromTaxCompletedField; a null value leaves the list unchanged.
            remove {
                // Read seeding the removal; this value may already be out of date by the time
                // Remove runs, which the exchange below detects.
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEventHandler1 = this.UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkAllRevClassFromTaxCompletedEventHandler1;
                    // Removing a value whose list equals the whole stored list yields null; for
                    // example, A, B minus A+B leaves nothing.
                    UnlinkAllRevClassFromTaxCompletedEventHandler newHandler = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnlinkAllRevClassFromTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllRevClassFromTaxCompletedField, newHandler, prevHandler);
                }
                while ((UnlinkAllRevClassFromTaxCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against LinkTaxToMenuItemCompletedField.
        /// </summary>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            // The add path for LinkTaxToMenuItemCompleted does not check for duplicates; each `+=`
            // appends, even if the same handler is already present.
            add {
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEventHandler1 = this.LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler prevHandler;
                do {
                    prevHandler = LinkTaxToMenuItemCompletedEventHandler1;
                    // Invocation order follows the order in which exchanges succeed. With A
                    // stored, if a thread adding B loses the race to one adding C, the list ends
                    // as A, C, B.
                    LinkTaxToMenuItemCompletedEventHandler newHandler = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Retry point for a concurrent change to LinkTaxToMenuItemCompletedField.
                    LinkTaxToMenuItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToMenuItemCompletedField, newHandler, prevHandler);
                }
                while ((LinkTaxToMenuItemCompletedEventHandler1 != prevHandler));
            }
            // Removal from LinkTaxToMenuItemCompletedField; removing the sole handler sets LinkTaxToMenuItemCompletedField to null.
            remove {
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEventHandler1 = this.LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler prevHandler;
                do {
                    prevHandler = LinkTaxToMenuItemCompletedEventHandler1;
                    // A remove that wins its exchange while another thread's add is retrying does
                    // not undo that add, because the add rebuilds from the shortened list. From A,
                    // B, with A removed and C added at the same time, the result is B, C whichever
                    // exchange lands first.
                    LinkTaxToMenuItemCompletedEventHandler newHandler = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    LinkTaxToMenuItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToMenuItemCompletedField, newHandler, prevHandler);
                }
                while ((LinkTaxToMenuItemCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against EditRevenueClassCompletedField.
        /// </summary>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            // Subscription for EditRevenueClassCompleted; a stored handler also keeps its target
            // object reachable from EditRevenueClassCompletedField until it is removed.
            add {
                EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEventHandler1 = this.EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditRevenueClassCompletedEventHandler1;
                    EditRevenueClassCompletedEventHandler newHandler = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // The new list replaces EditRevenueClassCompletedField only when no other thread wrote it first.
                    EditRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueClassCompletedField, newHandler, prevHandler);
                }
                while ((EditRevenueClassCompletedEventHandler1 != prevHandler));
            }
            // Removal from EditRevenueClassCompletedField with the same retry rule.
            remove {
                EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEventHandler1 = this.EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditRevenueClassCompletedEventHandler1;
                    // Remove never fails for an absent handler; it returns the snapshot, and the
                    // exchange then stores what was already there.
                    EditRevenueClassCompletedEventHandler newHandler = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    EditRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueClassCompletedField, newHandler, prevHandler);
                }
                while ((EditRevenueClassCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against EditTaxCompletedField.
        /// </summary>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            // Subscription for EditTaxCompleted. A caller that copied EditTaxCompletedField before
            // a change keeps invoking the list it copied, because the change stores a new delegate
            // rather than altering the old one.
            add {
                EditTaxCompletedEventHandler EditTaxCompletedEventHandler1 = this.EditTaxCompletedField;
                EditTaxCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditTaxCompletedEventHandler1;
                    EditTaxCompletedEventHandler newHandler = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // If another thread changed EditTaxCompletedField since the snapshot, the returned value seeds
                    // the next pass.
                    EditTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditTaxCompletedField, newHandler, prevHandler);
                }
                while ((EditTaxCompletedEventHandler1 != prevHandler));
            }
            // Removal from EditTaxCompletedField; a handler not in the list causes no change.
            remove {
                EditTaxCompletedEventHandler EditTaxCompletedEventHandler1 = this.EditTaxCompletedField;
                EditTaxCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditTaxCompletedEventHandler1;
                    // Example for EditTaxCompletedField: with A, B, C subscribed, `-=` B gives A,
                    // C, and a second `-=` B finds nothing and leaves A, C.
                    EditTaxCompletedEventHandler newHandler = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // A failed exchange here returns the list another writer stored, and Remove is
                    // reapplied to that list on the next pass.
                    EditTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditTaxCompletedField, newHandler, prevHandler);
                }
                while ((EditTaxCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against UnlinkPrintersFromItemCompletedField.
        /// </summary>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            // Subscription for UnlinkPrintersFromItemCompleted with the same snapshot-and-publish
            // loop; two callers adding at the same moment both end up in the list.
            add {
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEventHandler1 = this.UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler prevHandler;
                do {
                    // The snapshot assigned here is the list Combine extends; if the exchange
                    // later finds another list in place, the work of this pass is dropped.
                    prevHandler = UnlinkPrintersFromItemCompletedEventHandler1;
                    UnlinkPrintersFromItemCompletedEventHandler newHandler = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional publish of the combined list into UnlinkPrintersFromItemCompletedField.
                    UnlinkPrintersFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkPrintersFromItemCompletedField, newHandler, prevHandler);
                }
                while ((UnlinkPrintersFromItemCompletedEventHandler1 != prevHandler));
            }
            // Removal from UnlinkPrintersFromItemCompletedField, last matching copy first.
            remove {
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEventHandler1 = this.UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkPrintersFromItemCompletedEventHandler1;
                    // Remove works on the whole invocation list of value: if value is A+B and the
                    // list is A, B, A, B, the call leaves A, B.
                    UnlinkPrintersFromItemCompletedEventHandler newHandler = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnlinkPrintersFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkPrintersFromItemCompletedField, newHandler, prevHandler);
                }
                while ((UnlinkPrintersFromItemCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against getScreenCatSetsCompletedField.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            // Subscription for getScreenCatSetsCompleted; each attempt builds a new combined
            // delegate, so contention costs extra allocations and passes.
            add {
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEventHandler1 = this.getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler prevHandler;
                do {
                    prevHandler = getScreenCatSetsCompletedEventHandler1;
                    getScreenCatSetsCompletedEventHandler newHandler = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Retries until getScreenCatSetsCompletedField is found unchanged at the moment of writing.
                    getScreenCatSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getScreenCatSetsCompletedField, newHandler, prevHandler);
                }
                while ((getScreenCatSetsCompletedEventHandler1 != prevHandler));
            }
            // Removal from getScreenCatSetsCompletedField; the list may become null.
            remove {
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEventHandler1 = this.getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler prevHandler;
                do {
                    prevHandler = getScreenCatSetsCompletedEventHandler1;
                    // When value is absent, Remove returns the snapshot reference itself instead
                    // of building a new delegate.
                    getScreenCatSetsCompletedEventHandler newHandler = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    getScreenCatSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getScreenCatSetsCompletedField, newHandler, prevHandler);
                }
                while ((getScreenCatSetsCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against GetAllJobsCompletedField.
        /// </summary>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            // Subscription for GetAllJobsCompleted without a lock; concurrent `+=` and `-=` calls
            // on this event are applied one at a time through the conditional exchange.
            add {
                GetAllJobsCompletedEventHandler GetAllJobsCompletedEventHandler1 = this.GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetAllJobsCompletedEventHandler1;
                    // Combine creates a new delegate whenever both inputs are non-null, leaving
                    // prevHandler intact for a retry on the next pass.
                    GetAllJobsCompletedEventHandler newHandler = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Stores the combined list into GetAllJobsCompletedField only if it still
                    // holds prevHandler; otherwise the newer value comes back and seeds another
                    // pass.
                    GetAllJobsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllJobsCompletedField, newHandler, prevHandler);
                }
                while ((GetAllJobsCompletedEventHandler1 != prevHandler));
            }
            // Removal from GetAllJobsCompletedField with the same compare-and-retry loop.
            remove {
                GetAllJobsCompletedEventHandler GetAllJobsCompletedEventHandler1 = this.GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetAllJobsCompletedEventHandler1;
                    // Worked case: GetAllJobsCompletedField holds A, B; removing B yields A alone.
                    GetAllJobsCompletedEventHandler newHandler = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetAllJobsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllJobsCompletedField, newHandler, prevHandler);
                }
                while ((GetAllJobsCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against GetAllJobsInCatSetCompletedField.
        /// </summary>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            // Subscription for GetAllJobsInCatSetCompleted; a handler added here stays in
            // GetAllJobsInCatSetCompletedField until a matching `-=`.
            add {
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEventHandler1 = this.GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetAllJobsInCatSetCompletedEventHandler1;
                    // Combine with a null prevHandler returns value unchanged, so the first
                    // subscriber causes no new delegate to be built.
                    GetAllJobsInCatSetCompletedEventHandler newHandler = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional write into GetAllJobsInCatSetCompletedField, repeated on contention.
                    GetAllJobsInCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllJobsInCatSetCompletedField, newHandler, prevHandler);
                }
                while ((GetAllJobsInCatSetCompletedEventHandler1 != prevHandler));
            }
            // Removal from GetAllJobsInCatSetCompletedField; a null value changes nothing.
            remove {
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEventHandler1 = this.GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetAllJobsInCatSetCompletedEventHandler1;
                    // Example for GetAllJobsInCatSetCompletedField: A, B, C minus A gives B, C;
                    // the handlers after the removed one keep their order.
                    GetAllJobsInCatSetCompletedEventHandler newHandler = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetAllJobsInCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllJobsInCatSetCompletedField, newHandler, prevHandler);
                }
                while ((GetAllJobsInCatSetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against AddScreenCatSetCompletedField.
        /// </summary>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            // Subscription for AddScreenCatSetCompleted; the retry loop needs no cleanup on
            // failure because nothing is written until the exchange succeeds.
            add {
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEventHandler1 = this.AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = AddScreenCatSetCompletedEventHandler1;
                    AddScreenCatSetCompletedEventHandler newHandler = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Publishes only when AddScreenCatSetCompletedField still equals the snapshot.
                    AddScreenCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCatSetCompletedField, newHandler, prevHandler);
                }
                while ((AddScreenCatSetCompletedEventHandler1 != prevHandler));
            }
            // Removal from AddScreenCatSetCompletedField; with handlers A, B, removing B leaves A.
            remove {
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEventHandler1 = this.AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = AddScreenCatSetCompletedEventHandler1;
                    AddScreenCatSetCompletedEventHandler newHandler = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // Conditional store of the shortened list into AddScreenCatSetCompletedField;
                    // on a miss, the returned list is shortened again from scratch.
                    AddScreenCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCatSetCompletedField, newHandler, prevHandler);
                }
                while ((AddScreenCatSetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against EditScreenCatSetCompletedField.
        /// </summary>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            // Subscription for EditScreenCatSetCompleted. Trace with no contention: the read gives
            // null, Combine gives value, the exchange finds null and stores value, it returns
            // null, and the loop exits.
            add {
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEventHandler1 = this.EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditScreenCatSetCompletedEventHandler1;
                    EditScreenCatSetCompletedEventHandler newHandler = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional store into EditScreenCatSetCompletedField; when the store
                    // happens, the returned value is the snapshot itself.
                    EditScreenCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCatSetCompletedField, newHandler, prevHandler);
                }
                while ((EditScreenCatSetCompletedEventHandler1 != prevHandler));
            }
            // Removal from EditScreenCatSetCompletedField, retried until it takes effect on the current list.
            remove {
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEventHandler1 = this.EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditScreenCatSetCompletedEventHandler1;
                    // With value null, Remove returns prevHandler, and the pass stores the same
                    // reference back into EditScreenCatSetCompletedField.
                    EditScreenCatSetCompletedEventHandler newHandler = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    EditScreenCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCatSetCompletedField, newHandler, prevHandler);
                }
                while ((EditScreenCatSetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against ClearScreenCatSetCompletedField.
        /// </summary>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            // Subscription for ClearScreenCatSetCompleted; two racing `+=` calls with the same
            // handler both take effect, leaving it in ClearScreenCatSetCompletedField twice.
            add {
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedEventHandler1 = this.ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = ClearScreenCatSetCompletedEventHandler1;
                    ClearScreenCatSetCompletedEventHandler newHandler = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional write into ClearScreenCatSetCompletedField.
                    ClearScreenCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ClearScreenCatSetCompletedField, newHandler, prevHandler);
                }
                while ((ClearScreenCatSetCompletedEventHandler1 != prevHandler));
            }
            // Removal from ClearScreenCatSetCompletedField; removing the only handler leaves ClearScreenCatSetCompletedField null.
            remove {
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedEventHandler1 = this.ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = ClearScreenCatSetCompletedEventHandler1;
                    ClearScreenCatSetCompletedEventHandler newHandler = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // A lost race here means ClearScreenCatSetCompletedField changed; the loop
                    // recomputes Remove on that newer list instead of storing a result based on
                    // the stale one.
                    ClearScreenCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ClearScreenCatSetCompletedField, newHandler, prevHandler);
                }
                while ((ClearScreenCatSetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against AddCategoryToCategorySetCompletedField.
        /// </summary>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            // Subscription for AddCategoryToCategorySetCompleted; the field is read once below,
            // and later passes take its current value from the exchange itself.
            add {
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompletedEventHandler1 = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = AddCategoryToCategorySetCompletedEventHandler1;
                    // Combine appends and never inserts, so newly added handlers in
                    // AddCategoryToCategorySetCompletedField run after those already present.
                    AddCategoryToCategorySetCompletedEventHandler newHandler = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // On a lost race, AddCategoryToCategorySetCompletedField's newer value becomes the next snapshot.
                    AddCategoryToCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddCategoryToCategorySetCompletedField, newHandler, prevHandler);
                }
                while ((AddCategoryToCategorySetCompletedEventHandler1 != prevHandler));
            }
            // Removal from AddCategoryToCategorySetCompletedField; an absent handler leaves the list as it was.
            remove {
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompletedEventHandler1 = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = AddCategoryToCategorySetCompletedEventHandler1;
                    // With value B+C and the list A, B, C, B, C, Remove takes the last run and
                    // leaves A, B, C.
                    AddCategoryToCategorySetCompletedEventHandler newHandler = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    AddCategoryToCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddCategoryToCategorySetCompletedField, newHandler, prevHandler);
                }
                while ((AddCategoryToCategorySetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against EnsureUniqueOrdinalForCategorySetCompletedField.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // Subscription for EnsureUniqueOrdinalForCategorySetCompleted; a handler added here
            // runs once per raise for each time it was added.
            add {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = EnsureUniqueOrdinalForCategorySetCompletedEventHandler1;
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler newHandler = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Publishes the combined list into EnsureUniqueOrdinalForCategorySetCompletedField only if it is unchanged.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, newHandler, prevHandler);
                }
                while ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 != prevHandler));
            }
            // Removal from EnsureUniqueOrdinalForCategorySetCompletedField, one copy per call when a handler was added more than once.
            remove {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = EnsureUniqueOrdinalForCategorySetCompletedEventHandler1;
                    // Example for EnsureUniqueOrdinalForCategorySetCompletedField: A, A minus A
                    // leaves A, and a second call leaves null.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler newHandler = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, newHandler, prevHandler);
                }
                while ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against UnmapJobsForCategorySetCompletedField.
        /// </summary>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // Subscription for UnmapJobsForCategorySetCompleted; other threads may add or remove
            // between the read and the exchange, and the loop absorbs their changes.
            add {
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEventHandler1 = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnmapJobsForCategorySetCompletedEventHandler1;
                    UnmapJobsForCategorySetCompletedEventHandler newHandler = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Compare-and-retry against UnmapJobsForCategorySetCompletedField.
                    UnmapJobsForCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnmapJobsForCategorySetCompletedField, newHandler, prevHandler);
                }
                while ((UnmapJobsForCategorySetCompletedEventHandler1 != prevHandler));
            }
            // Removal from UnmapJobsForCategorySetCompletedField; the list may end as null.
            remove {
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEventHandler1 = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnmapJobsForCategorySetCompletedEventHandler1;
                    // If the snapshot of UnmapJobsForCategorySetCompletedField is null because
                    // nothing was subscribed, Remove returns null as well.
                    UnmapJobsForCategorySetCompletedEventHandler newHandler = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnmapJobsForCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnmapJobsForCategorySetCompletedField, newHandler, prevHandler);
                }
                while ((UnmapJobsForCategorySetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against AddJobToCategorySetCompletedField.
        /// </summary>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // Subscription for AddJobToCategorySetCompleted; AddJobToCategorySetCompletedField is
            // the only state this event's accessors share.
            add {
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEventHandler1 = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = AddJobToCategorySetCompletedEventHandler1;
                    AddJobToCategorySetCompletedEventHandler newHandler = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional publish into AddJobToCategorySetCompletedField; on failure the loop runs again.
                    AddJobToCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddJobToCategorySetCompletedField, newHandler, prevHandler);
                }
                while ((AddJobToCategorySetCompletedEventHandler1 != prevHandler));
            }
            // Removal from AddJobToCategorySetCompletedField with the same retry loop.
            remove {
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEventHandler1 = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = AddJobToCategorySetCompletedEventHandler1;
                    AddJobToCategorySetCompletedEventHandler newHandler = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // Conditional store of the shortened list into
                    // AddJobToCategorySetCompletedField; a changed field sends the loop back with
                    // the newer list.
                    AddJobToCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddJobToCategorySetCompletedField, newHandler, prevHandler);
                }
                while ((AddJobToCategorySetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against GetCourseGroupsForCourseCompletedField.
        /// </summary>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            // Subscription for GetCourseGroupsForCourseCompleted. Worked case: the field holds A,
            // B and value is C; Combine gives A, B, C, and the exchange stores it if A, B is still
            // there.
            add {
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEventHandler1 = this.GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetCourseGroupsForCourseCompletedEventHandler1;
                    GetCourseGroupsForCourseCompletedEventHandler newHandler = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Retries while GetCourseGroupsForCourseCompletedField keeps changing under this thread.
                    GetCourseGroupsForCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetCourseGroupsForCourseCompletedField, newHandler, prevHandler);
                }
                while ((GetCourseGroupsForCourseCompletedEventHandler1 != prevHandler));
            }
            // Removal from GetCourseGroupsForCourseCompletedField; a null value leaves it unchanged.
            remove {
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEventHandler1 = this.GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetCourseGroupsForCourseCompletedEventHandler1;
                    // From A, B, C, removing the multicast value A+B leaves C, since A, B appears
                    // as a contiguous run.
                    GetCourseGroupsForCourseCompletedEventHandler newHandler = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetCourseGroupsForCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetCourseGroupsForCourseCompletedField, newHandler, prevHandler);
                }
                while ((GetCourseGroupsForCourseCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against GetItemGroupsForCourseCompletedField.
        /// </summary>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            // Subscription for GetItemGroupsForCourseCompleted; the typed cast after Combine
            // matches because both operands are of this handler type.
            add {
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEventHandler1 = this.GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetItemGroupsForCourseCompletedEventHandler1;
                    GetItemGroupsForCourseCompletedEventHandler newHandler = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional write into GetItemGroupsForCourseCompletedField.
                    GetItemGroupsForCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseCompletedField, newHandler, prevHandler);
                }
                while ((GetItemGroupsForCourseCompletedEventHandler1 != prevHandler));
            }
            // Removal from GetItemGroupsForCourseCompletedField; the last matching copy is the one dropped.
            remove {
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEventHandler1 = this.GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetItemGroupsForCourseCompletedEventHandler1;
                    // Example for GetItemGroupsForCourseCompletedField: from A, B, A, B, removing
                    // B gives A, B, A.
                    GetItemGroupsForCourseCompletedEventHandler newHandler = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetItemGroupsForCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseCompletedField, newHandler, prevHandler);
                }
                while ((GetItemGroupsForCourseCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against GetAllCoursesCompletedField.
        /// </summary>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            // Subscription for GetAllCoursesCompleted; the accessor returns nothing and reports no
            // failure, since contention only leads to another pass.
            add {
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEventHandler1 = this.GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetAllCoursesCompletedEventHandler1;
                    GetAllCoursesCompletedEventHandler newHandler = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // The loop exits once the exchange sees the snapshot still in GetAllCoursesCompletedField.
                    GetAllCoursesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCoursesCompletedField, newHandler, prevHandler);
                }
                while ((GetAllCoursesCompletedEventHandler1 != prevHandler));
            }
            // Removal from GetAllCoursesCompletedField; removing the sole handler leaves GetAllCoursesCompletedField null.
            remove {
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEventHandler1 = this.GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetAllCoursesCompletedEventHandler1;
                    // When value was never added, Remove returns the snapshot itself, and the
                    // exchange stores it back into GetAllCoursesCompletedField unchanged.
                    GetAllCoursesCompletedEventHandler newHandler = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetAllCoursesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCoursesCompletedField, newHandler, prevHandler);
                }
                while ((GetAllCoursesCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against UnlinkCourseGroupFromCourseCompletedField.
        /// </summary>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            // Subscription for UnlinkCourseGroupFromCourseCompleted; concurrent adds and removes
            // on this event take effect one after another, in the order their exchanges succeed.
            add {
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEventHandler1 = this.UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkCourseGroupFromCourseCompletedEventHandler1;
                    UnlinkCourseGroupFromCourseCompletedEventHandler newHandler = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional publish into UnlinkCourseGroupFromCourseCompletedField, retried on contention.
                    UnlinkCourseGroupFromCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCourseGroupFromCourseCompletedField, newHandler, prevHandler);
                }
                while ((UnlinkCourseGroupFromCourseCompletedEventHandler1 != prevHandler));
            }
            // Removal from UnlinkCourseGroupFromCourseCompletedField with the same compare-and-retry rule.
            remove {
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEventHandler1 = this.UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkCourseGroupFromCourseCompletedEventHandler1;
                    // Worked case for UnlinkCourseGroupFromCourseCompletedField: A, B, C minus C
                    // gives A, B.
                    UnlinkCourseGroupFromCourseCompletedEventHandler newHandler = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnlinkCourseGroupFromCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCourseGroupFromCourseCompletedField, newHandler, prevHandler);
                }
                while ((UnlinkCourseGroupFromCourseCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against LinkCourseToCourseGroupCompletedField.
        /// </summary>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            // Subscription for LinkCourseToCourseGroupCompleted with the same read, combine and
            // conditional store cycle.
            add {
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEventHandler1 = this.LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler prevHandler;
                do {
                    prevHandler = LinkCourseToCourseGroupCompletedEventHandler1;
                    LinkCourseToCourseGroupCompletedEventHandler newHandler = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // CompareExchange compares references, so the store goes through only if the
                    // field holds the exact instance read as prevHandler, not merely an equal
                    // list.
                    LinkCourseToCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkCourseToCourseGroupCompletedField, newHandler, prevHandler);
                }
                while ((LinkCourseToCourseGroupCompletedEventHandler1 != prevHandler));
            }
            // Removal from LinkCourseToCourseGroupCompletedField; an absent handler changes nothing.
            remove {
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEventHandler1 = this.LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler prevHandler;
                do {
                    prevHandler = LinkCourseToCourseGroupCompletedEventHandler1;
                    // From A, B, C, removing A+C changes nothing, because A and C are not adjacent
                    // in the list.
                    LinkCourseToCourseGroupCompletedEventHandler newHandler = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    LinkCourseToCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkCourseToCourseGroupCompletedField, newHandler, prevHandler);
                }
                while ((LinkCourseToCourseGroupCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against UnlinkItemGroupFromCourseCompletedField.
        /// </summary>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            // Subscription for UnlinkItemGroupFromCourseCompleted. Race trace: the field is null
            // while threads add A and B. If the A exchange lands first, the B thread gets A back
            // instead of null, and on its next pass it stores A, B.
            add {
                UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEventHandler1 = this.UnlinkItemGroupFromCourseCompletedField;
                UnlinkItemGroupFromCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkItemGroupFromCourseCompletedEventHandler1;
                    UnlinkItemGroupFromCourseCompletedEventHandler newHandler = ((UnlinkItemGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional write into UnlinkItemGroupFromCourseCompletedField; retried until it lands.
                    UnlinkItemGroupFromCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemGroupFromCourseCompletedField, newHandler, prevHandler);
                }
                while ((UnlinkItemGroupFromCourseCompletedEventHandler1 != prevHandler));
            }
            // Removal from UnlinkItemGroupFromCourseCompletedField; with handlers A, A, B, removing A leaves A, B.
            remove {
                UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEventHandler1 = this.UnlinkItemGroupFromCourseCompletedField;
                UnlinkItemGroupFromCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkItemGroupFromCourseCompletedEventHandler1;
                    UnlinkItemGroupFromCourseCompletedEventHandler newHandler = ((UnlinkItemGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // Conditional store of the shortened list into
                    // UnlinkItemGroupFromCourseCompletedField; a lost race returns the newer list
                    // for another pass.
                    UnlinkItemGroupFromCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemGroupFromCourseCompletedField, newHandler, prevHandler);
                }
                while ((UnlinkItemGroupFromCourseCompletedEventHandler1 != prevHandler));
            }
        }
    }
}
