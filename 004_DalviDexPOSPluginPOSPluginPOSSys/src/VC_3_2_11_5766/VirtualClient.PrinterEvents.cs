/*
 * Declares, for each of this SOAP client's completion events, add and remove accessors that keep
 * the event's handlers in a delegate field of its own and change that field without a lock. Each
 * accessor reads the field once and builds a new delegate from it with Delegate.Combine or
 * Delegate.Remove. It publishes the result with Interlocked.CompareExchange and retries from the
 * value that call returns if another thread changed the field first. Each event's only shared
 * state is its own field, and no accessor touches another event's field, so the events do not
 * affect one another. Subscribing and unsubscribing need no set order: either may run first, from
 * any thread, and a removal with no match leaves the list as it was.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// The accessors below keep this event's handler list in GetPGForDiscountCompletedField without taking a lock. Every
        /// other event in this class repeats the same pattern on its own field, so a change to one
        /// accessor pair belongs in all of them.
        /// </summary>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted
        {
            // Subscribing builds a new combined delegate and publishes it only if GetPGForDiscountCompletedField has not moved
            // since it was read. A delegate is never changed in place, so a thread that copied GetPGForDiscountCompletedField
            // earlier keeps a complete and consistent list.
            add
            {
                // previous is declared outside the loop because the while condition compares it
                // with current after the exchange. Inside the loop each round sets it to the
                // snapshot that round builds from.
                GetPGForDiscountCompletedEventHandler previous;
                // One read of GetPGForDiscountCompletedField is enough. On a lost race, CompareExchange hands back the newer
                // value in current, and the next round starts from it.
                GetPGForDiscountCompletedEventHandler current = this.GetPGForDiscountCompletedField;
                // A do-while makes sure the build and the exchange run at least once. When no
                // other thread interferes, that single round both builds the new list and
                // publishes it.
                do
                {
                    // The exchange must compare the field against the same list that updated was
                    // built from. If updated were built from one value and compared against
                    // another, it could be stored over a list that holds a handler it lacks.
                    previous = current;
                    // Combine with a null previous returns value itself, so the first subscriber
                    // becomes the whole list with no wrapper. Combine with a null value returns
                    // previous, so subscribing null changes nothing and the first exchange
                    // succeeds. The cast back from Delegate always holds, because both operands
                    // are this delegate type or null.
                    GetPGForDiscountCompletedEventHandler updated = (GetPGForDiscountCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange stores updated only when GetPGForDiscountCompletedField still holds previous by
                    // reference, and it always returns what GetPGForDiscountCompletedField held just before the call. If
                    // another thread subscribed or unsubscribed in between, the write is skipped
                    // and the next round rebuilds from that newer list, so no concurrent change is
                    // dropped.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetPGForDiscountCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing runs the same read, rebuild and exchange loop as subscribing, with
            // Delegate.Remove in place of Combine.
            remove
            {
                GetPGForDiscountCompletedEventHandler previous;
                // This read may be stale and the result is still correct. The exchange compares
                // against the field's live value and hands that value back, so a stale snapshot
                // costs one extra round, never a lost change.
                GetPGForDiscountCompletedEventHandler current = this.GetPGForDiscountCompletedField;
                do
                {
                    // The snapshot is taken again at the top of every round, so a retry removes
                    // value from the list another thread has just published, not from the older
                    // one.
                    previous = current;
                    // Remove takes out only the last occurrence of value, so a handler added twice
                    // must be removed twice before it stops running. If value is null or not in
                    // the list, previous comes back unchanged. If the removal empties the list,
                    // the result is null and GetPGForDiscountCompletedField is null again.
                    GetPGForDiscountCompletedEventHandler updated = (GetPGForDiscountCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // As when subscribing, a lost race leaves GetPGForDiscountCompletedField untouched, and the loop retries
                    // against the value returned here.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetPGForDiscountCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same lock-free pattern as GetPGForDiscountCompleted; only the delegate type and the
        /// backing field UnlinkAllChoicesFromPrinterCompletedField differ.
        /// </summary>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted
        {
            // Many threads may subscribe at once. None of them blocks, and a thread that loses a
            // race rebuilds from the newer list.
            add
            {
                UnlinkAllChoicesFromPrinterCompletedEventHandler previous;
                // Worked race: the field holds A, and this thread reads A and builds A+X.
                // Meanwhile another thread publishes A+Y. The exchange finds A+Y instead of A,
                // writes nothing and returns A+Y. The next round builds A+Y+X and stores it, so
                // both X and Y are kept.
                UnlinkAllChoicesFromPrinterCompletedEventHandler current = this.UnlinkAllChoicesFromPrinterCompletedField;
                do
                {
                    previous = current;
                    // Subscribing the same handler twice puts it in the list twice, and it then
                    // runs twice for every completion raised through UnlinkAllChoicesFromPrinterCompletedField.
                    UnlinkAllChoicesFromPrinterCompletedEventHandler updated = (UnlinkAllChoicesFromPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The loop test casts both sides to object so that it compares references, as
                    // CompareExchange does. Delegate equality compares invocation lists by
                    // content. Without the casts, a newer list with the same handlers as previous
                    // would look equal and end the loop even though the exchange wrote nothing.
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // value need not be the same instance that was added. Remove matches delegates by
            // equality, so a new delegate for the same method on the same target object takes the
            // handler out.
            remove
            {
                UnlinkAllChoicesFromPrinterCompletedEventHandler previous;
                UnlinkAllChoicesFromPrinterCompletedEventHandler current = this.UnlinkAllChoicesFromPrinterCompletedField;
                do
                {
                    previous = current;
                    // Worked removal: from the list A+B+A, removing A gives A+B, and removing A
                    // again gives B.
                    UnlinkAllChoicesFromPrinterCompletedEventHandler updated = (UnlinkAllChoicesFromPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Handlers for this event live in UnlinkAllItemsFromPrinterCompletedField, under the same compare-and-swap rule.
        /// </summary>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted
        {
            // Handlers run in the order they were added. Subscribing A and then B gives the list
            // A+B, so A runs first whenever that list is invoked.
            add
            {
                UnlinkAllItemsFromPrinterCompletedEventHandler previous;
                // A null here means no handler is attached. Combine accepts null, so the empty
                // case needs no branch of its own.
                UnlinkAllItemsFromPrinterCompletedEventHandler current = this.UnlinkAllItemsFromPrinterCompletedField;
                do
                {
                    previous = current;
                    // The new list has one more entry than previous when value is a single
                    // handler. For example, previous A+B and value C give A+B+C.
                    UnlinkAllItemsFromPrinterCompletedEventHandler updated = (UnlinkAllItemsFromPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Under contention a thread may go round more than once. Each failed round
                    // means another thread's change to UnlinkAllItemsFromPrinterCompletedField went through, so the threads as a whole
                    // always make progress.
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // A removal racing a subscription is settled by the exchange as well. Worked: the
            // field is A+B, this thread removes A and another thread adds C. If C lands first,
            // this exchange sees A+B+C and fails, and the retry removes A from that list. Either
            // way the field ends as B+C.
            remove
            {
                UnlinkAllItemsFromPrinterCompletedEventHandler previous;
                // The first read may already be out of date by the time Remove runs. That only
                // costs a retry, because the exchange checks the field's live value before
                // writing.
                UnlinkAllItemsFromPrinterCompletedEventHandler current = this.UnlinkAllItemsFromPrinterCompletedField;
                do
                {
                    previous = current;
                    // A handler removed here can still run once more if a copy of the field was
                    // taken just before this exchange. That copy is a separate delegate that this
                    // removal does not change.
                    UnlinkAllItemsFromPrinterCompletedEventHandler updated = (UnlinkAllItemsFromPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing a handler that was never added leaves UnlinkAllItemsFromPrinterCompletedField as it was. The exchange
                    // writes the same reference back, and the loop ends on its first round.
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Handlers for this event live in UnlinkAllJobsFromPrinterCompletedField and are managed without a lock, like the events
        /// above.
        /// </summary>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted
        {
            // Each accessor touches only UnlinkAllJobsFromPrinterCompletedField, so changing this
            // event's handlers never changes any other event in the class.
            add
            {
                UnlinkAllJobsFromPrinterCompletedEventHandler previous;
                // current feeds every round after this one as well. From the second round on, it
                // holds what the failed exchange returned, not a fresh read of the field.
                UnlinkAllJobsFromPrinterCompletedEventHandler current = this.UnlinkAllJobsFromPrinterCompletedField;
                do
                {
                    previous = current;
                    // Combine builds a new invocation list that holds all of previous's handlers
                    // followed by value's. The work for one subscription therefore grows with the
                    // number of handlers already attached.
                    UnlinkAllJobsFromPrinterCompletedEventHandler updated = (UnlinkAllJobsFromPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The exchange is atomic. Either updated is stored and other threads see it
                    // from then on, or the field is left alone and current reports the list that
                    // blocked the write.
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing with the right method but a different target object matches nothing,
            // so the list stays as it was and the loop ends after one round.
            remove
            {
                UnlinkAllJobsFromPrinterCompletedEventHandler previous;
                // As in subscribing, this plain read only seeds the first round, and a stale value
                // here only adds a round.
                UnlinkAllJobsFromPrinterCompletedEventHandler current = this.UnlinkAllJobsFromPrinterCompletedField;
                do
                {
                    previous = current;
                    UnlinkAllJobsFromPrinterCompletedEventHandler updated = (UnlinkAllJobsFromPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Once the last handler is removed, UnlinkAllJobsFromPrinterCompletedField is null, so code that raises this event
                    // must allow for an empty list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with LinkChoiceToPrinterCompletedField as the backing field.
        /// </summary>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted
        {
            // Subscribing the same multicast delegate twice appends its handlers twice. Adding A+B
            // to an empty list twice gives A+B+A+B, and each of A and B then runs twice per
            // invocation.
            add
            {
                LinkChoiceToPrinterCompletedEventHandler previous;
                // After this first read, the loop does not read the field again. Each later round
                // starts from what CompareExchange returned.
                LinkChoiceToPrinterCompletedEventHandler current = this.LinkChoiceToPrinterCompletedField;
                do
                {
                    previous = current;
                    // Combine(previous, value) keeps previous's handlers first and value's after
                    // them, so the newest subscriber runs last.
                    LinkChoiceToPrinterCompletedEventHandler updated = (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceToPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing before any subscription, or with a handler that was never added, is
            // harmless. Remove returns the list as read, the exchange writes that same reference
            // back, and the loop stops.
            remove
            {
                LinkChoiceToPrinterCompletedEventHandler previous;
                LinkChoiceToPrinterCompletedEventHandler current = this.LinkChoiceToPrinterCompletedField;
                do
                {
                    previous = current;
                    // Worked removal from the middle: from the list A+B+C, removing B gives A+C,
                    // and A still runs before C.
                    LinkChoiceToPrinterCompletedEventHandler updated = (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceToPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with LinkJobToPrinterCompletedField as the backing field.
        /// </summary>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted
        {
            // The accessor never invokes a handler, so an exception thrown by a handler cannot
            // come out of subscribing or unsubscribing.
            add
            {
                LinkJobToPrinterCompletedEventHandler previous;
                // A null read means no handler is attached yet. The first round then builds the
                // list from value alone.
                LinkJobToPrinterCompletedEventHandler current = this.LinkJobToPrinterCompletedField;
                do
                {
                    previous = current;
                    // If both value and the field are null, Combine returns null and the exchange
                    // writes null over null. The loop then ends with the field still empty.
                    LinkJobToPrinterCompletedEventHandler updated = (LinkJobToPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // A handler may unsubscribe itself while the list is running. A call already running
            // over the old delegate goes through that delegate's whole list, and only delegates
            // read from the field afterwards lack the handler.
            remove
            {
                LinkJobToPrinterCompletedEventHandler previous;
                LinkJobToPrinterCompletedEventHandler current = this.LinkJobToPrinterCompletedField;
                do
                {
                    previous = current;
                    // Worked: from the list B+A+B, removing A gives B+B, and both copies of B keep
                    // running until each is removed.
                    LinkJobToPrinterCompletedEventHandler updated = (LinkJobToPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with GetChoicesForPrinterCompletedField as the backing field.
        /// </summary>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted
        {
            // The loop holds no lock, so a thread paused in the middle of a round cannot stall
            // other threads that subscribe or unsubscribe at the same time.
            add
            {
                GetChoicesForPrinterCompletedEventHandler previous;
                // This read takes no lock. The result does not depend on the value being fresh,
                // because CompareExchange compares with the field's current value before it stores
                // anything.
                GetChoicesForPrinterCompletedEventHandler current = this.GetChoicesForPrinterCompletedField;
                do
                {
                    previous = current;
                    // Combine never changes previous. The new list is a separate object, and that
                    // is what lets the exchange still test previous by reference.
                    GetChoicesForPrinterCompletedEventHandler updated = (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing a handler and adding it again moves it to the end of the list. From A+B,
            // removing A and then adding A gives B+A, so the two handlers then run in the other
            // order.
            remove
            {
                GetChoicesForPrinterCompletedEventHandler previous;
                GetChoicesForPrinterCompletedEventHandler current = this.GetChoicesForPrinterCompletedField;
                do
                {
                    previous = current;
                    // Remove also returns a new object whenever it takes something out. The
                    // field's old list stays intact for any thread still holding it.
                    GetChoicesForPrinterCompletedEventHandler updated = (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with GetItemsForPrinterCompletedField as the backing field.
        /// </summary>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted
        {
            // A caller that subscribes and later unsubscribes should pass equal delegates both
            // times. For a method on an object, that means the same method on the same object.
            add
            {
                GetItemsForPrinterCompletedEventHandler previous;
                GetItemsForPrinterCompletedEventHandler current = this.GetItemsForPrinterCompletedField;
                do
                {
                    previous = current;
                    // Worked: the list is X and value is Y+Z. Combine returns X+Y+Z with three
                    // entries, and a later invocation runs X, then Y, then Z.
                    GetItemsForPrinterCompletedEventHandler updated = (GetItemsForPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // If a second thread subscribed between the read and this call, the returned
                    // value is that thread's list. It differs from previous, so this round's
                    // updated is thrown away without ever being stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Two threads removing two different handlers both succeed. Whichever exchange loses
            // retries on the list that already lacks the other handler.
            remove
            {
                GetItemsForPrinterCompletedEventHandler previous;
                GetItemsForPrinterCompletedEventHandler current = this.GetItemsForPrinterCompletedField;
                do
                {
                    previous = current;
                    // Removing the only handler gives null, not an empty delegate. The field is
                    // therefore either null or a delegate with at least one handler.
                    GetItemsForPrinterCompletedEventHandler updated = (GetItemsForPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with GetJobsForPrinterCompletedField as the backing field.
        /// </summary>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted
        {
            // Subscriptions from different threads are kept in the order their exchanges succeed,
            // which is not always the order the threads started in.
            add
            {
                GetJobsForPrinterCompletedEventHandler previous;
                // current is the loop's only view of the field: first from this read, then from
                // each exchange's return value.
                GetJobsForPrinterCompletedEventHandler current = this.GetJobsForPrinterCompletedField;
                do
                {
                    previous = current;
                    // The cast is needed because Combine returns the base Delegate type, while the
                    // field and the exchange use this event's delegate type.
                    GetJobsForPrinterCompletedEventHandler updated = (GetJobsForPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal needs the retry too. Writing updated without the compare could put back a
            // handler that another thread had just removed, or drop one it had just added.
            remove
            {
                GetJobsForPrinterCompletedEventHandler previous;
                GetJobsForPrinterCompletedEventHandler current = this.GetJobsForPrinterCompletedField;
                do
                {
                    previous = current;
                    // Remove on a null list returns null, so unsubscribing before anyone has
                    // subscribed leaves GetJobsForPrinterCompletedField null.
                    GetJobsForPrinterCompletedEventHandler updated = (GetJobsForPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // On success the exchange returns the same reference as previous, so the loop
                    // test is false and the accessor returns with updated stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with AddPrinterCompletedField as the backing field.
        /// </summary>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted
        {
            // Subscribing a handler does not replace the earlier ones. Every earlier handler stays
            // in the list and still runs.
            add
            {
                AddPrinterCompletedEventHandler previous;
                // The field holds the whole invocation list in one reference, so a single atomic
                // exchange is enough to swap the entire list.
                AddPrinterCompletedEventHandler current = this.AddPrinterCompletedField;
                do
                {
                    previous = current;
                    // Worked: with the list P and value Q, updated is P+Q, and P's list keeps its
                    // single entry for any thread that still holds it.
                    AddPrinterCompletedEventHandler updated = (AddPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Every round allocates a fresh delegate rather than editing AddPrinterCompletedField, which is what
                    // lets readers use a copy without locking.
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing does not throw for a handler that is not present. The list is simply
            // left as it was.
            remove
            {
                AddPrinterCompletedEventHandler previous;
                AddPrinterCompletedEventHandler current = this.AddPrinterCompletedField;
                do
                {
                    previous = current;
                    // If value is itself a multicast delegate such as A+B, it is removed only when
                    // A+B appears together in the list. A list such as A+C+B would stay unchanged.
                    AddPrinterCompletedEventHandler updated = (AddPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with EditPrinterCompletedField as the backing field.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted
        {
            // Subscribing is separate from any raising of the event. A handler added after an
            // invocation has copied the field does not run in that invocation.
            add
            {
                EditPrinterCompletedEventHandler previous;
                // The same field is the single source for adding, removing and reading this
                // event's handlers. A value taken from it is one consistent list at one moment.
                EditPrinterCompletedEventHandler current = this.EditPrinterCompletedField;
                do
                {
                    previous = current;
                    // Combine does not check for duplicates, so adding a handler that is already
                    // present makes the list longer by one.
                    EditPrinterCompletedEventHandler updated = (EditPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // A handler that may be added more than once should be removed as many times as it was
            // added to stop it running.
            remove
            {
                EditPrinterCompletedEventHandler previous;
                EditPrinterCompletedEventHandler current = this.EditPrinterCompletedField;
                do
                {
                    previous = current;
                    // Worked: from the list E+F+E, the first removal of E gives E+F and the second
                    // gives F.
                    EditPrinterCompletedEventHandler updated = (EditPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with GetWorkShiftsCompletedField as the backing field.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted
        {
            // Subscribers on different threads may add to this list at the same time, and the
            // exchange keeps every one of their handlers.
            add
            {
                GetWorkShiftsCompletedEventHandler previous;
                // If another thread is also subscribing, this value may already be old when
                // Combine runs. The exchange catches that and triggers a retry.
                GetWorkShiftsCompletedEventHandler current = this.GetWorkShiftsCompletedField;
                do
                {
                    previous = current;
                    GetWorkShiftsCompletedEventHandler updated = (GetWorkShiftsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Combining a multicast delegate appends all of its handlers, in their own
                    // order, after those already in GetWorkShiftsCompletedField.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing works on a fresh snapshot each round, so it cannot undo a subscription
            // that another thread published during the loop.
            remove
            {
                GetWorkShiftsCompletedEventHandler previous;
                GetWorkShiftsCompletedEventHandler current = this.GetWorkShiftsCompletedField;
                do
                {
                    previous = current;
                    // Worked: with the list S+T and value T, Remove gives S. With value U, which
                    // is not in the list, it gives S+T back as the same reference.
                    GetWorkShiftsCompletedEventHandler updated = (GetWorkShiftsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with GetClockedInUsersCompletedField as the backing field.
        /// </summary>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted
        {
            // This event uses its own delegate type, so handlers written for another event's type
            // cannot be added here.
            add
            {
                GetClockedInUsersCompletedEventHandler previous;
                // This snapshot is only a starting point. The loop may go round again with the
                // value the exchange returns.
                GetClockedInUsersCompletedEventHandler current = this.GetClockedInUsersCompletedField;
                do
                {
                    previous = current;
                    // Worked: previous is null and value is V. Combine returns V itself, and the
                    // exchange stores V if the field is still null.
                    GetClockedInUsersCompletedEventHandler updated = (GetClockedInUsersCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetClockedInUsersCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing may need more than one round under contention, and each extra round
            // means another thread's change to the field succeeded.
            remove
            {
                GetClockedInUsersCompletedEventHandler previous;
                GetClockedInUsersCompletedEventHandler current = this.GetClockedInUsersCompletedField;
                do
                {
                    previous = current;
                    // Removing a multicast delegate takes out its handlers only where they appear
                    // as one unbroken run in GetClockedInUsersCompletedField; otherwise GetClockedInUsersCompletedField is left unchanged.
                    GetClockedInUsersCompletedEventHandler updated = (GetClockedInUsersCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Worked: from the list A+B+C, removing B+C gives A. Removing A+C leaves A+B+C
                    // unchanged, because A and C are not adjacent.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetClockedInUsersCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with DeleteWorkShiftCompletedField as the backing field.
        /// </summary>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted
        {
            // Subscribing from inside a running handler is allowed. The new handler is stored in
            // the field but does not join the invocation already running.
            add
            {
                DeleteWorkShiftCompletedEventHandler previous;
                // The loop needs no lock because it never edits a list in place. It only swaps one
                // whole list for another.
                DeleteWorkShiftCompletedEventHandler current = this.DeleteWorkShiftCompletedField;
                do
                {
                    previous = current;
                    // The list built here exists only in this thread until the exchange publishes
                    // it, so a failed round leaves no trace in the field.
                    DeleteWorkShiftCompletedEventHandler updated = (DeleteWorkShiftCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteWorkShiftCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // A removal that matches nothing still performs one exchange, writing the unchanged
            // reference back.
            remove
            {
                DeleteWorkShiftCompletedEventHandler previous;
                DeleteWorkShiftCompletedEventHandler current = this.DeleteWorkShiftCompletedField;
                do
                {
                    previous = current;
                    // When the list has only value in it, Remove returns null and the event goes
                    // back to having no subscribers.
                    DeleteWorkShiftCompletedEventHandler updated = (DeleteWorkShiftCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteWorkShiftCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with EditWorkShiftCompletedField as the backing field.
        /// </summary>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted
        {
            // Adding a handler cannot fail because of contention. The loop keeps trying until its
            // own exchange succeeds.
            add
            {
                EditWorkShiftCompletedEventHandler previous;
                // The read and the exchange are separate steps, which is why the while condition
                // is needed to detect a change made between them.
                EditWorkShiftCompletedEventHandler current = this.EditWorkShiftCompletedField;
                do
                {
                    previous = current;
                    // A null value is accepted and leaves the list unchanged, since Combine
                    // returns previous in that case.
                    EditWorkShiftCompletedEventHandler updated = (EditWorkShiftCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditWorkShiftCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // The field's old list is never changed by a removal. Any thread holding it keeps
            // every handler, including the one removed.
            remove
            {
                EditWorkShiftCompletedEventHandler previous;
                EditWorkShiftCompletedEventHandler current = this.EditWorkShiftCompletedField;
                do
                {
                    previous = current;
                    EditWorkShiftCompletedEventHandler updated = (EditWorkShiftCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditWorkShiftCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with AddWorkShiftCompletedField as the backing field.
        /// </summary>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted
        {
            // Repeated subscriptions accumulate. Each add appends value after the handlers already
            // present, whatever they are.
            add
            {
                AddWorkShiftCompletedEventHandler previous;
                // current may be null here. Combine and the exchange both handle a null field, so
                // the first subscription needs no special path.
                AddWorkShiftCompletedEventHandler current = this.AddWorkShiftCompletedField;
                do
                {
                    previous = current;
                    // Worked: previous J+K and value J give J+K+J, and J then runs twice per
                    // invocation.
                    AddWorkShiftCompletedEventHandler updated = (AddWorkShiftCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddWorkShiftCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing with the same delegate that was used to subscribe removes exactly that
            // entry, the last one if it appears more than once.
            remove
            {
                AddWorkShiftCompletedEventHandler previous;
                AddWorkShiftCompletedEventHandler current = this.AddWorkShiftCompletedField;
                do
                {
                    previous = current;
                    // When value appears once, Remove returns a list one entry shorter. For
                    // example, L+M with value M gives L.
                    AddWorkShiftCompletedEventHandler updated = (AddWorkShiftCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddWorkShiftCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with GetAllMessagesCompletedField as the backing field.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted
        {
            // These accessors may run on any thread, including a thread that is running handlers
            // of this same event.
            add
            {
                GetAllMessagesCompletedEventHandler previous;
                // One read before the loop keeps the number of reads of the field to one per
                // accessor call. Later values come from the exchange.
                GetAllMessagesCompletedEventHandler current = this.GetAllMessagesCompletedField;
                do
                {
                    previous = current;
                    // The order of entries in updated is previous's handlers followed by value's,
                    // and invocation follows that order.
                    GetAllMessagesCompletedEventHandler updated = (GetAllMessagesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAllMessagesCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal is lock-free as well, so a removal never waits for a subscription on another
            // thread to finish.
            remove
            {
                GetAllMessagesCompletedEventHandler previous;
                GetAllMessagesCompletedEventHandler current = this.GetAllMessagesCompletedField;
                do
                {
                    previous = current;
                    // Worked: with the list N and value N, Remove returns null, the exchange
                    // stores null, and the event has no handlers left.
                    GetAllMessagesCompletedEventHandler updated = (GetAllMessagesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAllMessagesCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with MessageReadCompletedField as the backing field.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted
        {
            // Adding handlers does not reset anything: earlier subscribers stay subscribed and
            // still run.
            add
            {
                MessageReadCompletedEventHandler previous;
                // current is compared by reference in the loop test, so only the same list object
                // counts as no change.
                MessageReadCompletedEventHandler current = this.MessageReadCompletedField;
                do
                {
                    previous = current;
                    // Combine of two non-null delegates always yields a new object, distinct from
                    // previous, holding both lists.
                    MessageReadCompletedEventHandler updated = (MessageReadCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.MessageReadCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Remove is the only way the list shrinks. Nothing in these accessors clears the field
            // in one step.
            remove
            {
                MessageReadCompletedEventHandler previous;
                MessageReadCompletedEventHandler current = this.MessageReadCompletedField;
                do
                {
                    previous = current;
                    // Worked: from the list R+S+R+S, removing R+S takes out the last run and gives
                    // R+S.
                    MessageReadCompletedEventHandler updated = (MessageReadCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.MessageReadCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with MessageUnreadForAllCompletedField as the backing field.
        /// </summary>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted
        {
            // Two threads adding the same handler at once both succeed, and the handler ends up in
            // the list twice.
            add
            {
                MessageUnreadForAllCompletedEventHandler previous;
                // The field may be changed by other threads as soon as this read finishes. The
                // exchange below is what detects that.
                MessageUnreadForAllCompletedEventHandler current = this.MessageUnreadForAllCompletedField;
                do
                {
                    previous = current;
                    // Worked: with the list null and value W, updated is W. If another thread
                    // stores Z first, the next round builds Z+W.
                    MessageUnreadForAllCompletedEventHandler updated = (MessageUnreadForAllCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.MessageUnreadForAllCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Each successful removal replaces the field with a new list or null. The list that
            // was there before is not edited.
            remove
            {
                MessageUnreadForAllCompletedEventHandler previous;
                MessageUnreadForAllCompletedEventHandler current = this.MessageUnreadForAllCompletedField;
                do
                {
                    previous = current;
                    // Remove with a value of a matching delegate type but no equal entry returns
                    // previous unchanged, and the exchange keeps the field as it was.
                    MessageUnreadForAllCompletedEventHandler updated = (MessageUnreadForAllCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.MessageUnreadForAllCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with MessageDeleteForAllCompletedField as the backing field.
        /// </summary>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted
        {
            // Subscribing here never touches another event's backing field, so handlers of other
            // events are unaffected.
            add
            {
                MessageDeleteForAllCompletedEventHandler previous;
                // The starting snapshot is the list as it stood at this read. Later changes by
                // other threads are picked up only through the exchange's return value.
                MessageDeleteForAllCompletedEventHandler current = this.MessageDeleteForAllCompletedField;
                do
                {
                    previous = current;
                    // Combine copies the entries of previous into the new list, so the cost of
                    // this step grows with the number of handlers.
                    MessageDeleteForAllCompletedEventHandler updated = (MessageDeleteForAllCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.MessageDeleteForAllCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing may run while another thread invokes a copy of the list. That
            // invocation is not affected, because its copy is a separate object.
            remove
            {
                MessageDeleteForAllCompletedEventHandler previous;
                MessageDeleteForAllCompletedEventHandler current = this.MessageDeleteForAllCompletedField;
                do
                {
                    previous = current;
                    // Worked: with the list D alone and value D, updated is null, and the exchange
                    // stores null if the field still holds D.
                    MessageDeleteForAllCompletedEventHandler updated = (MessageDeleteForAllCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.MessageDeleteForAllCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with ReadMsgAndKeepCompletedField as the backing field.
        /// </summary>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted
        {
            // A handler stays attached until a matching removal succeeds, no matter how many other
            // handlers are added or removed around it.
            add
            {
                ReadMsgAndKeepCompletedEventHandler previous;
                // current starts as this read and is replaced by each exchange's return value
                // until an exchange succeeds.
                ReadMsgAndKeepCompletedEventHandler current = this.ReadMsgAndKeepCompletedField;
                do
                {
                    previous = current;
                    // Combine with value equal to a handler already in previous still appends it.
                    // For example, M with value M gives M+M.
                    ReadMsgAndKeepCompletedEventHandler updated = (ReadMsgAndKeepCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReadMsgAndKeepCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal follows the same compare-and-swap loop, so concurrent removals of different
            // handlers all take effect.
            remove
            {
                ReadMsgAndKeepCompletedEventHandler previous;
                ReadMsgAndKeepCompletedEventHandler current = this.ReadMsgAndKeepCompletedField;
                do
                {
                    previous = current;
                    // Removing from the field's null state gives null again, so unsubscribing
                    // early leaves nothing behind.
                    ReadMsgAndKeepCompletedEventHandler updated = (ReadMsgAndKeepCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReadMsgAndKeepCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with DeleteMessageCompletedField as the backing field.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted
        {
            // Subscriptions made from different threads are each stored exactly once per call,
            // even when the threads race.
            add
            {
                DeleteMessageCompletedEventHandler previous;
                // The accessor reads the field only here. Each later round uses the list the
                // exchange reported.
                DeleteMessageCompletedEventHandler current = this.DeleteMessageCompletedField;
                do
                {
                    previous = current;
                    // The new list is built before the exchange. If the exchange fails, the list
                    // is discarded and a new one is built from the newer value.
                    DeleteMessageCompletedEventHandler updated = (DeleteMessageCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteMessageCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal succeeds only against the list it was computed from, so a concurrent change
            // is never overwritten.
            remove
            {
                DeleteMessageCompletedEventHandler previous;
                DeleteMessageCompletedEventHandler current = this.DeleteMessageCompletedField;
                do
                {
                    previous = current;
                    // Worked: with the list Q+R and value Q, Remove gives R, and R is stored if
                    // the field still holds Q+R.
                    DeleteMessageCompletedEventHandler updated = (DeleteMessageCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteMessageCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with getPreferenceCompletedField as the backing field; the lower-case event name is kept as
        /// declared.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted
        {
            // The add accessor follows the same order as every other event here: read, combine,
            // exchange, then compare by reference.
            add
            {
                getPreferenceCompletedEventHandler previous;
                // A null read means the event has no handlers. Combine then returns value as the
                // whole list.
                getPreferenceCompletedEventHandler current = this.getPreferenceCompletedField;
                do
                {
                    previous = current;
                    // Combine appends value after the current handlers. For example, A+B with
                    // value C gives A+B+C, which runs in that order.
                    getPreferenceCompletedEventHandler updated = (getPreferenceCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getPreferenceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing from this event never changes the handler list of any other event in the
            // class.
            remove
            {
                getPreferenceCompletedEventHandler previous;
                getPreferenceCompletedEventHandler current = this.getPreferenceCompletedField;
                do
                {
                    previous = current;
                    // Worked: from the list A+B+A, removing B gives A+A, and both copies of A
                    // still run.
                    getPreferenceCompletedEventHandler updated = (getPreferenceCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getPreferenceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with SendMessageCompletedField as the backing field.
        /// </summary>
        public event SendMessageCompletedEventHandler SendMessageCompleted
        {
            // Several subscribers may be attached at once, and each successful add keeps all of
            // the earlier ones.
            add
            {
                SendMessageCompletedEventHandler previous;
                // The loop tolerates this read being out of date. A mismatch just sends it round
                // once more with the current list.
                SendMessageCompletedEventHandler current = this.SendMessageCompletedField;
                do
                {
                    previous = current;
                    // The result is a fresh delegate. previous remains unchanged, so the exchange
                    // can still recognise it by reference.
                    SendMessageCompletedEventHandler updated = (SendMessageCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.SendMessageCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing a handler that another thread is removing at the same moment removes
            // it once per successful call. If only one copy is present, the second removal finds
            // nothing and leaves the list as it is.
            remove
            {
                SendMessageCompletedEventHandler previous;
                SendMessageCompletedEventHandler current = this.SendMessageCompletedField;
                do
                {
                    previous = current;
                    // Worked: with the list T+U and value T+U, Remove takes out the whole run and
                    // returns null.
                    SendMessageCompletedEventHandler updated = (SendMessageCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.SendMessageCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with EditDWPreferenceCompletedField as the backing field.
        /// </summary>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted
        {
            // Subscribing never blocks and never fails under contention. It keeps retrying until
            // its own list is the one published.
            add
            {
                EditDWPreferenceCompletedEventHandler previous;
                // This first value comes straight from the field. Every later round uses the list
                // the failed exchange returned.
                EditDWPreferenceCompletedEventHandler current = this.EditDWPreferenceCompletedField;
                do
                {
                    previous = current;
                    // A multicast value is appended as a whole. For example, previous A and value
                    // B+C give A+B+C.
                    EditDWPreferenceCompletedEventHandler updated = (EditDWPreferenceCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditDWPreferenceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing is independent of when the handler was added. Any equal entry still in
            // the list can be removed.
            remove
            {
                EditDWPreferenceCompletedEventHandler previous;
                EditDWPreferenceCompletedEventHandler current = this.EditDWPreferenceCompletedField;
                do
                {
                    previous = current;
                    // Worked: from the list A+B+C+B, removing B takes out the last B and gives
                    // A+B+C.
                    EditDWPreferenceCompletedEventHandler updated = (EditDWPreferenceCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditDWPreferenceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with ChangePinLengthCompletedField as the backing field.
        /// </summary>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted
        {
            // The add loop changes nothing but this event's own field.
            add
            {
                ChangePinLengthCompletedEventHandler previous;
                // current is null when no one has subscribed, and the first successful round then
                // stores value alone.
                ChangePinLengthCompletedEventHandler current = this.ChangePinLengthCompletedField;
                do
                {
                    previous = current;
                    // Worked: with the list X+Y and value X, Combine gives X+Y+X, so X runs first
                    // and last.
                    ChangePinLengthCompletedEventHandler updated = (ChangePinLengthCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChangePinLengthCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // A removal that finds no match costs one round and changes nothing.
            remove
            {
                ChangePinLengthCompletedEventHandler previous;
                ChangePinLengthCompletedEventHandler current = this.ChangePinLengthCompletedField;
                do
                {
                    previous = current;
                    // When the last entry goes, the result is null, so the field never holds an
                    // empty list object.
                    ChangePinLengthCompletedEventHandler updated = (ChangePinLengthCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChangePinLengthCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with priGetCompletedField as the backing field.
        /// </summary>
        public event priGetCompletedEventHandler priGetCompleted
        {
            // Subscribing works the same way here as for every other event in the class, using
            // only priGetCompletedField.
            add
            {
                priGetCompletedEventHandler previous;
                // One read seeds the loop, and the exchange's return value covers any change made
                // after it.
                priGetCompletedEventHandler current = this.priGetCompletedField;
                do
                {
                    previous = current;
                    // Combine yields a new list and leaves previous as it was. For example,
                    // previous F and value G give F+G.
                    priGetCompletedEventHandler updated = (priGetCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.priGetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing is lock-free too, so it can run at the same time as subscriptions on
            // other threads without waiting.
            remove
            {
                priGetCompletedEventHandler previous;
                priGetCompletedEventHandler current = this.priGetCompletedField;
                do
                {
                    previous = current;
                    // Worked: from the list F+G, removing F gives G. Removing H, which is not in
                    // the list, gives F+G back unchanged.
                    priGetCompletedEventHandler updated = (priGetCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.priGetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with getSettingsFromAddInsCompletedField as the backing field.
        /// </summary>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted
        {
            // Handlers added here run in the order their subscriptions were published by the
            // exchange.
            add
            {
                getSettingsFromAddInsCompletedEventHandler previous;
                // This snapshot may be null, and Combine and the exchange handle that case without
                // a separate branch.
                getSettingsFromAddInsCompletedEventHandler current = this.getSettingsFromAddInsCompletedField;
                do
                {
                    previous = current;
                    // Worked: with the list null and value K, Combine returns K, and the exchange
                    // stores it if the field is still null.
                    getSettingsFromAddInsCompletedEventHandler updated = (getSettingsFromAddInsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // If getSettingsFromAddInsCompletedField changes between the read and this exchange, the write is skipped and
                    // the loop combines value into the newer list instead.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getSettingsFromAddInsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing matches entries by equality, so passing an equal delegate is enough to
            // remove a handler.
            remove
            {
                getSettingsFromAddInsCompletedEventHandler previous;
                getSettingsFromAddInsCompletedEventHandler current = this.getSettingsFromAddInsCompletedField;
                do
                {
                    previous = current;
                    // Worked: from the list K+L+K, removing K gives K+L. Removing K again gives L,
                    // and a third removal leaves L unchanged.
                    getSettingsFromAddInsCompletedEventHandler updated = (getSettingsFromAddInsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getSettingsFromAddInsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
    }
}
