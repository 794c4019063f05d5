/*
 * Gives the VirtualClient SOAP proxy add and remove accessors for its completion events. Each
 * event keeps its subscribers as one immutable multicast delegate in a backing field of its own.
 * Every accessor runs the same lock-free loop: read the field, build a new list from that snapshot
 * with Delegate.Combine or Delegate.Remove, then publish it with Interlocked.CompareExchange. If
 * another thread changed the field in between, the loop retries from the fresh value. No lock is
 * taken and no call order is needed, so handlers may be added and removed from any thread at any
 * time. Code that reads a field sees either the whole list from before a change or the whole list
 * after it.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Explicit accessors replace the field-like event default, so the handler list lives in
        /// getPrintersForItemCompletedField and every change to it goes through the
        /// compare-and-swap loop below.
        /// </summary>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            // There is no retry limit. A pass repeats only when another thread changed getPrintersForItemCompletedField after
            // it was read, so every retry means some other update has already succeeded.
            add {
                // snapshot is declared outside the do block because the while condition reads it,
                // and a local declared inside the braces would be out of scope there.
                getPrintersForItemCompletedEventHandler snapshot;
                // Read the field once. Each pass works on this local copy, since other threads may
                // replace getPrintersForItemCompletedField at any moment.
                getPrintersForItemCompletedEventHandler current = this.getPrintersForItemCompletedField;
                // A do-while makes the first swap attempt unconditional; when no other thread
                // touches the field, that first pass is also the only one.
                do {
                    // Example: getPrintersForItemCompletedField holds A while thread 1 adds B and thread 2 adds C. Both read A
                    // and build A+B and A+C. Thread 1 swaps first, so getPrintersForItemCompletedField holds A+B. Thread 2 gets
                    // A+B back, which is not its snapshot A, so it retries from A+B and stores
                    // A+B+C.
                    snapshot = current;
                    // Combine returns a plain Delegate, hence the cast. It builds a new list and
                    // leaves snapshot untouched, which is why a failed pass can simply be thrown
                    // away. With snapshot null it returns value itself, and with value null it
                    // returns snapshot. Example: snapshot holds A+B and value is C, so updated
                    // becomes A+B+C, with C last in invocation order.
                    getPrintersForItemCompletedEventHandler updated = ((getPrintersForItemCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // CompareExchange writes updated only if getPrintersForItemCompletedField still holds the exact instance in
                    // snapshot. It always returns what getPrintersForItemCompletedField held before the call. If another thread
                    // got in first, nothing is written, and current carries the newer value into
                    // the next pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getPrintersForItemCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Removal mirrors add: the same snapshot, build and swap steps, with Delegate.Remove
            // in place of Combine.
            remove {
                getPrintersForItemCompletedEventHandler snapshot;
                // Nothing forces this read to be current. A value that lags behind the field costs
                // one extra pass at most, because CompareExchange then fails and hands back what
                // the field really holds.
                getPrintersForItemCompletedEventHandler current = this.getPrintersForItemCompletedField;
                do {
                    snapshot = current;
                    // Remove looks for value's whole invocation list as one unbroken run inside
                    // snapshot and drops the last such run. Example: from A+B+C, removing B gives
                    // A+C. Removing A+C instead gives A+B+C back unchanged, since A and C are not
                    // adjacent. If nothing remains, Remove returns null.
                    getPrintersForItemCompletedEventHandler updated = ((getPrintersForItemCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // When Remove found nothing, it returns snapshot itself, so this call writes
                    // the same reference back. The field is unchanged and the loop ends after one
                    // pass, unless another thread changed the field first.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getPrintersForItemCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern as getPrintersForItemCompleted, over getHiddenTaxesForItemCompletedField. A subscriber
        /// added here is not affected by handlers on any other event, since each event owns a
        /// separate field.
        /// </summary>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            // value goes on the end of the list, so when the delegate is invoked, a handler added
            // here runs after those already subscribed.
            add {
                getHiddenTaxesForItemCompletedEventHandler snapshot;
                // This read only seeds the loop. Correctness rests on the CompareExchange below,
                // not on this value being current.
                getHiddenTaxesForItemCompletedEventHandler current = this.getHiddenTaxesForItemCompletedField;
                do {
                    snapshot = current;
                    // A new combined delegate is allocated on every pass, and the one from a
                    // failed pass is dropped.
                    getHiddenTaxesForItemCompletedEventHandler updated = ((getHiddenTaxesForItemCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // The field is passed by ref so CompareExchange can test and replace it as one
                    // atomic step. A separate read followed by a write here could overwrite a
                    // subscriber that another thread added between the two.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getHiddenTaxesForItemCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Entries are matched by delegate equality, not by reference. A newly built delegate
            // with the same target object and method as an existing entry therefore removes that
            // entry.
            remove {
                getHiddenTaxesForItemCompletedEventHandler snapshot;
                getHiddenTaxesForItemCompletedEventHandler current = this.getHiddenTaxesForItemCompletedField;
                do {
                    // Reassigning snapshot on each pass makes the exchange compare against exactly
                    // the instance this pass built its list from.
                    snapshot = current;
                    getHiddenTaxesForItemCompletedEventHandler updated = ((getHiddenTaxesForItemCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // If the field still holds snapshot, updated goes in and CompareExchange
                    // returns snapshot, which ends the loop. Otherwise current becomes the newer
                    // list and the removal is redone against it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getHiddenTaxesForItemCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over GetSingleMenuItemCompletedField. Unsubscribing a handler that was never added leaves GetSingleMenuItemCompletedField as it
        /// was.
        /// </summary>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            // If value is itself a multicast delegate such as A+B, Combine appends both entries in
            // their order, so the list becomes old+A+B in a single swap.
            add {
                GetSingleMenuItemCompletedEventHandler snapshot;
                GetSingleMenuItemCompletedEventHandler current = this.GetSingleMenuItemCompletedField;
                do {
                    snapshot = current;
                    GetSingleMenuItemCompletedEventHandler updated = ((GetSingleMenuItemCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // Two-pass example: this thread reads X, another thread swaps X for X+D, and
                    // this exchange returns X+D rather than X. This thread then rebuilds from X+D
                    // and stores X+D+E on its second pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleMenuItemCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Removing a multicast value such as A+B takes both entries out only where they sit
            // next to each other in that order.
            remove {
                GetSingleMenuItemCompletedEventHandler snapshot;
                GetSingleMenuItemCompletedEventHandler current = this.GetSingleMenuItemCompletedField;
                do {
                    snapshot = current;
                    // Remove also returns a plain Delegate, so the result is cast back to the
                    // event's type before it is stored; a null result passes the cast as null.
                    GetSingleMenuItemCompletedEventHandler updated = ((GetSingleMenuItemCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleMenuItemCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over splitTicketCompletedField. Handlers added from different threads at the same time all end up
        /// in the list, in the order their swaps succeeded.
        /// </summary>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            // Adding a non-null value stores a fresh delegate object each time, so a changed list
            // is always a different reference, which is what the loop condition tests.
            add {
                splitTicketCompletedEventHandler snapshot;
                // As with the other events, a stale read here only makes the first exchange fail
                // and the loop run again.
                splitTicketCompletedEventHandler current = this.splitTicketCompletedField;
                do {
                    snapshot = current;
                    // Combine does not alter snapshot, so other threads that already hold the old
                    // list keep exactly the handlers it had when they read it.
                    splitTicketCompletedEventHandler updated = ((splitTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // With three simultaneous adds and nothing else intervening, the first
                    // exchange to run succeeds and the other two retry. One of those then succeeds
                    // and the last retries again, so the final list holds all three in swap order.
                    current = System.Threading.Interlocked.CompareExchange(ref this.splitTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // If this removal races with another thread adding a different handler, whichever swap
            // lands second rebuilds from the other's result, so both changes take effect.
            remove {
                splitTicketCompletedEventHandler snapshot;
                splitTicketCompletedEventHandler current = this.splitTicketCompletedField;
                do {
                    snapshot = current;
                    splitTicketCompletedEventHandler updated = ((splitTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // The loop ends as soon as the exchange reports that the field still held
                    // snapshot, meaning this pass's list is now in place.
                    current = System.Threading.Interlocked.CompareExchange(ref this.splitTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over CancelPendingTicketCompletedField. Removing the last handler sets CancelPendingTicketCompletedField back to null.
        /// </summary>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            // Adding a handler that is already present is not refused: Combine appends it again as
            // a second entry.
            add {
                CancelPendingTicketCompletedEventHandler snapshot;
                CancelPendingTicketCompletedEventHandler current = this.CancelPendingTicketCompletedField;
                do {
                    snapshot = current;
                    // Example: the field is null and value is H. Combine returns H itself, and the
                    // exchange stores H if the field is still null.
                    CancelPendingTicketCompletedEventHandler updated = ((CancelPendingTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CancelPendingTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Removing from a field that is already null: Remove(null, value) returns null, the
            // exchange writes null over null, and the loop ends.
            remove {
                CancelPendingTicketCompletedEventHandler snapshot;
                CancelPendingTicketCompletedEventHandler current = this.CancelPendingTicketCompletedField;
                do {
                    snapshot = current;
                    CancelPendingTicketCompletedEventHandler updated = ((CancelPendingTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // When updated is null, the exchange writes null. Later reads of the field
                    // then find no delegate at all rather than an empty list object.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CancelPendingTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over CommitPendingTicketCompletedField. A handler subscribed twice stays subscribed after one removal.
        /// </summary>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            // The accessor returns only after its own change is in the field. Until then, readers
            // do not see value in the list.
            add {
                CommitPendingTicketCompletedEventHandler snapshot;
                CommitPendingTicketCompletedEventHandler current = this.CommitPendingTicketCompletedField;
                do {
                    snapshot = current;
                    CommitPendingTicketCompletedEventHandler updated = ((CommitPendingTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // The exchange and the loop test both compare by reference, so they agree on
                    // whether this pass's list was stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // A removal that races with an add of the same handler ends with the list as if the
            // two had run one after the other, in the order their exchanges succeeded.
            remove {
                CommitPendingTicketCompletedEventHandler snapshot;
                CommitPendingTicketCompletedEventHandler current = this.CommitPendingTicketCompletedField;
                do {
                    snapshot = current;
                    CommitPendingTicketCompletedEventHandler updated = ((CommitPendingTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // Example: the field holds A+B and value is B. Remove gives A. If the field
                    // still holds that A+B object, the exchange stores A and returns A+B, which is
                    // snapshot, so the loop ends.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over CommitPendingTicketWithCardCompletedField. Adding null changes nothing.
        /// </summary>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // The loop does not wait or block. A thread that loses the race rebuilds its list and
            // tries again at once.
            add {
                CommitPendingTicketWithCardCompletedEventHandler snapshot;
                CommitPendingTicketWithCardCompletedEventHandler current = this.CommitPendingTicketWithCardCompletedField;
                do {
                    snapshot = current;
                    CommitPendingTicketWithCardCompletedEventHandler updated = ((CommitPendingTicketWithCardCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // current is rebound only by this call's return value, so the next pass starts
                    // from exactly what the field held when the swap failed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketWithCardCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Entries are compared by target and method. Two handlers that use the same method on
            // different objects are distinct, and only the matching one is taken out.
            remove {
                CommitPendingTicketWithCardCompletedEventHandler snapshot;
                CommitPendingTicketWithCardCompletedEventHandler current = this.CommitPendingTicketWithCardCompletedField;
                do {
                    snapshot = current;
                    CommitPendingTicketWithCardCompletedEventHandler updated = ((CommitPendingTicketWithCardCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // On success the exchange returns snapshot, so current and snapshot refer to
                    // the same object and the while test stops the loop.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketWithCardCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over CloseTicketCompletedField. Each add or remove replaces the whole delegate, so a list read
        /// earlier from CloseTicketCompletedField never changes afterwards.
        /// </summary>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            // Nothing is invoked in these accessors; they only maintain CloseTicketCompletedField.
            add {
                CloseTicketCompletedEventHandler snapshot;
                CloseTicketCompletedEventHandler current = this.CloseTicketCompletedField;
                do {
                    snapshot = current;
                    // Example with one prior handler: snapshot is A and value is B, so updated is
                    // a new two-entry list A+B. A itself stays a one-entry delegate for anyone
                    // still holding it.
                    CloseTicketCompletedEventHandler updated = ((CloseTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CloseTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Removing one entry from a two-entry list returns the remaining entry itself rather
            // than a new wrapper. After A+B minus B, the field therefore holds the A instance
            // again.
            remove {
                CloseTicketCompletedEventHandler snapshot;
                CloseTicketCompletedEventHandler current = this.CloseTicketCompletedField;
                do {
                    snapshot = current;
                    CloseTicketCompletedEventHandler updated = ((CloseTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // The reference test checks whether this pass's own snapshot was replaced, not
                    // whether two lists happen to contain the same handlers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CloseTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over GetPendingTicketCompletedField. The object casts in the loop condition keep the exit test a
        /// reference comparison.
        /// </summary>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            // Example of why the comparison is by reference: another thread may replace the field
            // with a separately built list holding the same handlers. A value comparison would
            // then call the pass done, although its exchange wrote nothing and value would be
            // missing.
            add {
                GetPendingTicketCompletedEventHandler snapshot;
                GetPendingTicketCompletedEventHandler current = this.GetPendingTicketCompletedField;
                do {
                    snapshot = current;
                    GetPendingTicketCompletedEventHandler updated = ((GetPendingTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // Example: the field is null and two threads add P and Q. One stores P. The
                    // other's exchange returns P, not null, so that thread rebuilds and stores
                    // P+Q.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetPendingTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // If this removal races with another thread adding the same value, the order of the
            // swaps decides the result. When the add lands first, the removal sees value and takes
            // it out. When the removal lands first, it finds nothing and the add then stands.
            remove {
                GetPendingTicketCompletedEventHandler snapshot;
                GetPendingTicketCompletedEventHandler current = this.GetPendingTicketCompletedField;
                do {
                    snapshot = current;
                    GetPendingTicketCompletedEventHandler updated = ((GetPendingTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetPendingTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over CommitPendingTicketWithNoTransactionCompletedField. A failed swap writes nothing and simply retries from the newer
        /// value.
        /// </summary>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            // Adding several handlers by separate calls runs the loop once per call. Each call is
            // its own atomic change, so another thread may see the list between them.
            add {
                CommitPendingTicketWithNoTransactionCompletedEventHandler snapshot;
                CommitPendingTicketWithNoTransactionCompletedEventHandler current = this.CommitPendingTicketWithNoTransactionCompletedField;
                do {
                    snapshot = current;
                    CommitPendingTicketWithNoTransactionCompletedEventHandler updated = ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // current here is either snapshot, meaning updated was stored, or the newer
                    // list that some other thread wrote.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketWithNoTransactionCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Removing the only entry of a one-entry list makes updated null, and the exchange
            // stores null.
            remove {
                CommitPendingTicketWithNoTransactionCompletedEventHandler snapshot;
                CommitPendingTicketWithNoTransactionCompletedEventHandler current = this.CommitPendingTicketWithNoTransactionCompletedField;
                do {
                    snapshot = current;
                    CommitPendingTicketWithNoTransactionCompletedEventHandler updated = ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketWithNoTransactionCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over TrialCommitCompletedField. Add and remove may race freely with each other and with accessors
        /// of other events.
        /// </summary>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            // Combine keeps entries in order of addition, with earlier subscribers first.
            add {
                TrialCommitCompletedEventHandler snapshot;
                TrialCommitCompletedEventHandler current = this.TrialCommitCompletedField;
                do {
                    snapshot = current;
                    TrialCommitCompletedEventHandler updated = ((TrialCommitCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.TrialCommitCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Remove works on the snapshot. Entries that other threads add after the read are not
            // considered until a retry picks up the newer list.
            remove {
                TrialCommitCompletedEventHandler snapshot;
                TrialCommitCompletedEventHandler current = this.TrialCommitCompletedField;
                do {
                    snapshot = current;
                    TrialCommitCompletedEventHandler updated = ((TrialCommitCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.TrialCommitCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over AssociateCustomerTicketsCompletedField. Removing a handler that is not subscribed rewrites the same
        /// reference and changes nothing.
        /// </summary>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            // The same handler added from two threads at once ends up as two entries, one for each
            // successful exchange.
            add {
                AssociateCustomerTicketsCompletedEventHandler snapshot;
                AssociateCustomerTicketsCompletedEventHandler current = this.AssociateCustomerTicketsCompletedField;
                do {
                    snapshot = current;
                    AssociateCustomerTicketsCompletedEventHandler updated = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.AssociateCustomerTicketsCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // The match is made against the list as it stood at the last read. If that list is
            // stale, the exchange fails and the match is redone on the fresh one.
            remove {
                AssociateCustomerTicketsCompletedEventHandler snapshot;
                AssociateCustomerTicketsCompletedEventHandler current = this.AssociateCustomerTicketsCompletedField;
                do {
                    snapshot = current;
                    AssociateCustomerTicketsCompletedEventHandler updated = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.AssociateCustomerTicketsCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over VoidTicketCompletedField. Duplicate subscriptions are kept as separate entries.
        /// </summary>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            // Example: the field holds V and V is added again. updated is V+V, a two-entry list
            // stored as a new object.
            add {
                VoidTicketCompletedEventHandler snapshot;
                VoidTicketCompletedEventHandler current = this.VoidTicketCompletedField;
                do {
                    snapshot = current;
                    VoidTicketCompletedEventHandler updated = ((VoidTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.VoidTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Example: from V+W+V, removing V drops the second V and leaves V+W.
            remove {
                VoidTicketCompletedEventHandler snapshot;
                VoidTicketCompletedEventHandler current = this.VoidTicketCompletedField;
                do {
                    snapshot = current;
                    VoidTicketCompletedEventHandler updated = ((VoidTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.VoidTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over GetRecentTicketsForCustomerCompletedField. The retry loop has no limit and repeats only after another
        /// thread's update has landed.
        /// </summary>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            // Only the delegate built in the winning pass is stored; those from failed passes are
            // discarded.
            add {
                GetRecentTicketsForCustomerCompletedEventHandler snapshot;
                GetRecentTicketsForCustomerCompletedEventHandler current = this.GetRecentTicketsForCustomerCompletedField;
                do {
                    snapshot = current;
                    GetRecentTicketsForCustomerCompletedEventHandler updated = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetRecentTicketsForCustomerCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // A removal can retry too, when another thread adds or removes on this event between
            // the read and the exchange.
            remove {
                GetRecentTicketsForCustomerCompletedEventHandler snapshot;
                GetRecentTicketsForCustomerCompletedEventHandler current = this.GetRecentTicketsForCustomerCompletedField;
                do {
                    snapshot = current;
                    GetRecentTicketsForCustomerCompletedEventHandler updated = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetRecentTicketsForCustomerCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over GetTicketMenuItemsCompletedField. Subscribing to an event with no handlers stores value itself as
        /// the new list.
        /// </summary>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            // The loop uses only locals and this one field, so it holds no lock and touches no
            // other shared state.
            add {
                GetTicketMenuItemsCompletedEventHandler snapshot;
                GetTicketMenuItemsCompletedEventHandler current = this.GetTicketMenuItemsCompletedField;
                do {
                    snapshot = current;
                    GetTicketMenuItemsCompletedEventHandler updated = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetTicketMenuItemsCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // When the list does not contain value, Remove returns snapshot, so updated and
            // snapshot are the same object.
            remove {
                GetTicketMenuItemsCompletedEventHandler snapshot;
                GetTicketMenuItemsCompletedEventHandler current = this.GetTicketMenuItemsCompletedField;
                do {
                    snapshot = current;
                    GetTicketMenuItemsCompletedEventHandler updated = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetTicketMenuItemsCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over getTicketHeadersCompletedField. Remove takes out the last matching entry, not the first.
        /// </summary>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // Each successful add grows the list by the number of entries in value, which is one
            // for a single-method handler.
            add {
                getTicketHeadersCompletedEventHandler snapshot;
                getTicketHeadersCompletedEventHandler current = this.getTicketHeadersCompletedField;
                do {
                    snapshot = current;
                    getTicketHeadersCompletedEventHandler updated = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTicketHeadersCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Example: from H+J, removing J+H finds no run in that order and returns H+J
            // unchanged.
            remove {
                getTicketHeadersCompletedEventHandler snapshot;
                getTicketHeadersCompletedEventHandler current = this.getTicketHeadersCompletedField;
                do {
                    snapshot = current;
                    getTicketHeadersCompletedEventHandler updated = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTicketHeadersCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over getTicketContentsCompletedField. Adding null or removing null leaves getTicketContentsCompletedField unchanged.
        /// </summary>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // An add that changes nothing, such as adding null, still runs one exchange. The field
            // already holds snapshot, so the same reference is written back and the loop exits.
            add {
                getTicketContentsCompletedEventHandler snapshot;
                getTicketContentsCompletedEventHandler current = this.getTicketContentsCompletedField;
                do {
                    snapshot = current;
                    getTicketContentsCompletedEventHandler updated = ((getTicketContentsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTicketContentsCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Removing from a null field gives null, and the exchange writes null over null.
            remove {
                getTicketContentsCompletedEventHandler snapshot;
                getTicketContentsCompletedEventHandler current = this.getTicketContentsCompletedField;
                do {
                    snapshot = current;
                    getTicketContentsCompletedEventHandler updated = ((getTicketContentsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTicketContentsCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over getTransForTicketCompletedField. Concurrent adds all survive, as in the example on
        /// getPrintersForItemCompleted.
        /// </summary>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            // Only whole lists are published, so a reader does not see a list partway through
            // being built.
            add {
                getTransForTicketCompletedEventHandler snapshot;
                getTransForTicketCompletedEventHandler current = this.getTransForTicketCompletedField;
                do {
                    snapshot = current;
                    getTransForTicketCompletedEventHandler updated = ((getTransForTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTransForTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Removal does not depend on any add in progress: each accessor restarts from its own
            // read of the field.
            remove {
                getTransForTicketCompletedEventHandler snapshot;
                getTransForTicketCompletedEventHandler current = this.getTransForTicketCompletedField;
                do {
                    snapshot = current;
                    getTransForTicketCompletedEventHandler updated = ((getTransForTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTransForTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over canReopenTicketCompletedField. Each event uses its own field, so contention on one never forces
        /// retries on another.
        /// </summary>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // Example: the field holds C1 and value is C2, so updated is C1+C2. If the exchange
            // returns C1, which is snapshot, the add finishes in one pass.
            add {
                canReopenTicketCompletedEventHandler snapshot;
                canReopenTicketCompletedEventHandler current = this.canReopenTicketCompletedField;
                do {
                    snapshot = current;
                    canReopenTicketCompletedEventHandler updated = ((canReopenTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.canReopenTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // If C1 is the only entry and it is removed, updated is null.
            remove {
                canReopenTicketCompletedEventHandler snapshot;
                canReopenTicketCompletedEventHandler current = this.canReopenTicketCompletedField;
                do {
                    snapshot = current;
                    canReopenTicketCompletedEventHandler updated = ((canReopenTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.canReopenTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over ReopenClosedTicketCompletedField. Emptying the list leaves ReopenClosedTicketCompletedField null.
        /// </summary>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            // After a removal empties the list, the next add starts again from null and stores
            // value on its own.
            add {
                ReopenClosedTicketCompletedEventHandler snapshot;
                ReopenClosedTicketCompletedEventHandler current = this.ReopenClosedTicketCompletedField;
                do {
                    snapshot = current;
                    ReopenClosedTicketCompletedEventHandler updated = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReopenClosedTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Removing a handler that is not in the list returns snapshot, so a retry is needed
            // only if the field moved.
            remove {
                ReopenClosedTicketCompletedEventHandler snapshot;
                ReopenClosedTicketCompletedEventHandler current = this.ReopenClosedTicketCompletedField;
                do {
                    snapshot = current;
                    ReopenClosedTicketCompletedEventHandler updated = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReopenClosedTicketCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over MakeGuestCheckForPrinterCompletedField. A list taken from MakeGuestCheckForPrinterCompletedField before a change keeps its old contents,
        /// because delegates are immutable.
        /// </summary>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // Threads that read MakeGuestCheckForPrinterCompletedField before this add finishes
            // get the old list without value.
            add {
                MakeGuestCheckForPrinterCompletedEventHandler snapshot;
                MakeGuestCheckForPrinterCompletedEventHandler current = this.MakeGuestCheckForPrinterCompletedField;
                do {
                    snapshot = current;
                    MakeGuestCheckForPrinterCompletedEventHandler updated = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MakeGuestCheckForPrinterCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Matching is by equality, so the value passed here need not be the same delegate
            // instance that was added.
            remove {
                MakeGuestCheckForPrinterCompletedEventHandler snapshot;
                MakeGuestCheckForPrinterCompletedEventHandler current = this.MakeGuestCheckForPrinterCompletedField;
                do {
                    snapshot = current;
                    MakeGuestCheckForPrinterCompletedEventHandler updated = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MakeGuestCheckForPrinterCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over MakePrintJobForSlipPrinterCompletedField. A swap lost to another thread is retried, never skipped.
        /// </summary>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            // Example: threads add S1 and S2 onto an empty list. The stored result is S1+S2 or
            // S2+S1, depending on which exchange succeeds first.
            add {
                MakePrintJobForSlipPrinterCompletedEventHandler snapshot;
                MakePrintJobForSlipPrinterCompletedEventHandler current = this.MakePrintJobForSlipPrinterCompletedField;
                do {
                    snapshot = current;
                    MakePrintJobForSlipPrinterCompletedEventHandler updated = ((MakePrintJobForSlipPrinterCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MakePrintJobForSlipPrinterCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Removing S1 from S1+S2 leaves the single delegate S2 stored on its own.
            remove {
                MakePrintJobForSlipPrinterCompletedEventHandler snapshot;
                MakePrintJobForSlipPrinterCompletedEventHandler current = this.MakePrintJobForSlipPrinterCompletedField;
                do {
                    snapshot = current;
                    MakePrintJobForSlipPrinterCompletedEventHandler updated = ((MakePrintJobForSlipPrinterCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MakePrintJobForSlipPrinterCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over GetGuestCheckCompletedField. A handler added twice needs two removals.
        /// </summary>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add {
                GetGuestCheckCompletedEventHandler snapshot;
                GetGuestCheckCompletedEventHandler current = this.GetGuestCheckCompletedField;
                do {
                    snapshot = current;
                    GetGuestCheckCompletedEventHandler updated = ((GetGuestCheckCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetGuestCheckCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Example: the field holds G+G. One removal stores G, and a second removal stores
            // null.
            remove {
                GetGuestCheckCompletedEventHandler snapshot;
                GetGuestCheckCompletedEventHandler current = this.GetGuestCheckCompletedField;
                do {
                    snapshot = current;
                    GetGuestCheckCompletedEventHandler updated = ((GetGuestCheckCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetGuestCheckCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over GetTransactionReceiptCompletedField. Removing an unknown handler leaves GetTransactionReceiptCompletedField as it was.
        /// </summary>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            // value is combined onto snapshot, not onto the field, so the exchange is what
            // confirms that the field has not moved since the read.
            add {
                GetTransactionReceiptCompletedEventHandler snapshot;
                GetTransactionReceiptCompletedEventHandler current = this.GetTransactionReceiptCompletedField;
                do {
                    snapshot = current;
                    GetTransactionReceiptCompletedEventHandler updated = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetTransactionReceiptCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // A list rebuilt from a stale snapshot would drop any handler added in between. The
            // failed exchange prevents this by forcing a rebuild.
            remove {
                GetTransactionReceiptCompletedEventHandler snapshot;
                GetTransactionReceiptCompletedEventHandler current = this.GetTransactionReceiptCompletedField;
                do {
                    snapshot = current;
                    GetTransactionReceiptCompletedEventHandler updated = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetTransactionReceiptCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over MakeTransactionReceiptForPrinterCompletedField. The loop exits only once CompareExchange has stored this pass's
        /// result.
        /// </summary>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // A caller with no competition takes one pass. Each extra pass means a competing
            // change to this event landed first.
            add {
                MakeTransactionReceiptForPrinterCompletedEventHandler snapshot;
                MakeTransactionReceiptForPrinterCompletedEventHandler current = this.MakeTransactionReceiptForPrinterCompletedField;
                do {
                    snapshot = current;
                    MakeTransactionReceiptForPrinterCompletedEventHandler updated = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MakeTransactionReceiptForPrinterCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Removal has the same exit test, so when it returns, the list this pass stored lacks
            // value's last matching run, if the list had one.
            remove {
                MakeTransactionReceiptForPrinterCompletedEventHandler snapshot;
                MakeTransactionReceiptForPrinterCompletedEventHandler current = this.MakeTransactionReceiptForPrinterCompletedField;
                do {
                    snapshot = current;
                    MakeTransactionReceiptForPrinterCompletedEventHandler updated = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MakeTransactionReceiptForPrinterCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over CancelTransactionCompletedField. Adding null is a no-op.
        /// </summary>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // Adding a handler that is already present appends another entry rather than being
            // ignored.
            add {
                CancelTransactionCompletedEventHandler snapshot;
                CancelTransactionCompletedEventHandler current = this.CancelTransactionCompletedField;
                do {
                    snapshot = current;
                    CancelTransactionCompletedEventHandler updated = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Example: the field holds T1+T2+T3 and value is T2. updated is T1+T3, stored only if
            // the field still holds that same T1+T2+T3 object.
            remove {
                CancelTransactionCompletedEventHandler snapshot;
                CancelTransactionCompletedEventHandler current = this.CancelTransactionCompletedField;
                do {
                    snapshot = current;
                    CancelTransactionCompletedEventHandler updated = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over ReleaseHeldItemsCompletedField. Removing the only handler leaves ReleaseHeldItemsCompletedField null, and concurrent changes
        /// are never lost.
        /// </summary>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // Example: two threads add R1 and R2 onto a field that holds R0. The thread whose
            // exchange runs second rebuilds and stores a three-entry list.
            add {
                ReleaseHeldItemsCompletedEventHandler snapshot;
                ReleaseHeldItemsCompletedEventHandler current = this.ReleaseHeldItemsCompletedField;
                do {
                    snapshot = current;
                    ReleaseHeldItemsCompletedEventHandler updated = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemsCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Additions and removals on this field may run from different threads in any order,
            // and each takes effect once.
            remove {
                ReleaseHeldItemsCompletedEventHandler snapshot;
                ReleaseHeldItemsCompletedEventHandler current = this.ReleaseHeldItemsCompletedField;
                do {
                    snapshot = current;
                    ReleaseHeldItemsCompletedEventHandler updated = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemsCompletedField, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
    }
}
