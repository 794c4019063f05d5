/*
 * Gives the SOAP client class VirtualClient its public completion events, each with hand-written
 * add and remove accessors in place of the default ones. Every accessor reads that event's private
 * backing field, builds a new invocation list from it with Delegate.Combine or Delegate.Remove,
 * and tries to publish that list with Interlocked.CompareExchange. It repeats this until the list
 * it built from is the one it replaced. Invocation lists are never edited in place, so each
 * successful exchange swaps one whole list for another. Each event owns one backing field, and no
 * accessor reads or writes another event's field, so subscribing and unsubscribing need no lock
 * and may happen in any order from any thread.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            // The add accessor runs for each += on GetAllChoicesCompleted, and value is the
            // handler being subscribed. Worked trace under contention: the field holds [A], and
            // this thread reads [A] and builds [A,C]. Before its exchange, another thread stores
            // [A,B]. The exchange sees [A,B] where it expected [A], writes nothing and returns
            // [A,B]. The next pass builds [A,B,C], the exchange succeeds and returns [A,B], which
            // equals that pass's snapshot, so the loop stops with both B and C kept.
            add {
                // The field is read only once. Later passes build from the value that
                // CompareExchange hands back, so a retry does not read GetAllChoicesCompletedField again.
                GetAllChoicesCompletedEventHandler GetAllChoicesCompleted2 = this.GetAllChoicesCompletedField;
                // Declared outside the do block because a local declared inside the body would be
                // out of scope in the while condition, and that condition needs this pass's
                // snapshot.
                GetAllChoicesCompletedEventHandler GetAllChoicesCompleted3;
                // Each pass is one attempt: build a new list from the current snapshot, then try
                // to publish it. A pass whose exchange fails writes nothing, so a retry never
                // leaves a half-built list in the field.
                do {
                    // Keeps the list the new one is built from, so the loop condition can compare
                    // it with what the exchange found in GetAllChoicesCompletedField.
                    GetAllChoicesCompleted3 = GetAllChoicesCompleted2;
                    // CompareExchange writes the combined list into GetAllChoicesCompletedField only while GetAllChoicesCompletedField still
                    // equals the snapshot, and it returns whatever GetAllChoicesCompletedField held before the call.
                    // Delegate.Combine with a null snapshot returns value itself, so the first
                    // subscriber becomes the whole list. A null value gives back the snapshot
                    // unchanged.
                    GetAllChoicesCompleted2 = System.Threading.Interlocked.CompareExchange<GetAllChoicesCompletedEventHandler>(ref this.GetAllChoicesCompletedField, ((GetAllChoicesCompletedEventHandler)(Delegate.Combine(GetAllChoicesCompleted3, value))), GetAllChoicesCompleted2);
                } while ((GetAllChoicesCompleted2 != GetAllChoicesCompleted3));
            }
            // The remove accessor runs for each -= on this event. Delegate.Remove matches by
            // delegate equality, not by the exact instance passed in. Unsubscribing with a freshly
            // created delegate for the same method and target still removes the earlier
            // subscription.
            remove {
                // This is a plain read, and it may already be out of date. That does no harm,
                // because the exchange below succeeds only against the value the field really
                // holds.
                GetAllChoicesCompletedEventHandler GetAllChoicesCompleted2 = this.GetAllChoicesCompletedField;
                // Holds the snapshot this pass removes from. It is kept outside the loop so the
                // while condition can read it.
                GetAllChoicesCompletedEventHandler GetAllChoicesCompleted3;
                // Example: the field holds [A,B,A] and value is A. Remove drops the last A and
                // gives [A,B], and the exchange swaps that in if the field is still [A,B,A].
                do {
                    // The comparand passed to the exchange is this same snapshot, so the swap
                    // succeeds only if no other thread changed the field after the snapshot was
                    // taken.
                    GetAllChoicesCompleted3 = GetAllChoicesCompleted2;
                    // Delegate.Remove takes out only the last occurrence of value, so a handler
                    // added twice has to be removed twice. Removing the only handler yields null,
                    // which returns GetAllChoicesCompletedField to its empty state.
                    GetAllChoicesCompleted2 = System.Threading.Interlocked.CompareExchange<GetAllChoicesCompletedEventHandler>(ref this.GetAllChoicesCompletedField, ((GetAllChoicesCompletedEventHandler)(Delegate.Remove(GetAllChoicesCompleted3, value))), GetAllChoicesCompleted2);
                } while ((GetAllChoicesCompleted2 != GetAllChoicesCompleted3));
            }
        }
        
        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            // Same lock-free add as GetAllChoicesCompleted, over CancelPendingTicketCompletedField. Subscribing one handler
            // twice makes it run twice for each completion.
            add {
                // Subscribing a handler that is itself multicast appends its whole list. Field [A]
                // plus value [B,C] becomes [A,B,C], and each of the three is then called in turn.
                CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted2 = this.CancelPendingTicketCompletedField;
                CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted3;
                // A pass fails only because some other thread's exchange on this field succeeded
                // first. Each retry here therefore means another thread's change went in.
                do {
                    CancelPendingTicketCompleted3 = CancelPendingTicketCompleted2;
                    CancelPendingTicketCompleted2 = System.Threading.Interlocked.CompareExchange<CancelPendingTicketCompletedEventHandler>(ref this.CancelPendingTicketCompletedField, ((CancelPendingTicketCompletedEventHandler)(Delegate.Combine(CancelPendingTicketCompleted3, value))), CancelPendingTicketCompleted2);
                } while ((CancelPendingTicketCompleted2 != CancelPendingTicketCompleted3));
            }
            // A copy of CancelPendingTicketCompletedField taken before this remove still holds the removed handler, because the
            // old list is replaced and never changed in place.
            remove {
                // Removing from an empty field takes one pass. Remove with a null source returns
                // null, and the exchange finds null where it expects null and succeeds.
                CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted2 = this.CancelPendingTicketCompletedField;
                CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted3;
                do {
                    // Example: the field holds [A,B,C] and value is B. Remove returns a new list
                    // [A,C], and the remaining handlers keep their old order.
                    CancelPendingTicketCompleted3 = CancelPendingTicketCompleted2;
                    CancelPendingTicketCompleted2 = System.Threading.Interlocked.CompareExchange<CancelPendingTicketCompletedEventHandler>(ref this.CancelPendingTicketCompletedField, ((CancelPendingTicketCompletedEventHandler)(Delegate.Remove(CancelPendingTicketCompleted3, value))), CancelPendingTicketCompleted2);
                } while ((CancelPendingTicketCompleted2 != CancelPendingTicketCompleted3));
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            // Handlers in CommitPendingTicketCompletedField run in the order they were added, because Delegate.Combine appends
            // value after the snapshot's list.
            add {
                // Each pass copies the snapshot's whole invocation list into a new delegate. An
                // add therefore costs time in proportion to the number of handlers already
                // subscribed.
                CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted2 = this.CommitPendingTicketCompletedField;
                CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted3;
                // Retries reuse the list returned by the failed exchange as the next snapshot.
                // Value itself is never invoked here; it is only placed into the list.
                do {
                    CommitPendingTicketCompleted3 = CommitPendingTicketCompleted2;
                    CommitPendingTicketCompleted2 = System.Threading.Interlocked.CompareExchange<CommitPendingTicketCompletedEventHandler>(ref this.CommitPendingTicketCompletedField, ((CommitPendingTicketCompletedEventHandler)(Delegate.Combine(CommitPendingTicketCompleted3, value))), CommitPendingTicketCompleted2);
                } while ((CommitPendingTicketCompleted2 != CommitPendingTicketCompleted3));
            }
            remove {
                // Instance handlers are matched by method and target together. If one method is
                // subscribed on two objects, X and Y, removing X's handler leaves Y's in place.
                CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted2 = this.CommitPendingTicketCompletedField;
                CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted3;
                do {
                    // Example: the field holds [A,B], and value is [A,B] as one multicast
                    // delegate. The whole list matches, so Remove returns null and the event is
                    // left with no subscribers.
                    CommitPendingTicketCompleted3 = CommitPendingTicketCompleted2;
                    CommitPendingTicketCompleted2 = System.Threading.Interlocked.CompareExchange<CommitPendingTicketCompletedEventHandler>(ref this.CommitPendingTicketCompletedField, ((CommitPendingTicketCompletedEventHandler)(Delegate.Remove(CommitPendingTicketCompleted3, value))), CommitPendingTicketCompleted2);
                } while ((CommitPendingTicketCompleted2 != CommitPendingTicketCompleted3));
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // Under contention this loop can run several times. Each failed pass builds a combined
            // list and throws it away, and only the last one reaches CommitPendingTicketWithCardCompletedField.
            add {
                // Example with no contention: the field is null and value is A. Combine(null, A)
                // is A. The exchange finds null, stores A and returns null, which equals the
                // snapshot, so one pass is enough.
                CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted2 = this.CommitPendingTicketWithCardCompletedField;
                CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted3;
                do {
                    // The snapshot is copied here before the exchange overwrites the other local
                    // with its returned value. Without this copy the while condition would have
                    // nothing to compare against.
                    CommitPendingTicketWithCardCompleted3 = CommitPendingTicketWithCardCompleted2;
                    CommitPendingTicketWithCardCompleted2 = System.Threading.Interlocked.CompareExchange<CommitPendingTicketWithCardCompletedEventHandler>(ref this.CommitPendingTicketWithCardCompletedField, ((CommitPendingTicketWithCardCompletedEventHandler)(Delegate.Combine(CommitPendingTicketWithCardCompleted3, value))), CommitPendingTicketWithCardCompleted2);
                } while ((CommitPendingTicketWithCardCompleted2 != CommitPendingTicketWithCardCompleted3));
            }
            // When the last handler goes, CommitPendingTicketWithCardCompletedField becomes null rather than an empty list, so code
            // reading it has to allow for null.
            remove {
                // A static method handler has no target, so it matches any other delegate of this
                // handler type for the same static method.
                CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted2 = this.CommitPendingTicketWithCardCompletedField;
                CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted3;
                do {
                    // Example: the field holds [A,B,A,B] and value is [A,B]. Remove finds the last
                    // contiguous run [A,B] and returns [A,B], and a second unsubscribe empties the
                    // field.
                    CommitPendingTicketWithCardCompleted3 = CommitPendingTicketWithCardCompleted2;
                    CommitPendingTicketWithCardCompleted2 = System.Threading.Interlocked.CompareExchange<CommitPendingTicketWithCardCompletedEventHandler>(ref this.CommitPendingTicketWithCardCompletedField, ((CommitPendingTicketWithCardCompletedEventHandler)(Delegate.Remove(CommitPendingTicketWithCardCompleted3, value))), CommitPendingTicketWithCardCompleted2);
                } while ((CommitPendingTicketWithCardCompleted2 != CommitPendingTicketWithCardCompleted3));
            }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            // Adding null to CloseTicketCompletedField changes nothing: Combine returns the snapshot, and the exchange
            // writes the same reference back.
            add {
                // The exchange is atomic. Any other thread reading CloseTicketCompletedField sees
                // either the list from before this add or the list after it, never one in between.
                CloseTicketCompletedEventHandler CloseTicketCompleted2 = this.CloseTicketCompletedField;
                CloseTicketCompletedEventHandler CloseTicketCompleted3;
                // Example: two threads add C and D at once to [A]. Whichever exchange lands first
                // wins. The other sees a changed field, rebuilds from it, and the field ends as
                // [A,C,D] or [A,D,C].
                do {
                    CloseTicketCompleted3 = CloseTicketCompleted2;
                    CloseTicketCompleted2 = System.Threading.Interlocked.CompareExchange<CloseTicketCompletedEventHandler>(ref this.CloseTicketCompletedField, ((CloseTicketCompletedEventHandler)(Delegate.Combine(CloseTicketCompleted3, value))), CloseTicketCompleted2);
                } while ((CloseTicketCompleted2 != CloseTicketCompleted3));
            }
            // If CloseTicketCompletedField does not contain value, Remove returns the snapshot unchanged and the
            // exchange stores it back as it was.
            remove {
                // Matching in Remove uses delegate equality. Two lambdas written separately are
                // compiled to different methods and never match, so removing a lambda needs the
                // delegate that was added or one equal to it.
                CloseTicketCompletedEventHandler CloseTicketCompleted2 = this.CloseTicketCompletedField;
                CloseTicketCompletedEventHandler CloseTicketCompleted3;
                do {
                    // Example: the field holds [A,B] and value is A. Remove returns B alone, not a
                    // one-item list, and the exchange stores that single delegate.
                    CloseTicketCompleted3 = CloseTicketCompleted2;
                    CloseTicketCompleted2 = System.Threading.Interlocked.CompareExchange<CloseTicketCompletedEventHandler>(ref this.CloseTicketCompletedField, ((CloseTicketCompletedEventHandler)(Delegate.Remove(CloseTicketCompleted3, value))), CloseTicketCompleted2);
                } while ((CloseTicketCompleted2 != CloseTicketCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            // Each event keeps its own field, here GetPendingTicketCompletedField, so traffic on one event never makes
            // another event's loop retry.
            add {
                // Example: the field holds [A,B] and value is C. Combine builds a fresh [A,B,C]
                // and leaves the old [A,B] object untouched, so a caller still holding the old
                // list still reaches only A and B.
                GetPendingTicketCompletedEventHandler GetPendingTicketCompleted2 = this.GetPendingTicketCompletedField;
                GetPendingTicketCompletedEventHandler GetPendingTicketCompleted3;
                do {
                    GetPendingTicketCompleted3 = GetPendingTicketCompleted2;
                    GetPendingTicketCompleted2 = System.Threading.Interlocked.CompareExchange<GetPendingTicketCompletedEventHandler>(ref this.GetPendingTicketCompletedField, ((GetPendingTicketCompletedEventHandler)(Delegate.Combine(GetPendingTicketCompleted3, value))), GetPendingTicketCompleted2);
                } while ((GetPendingTicketCompleted2 != GetPendingTicketCompleted3));
            }
            // If value is itself a multicast delegate, Remove takes it out only where its whole
            // list appears as one unbroken run inside GetPendingTicketCompletedField. Otherwise GetPendingTicketCompletedField is left as it is.
            remove {
                // Example: the field holds [A,B,C] and value is [A,C]. A and C are not next to
                // each other, so Remove returns the snapshot and the exchange writes it back
                // unchanged.
                GetPendingTicketCompletedEventHandler GetPendingTicketCompleted2 = this.GetPendingTicketCompletedField;
                GetPendingTicketCompletedEventHandler GetPendingTicketCompleted3;
                do {
                    GetPendingTicketCompleted3 = GetPendingTicketCompleted2;
                    GetPendingTicketCompleted2 = System.Threading.Interlocked.CompareExchange<GetPendingTicketCompletedEventHandler>(ref this.GetPendingTicketCompletedField, ((GetPendingTicketCompletedEventHandler)(Delegate.Remove(GetPendingTicketCompleted3, value))), GetPendingTicketCompleted2);
                } while ((GetPendingTicketCompleted2 != GetPendingTicketCompleted3));
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            // The cast is needed because Delegate.Combine returns the base Delegate type, while
            // CommitPendingTicketWithNoTransactionCompletedField holds this event's own handler type.
            add {
                // Combine throws ArgumentException when its two delegates are of different types.
                // Here both operands are
                // CommitPendingTicketWithNoTransactionCompletedEventHandler, so the call does not
                // throw for that reason.
                CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted2 = this.CommitPendingTicketWithNoTransactionCompletedField;
                CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted3;
                do {
                    // The accessor only adds and then returns. It never invokes value or any
                    // handler already in the list.
                    CommitPendingTicketWithNoTransactionCompleted3 = CommitPendingTicketWithNoTransactionCompleted2;
                    CommitPendingTicketWithNoTransactionCompleted2 = System.Threading.Interlocked.CompareExchange<CommitPendingTicketWithNoTransactionCompletedEventHandler>(ref this.CommitPendingTicketWithNoTransactionCompletedField, ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(Delegate.Combine(CommitPendingTicketWithNoTransactionCompleted3, value))), CommitPendingTicketWithNoTransactionCompleted2);
                } while ((CommitPendingTicketWithNoTransactionCompleted2 != CommitPendingTicketWithNoTransactionCompleted3));
            }
            // Same remove loop as above, over CommitPendingTicketWithNoTransactionCompletedField. Null and absent handlers leave the list
            // unchanged.
            remove {
                // Example: the field holds [A,B] and value is B. Remove yields A alone. The
                // exchange swaps it in if the field still holds [A,B]; otherwise the loop retries
                // against the newer list.
                CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted2 = this.CommitPendingTicketWithNoTransactionCompletedField;
                CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted3;
                do {
                    CommitPendingTicketWithNoTransactionCompleted3 = CommitPendingTicketWithNoTransactionCompleted2;
                    CommitPendingTicketWithNoTransactionCompleted2 = System.Threading.Interlocked.CompareExchange<CommitPendingTicketWithNoTransactionCompletedEventHandler>(ref this.CommitPendingTicketWithNoTransactionCompletedField, ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(Delegate.Remove(CommitPendingTicketWithNoTransactionCompleted3, value))), CommitPendingTicketWithNoTransactionCompleted2);
                } while ((CommitPendingTicketWithNoTransactionCompleted2 != CommitPendingTicketWithNoTransactionCompleted3));
            }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            // Same compare-and-swap add as GetAllChoicesCompleted, over TrialCommitCompletedField.
            add {
                // Example: the field holds [A,B] and value is A. Combine appends rather than
                // moving, giving [A,B,A], so A is called both first and last.
                TrialCommitCompletedEventHandler TrialCommitCompleted2 = this.TrialCommitCompletedField;
                TrialCommitCompletedEventHandler TrialCommitCompleted3;
                do {
                    // Example: the field holds [A,B] and value is [C,A]. The result is [A,B,C,A],
                    // because appending does not check for entries already present.
                    TrialCommitCompleted3 = TrialCommitCompleted2;
                    TrialCommitCompleted2 = System.Threading.Interlocked.CompareExchange<TrialCommitCompletedEventHandler>(ref this.TrialCommitCompletedField, ((TrialCommitCompletedEventHandler)(Delegate.Combine(TrialCommitCompleted3, value))), TrialCommitCompleted2);
                } while ((TrialCommitCompleted2 != TrialCommitCompleted3));
            }
            // Same compare-and-swap remove, over TrialCommitCompletedField. Only the last matching occurrence is
            // removed.
            remove {
                // Example: the field holds [A,B,A] and value is A. The last A goes, leaving [A,B],
                // so the remaining handlers still run A before B.
                TrialCommitCompletedEventHandler TrialCommitCompleted2 = this.TrialCommitCompletedField;
                TrialCommitCompletedEventHandler TrialCommitCompleted3;
                do {
                    TrialCommitCompleted3 = TrialCommitCompleted2;
                    TrialCommitCompleted2 = System.Threading.Interlocked.CompareExchange<TrialCommitCompletedEventHandler>(ref this.TrialCommitCompletedField, ((TrialCommitCompletedEventHandler)(Delegate.Remove(TrialCommitCompleted3, value))), TrialCommitCompleted2);
                } while ((TrialCommitCompleted2 != TrialCommitCompleted3));
            }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            // Same compare-and-swap add, over AssociateCustomerTicketsCompletedField. A duplicate subscription runs once more for
            // each time it was added.
            add {
                // Under contention each pass copies the whole list again. With many handlers and
                // many threads subscribing at once, a thread repeats that copy until one of its
                // exchanges succeeds.
                AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted2 = this.AssociateCustomerTicketsCompletedField;
                AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted3;
                do {
                    // No lock is taken, so a thread never blocks here. It only repeats the pass
                    // while other threads keep changing this field.
                    AssociateCustomerTicketsCompleted3 = AssociateCustomerTicketsCompleted2;
                    AssociateCustomerTicketsCompleted2 = System.Threading.Interlocked.CompareExchange<AssociateCustomerTicketsCompletedEventHandler>(ref this.AssociateCustomerTicketsCompletedField, ((AssociateCustomerTicketsCompletedEventHandler)(Delegate.Combine(AssociateCustomerTicketsCompleted3, value))), AssociateCustomerTicketsCompleted2);
                } while ((AssociateCustomerTicketsCompleted2 != AssociateCustomerTicketsCompleted3));
            }
            // Same compare-and-swap remove, over AssociateCustomerTicketsCompletedField. AssociateCustomerTicketsCompletedField becomes null once its last handler is
            // removed.
            remove {
                // Example: the field holds [A,A,B] and value is A. Remove drops the A nearer the
                // end and gives [A,B], and the remaining A keeps running until a second
                // unsubscribe.
                AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted2 = this.AssociateCustomerTicketsCompletedField;
                AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted3;
                do {
                    AssociateCustomerTicketsCompleted3 = AssociateCustomerTicketsCompleted2;
                    AssociateCustomerTicketsCompleted2 = System.Threading.Interlocked.CompareExchange<AssociateCustomerTicketsCompletedEventHandler>(ref this.AssociateCustomerTicketsCompletedField, ((AssociateCustomerTicketsCompletedEventHandler)(Delegate.Remove(AssociateCustomerTicketsCompleted3, value))), AssociateCustomerTicketsCompleted2);
                } while ((AssociateCustomerTicketsCompleted2 != AssociateCustomerTicketsCompleted3));
            }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            // Same compare-and-swap add, over VoidTicketCompletedField. Handlers keep the order in which they were
            // added.
            add {
                // Example: this thread reads null, but another thread stores [A] first. The
                // exchange returns [A], not null, so the loop runs again and stores [A,B] instead
                // of overwriting A with B alone.
                VoidTicketCompletedEventHandler VoidTicketCompleted2 = this.VoidTicketCompletedField;
                VoidTicketCompletedEventHandler VoidTicketCompleted3;
                // No lock on this instance is involved, so code that locks the VirtualClient
                // object does not hold up subscriptions here.
                do {
                    VoidTicketCompleted3 = VoidTicketCompleted2;
                    VoidTicketCompleted2 = System.Threading.Interlocked.CompareExchange<VoidTicketCompletedEventHandler>(ref this.VoidTicketCompletedField, ((VoidTicketCompletedEventHandler)(Delegate.Combine(VoidTicketCompleted3, value))), VoidTicketCompleted2);
                } while ((VoidTicketCompleted2 != VoidTicketCompleted3));
            }
            // Same compare-and-swap remove, over VoidTicketCompletedField. Removing an absent handler leaves VoidTicketCompletedField
            // unchanged.
            remove {
                // Removal looks only at the list in this field. A handler removed from
                // VoidTicketCompleted stays subscribed to any other event it was added to.
                VoidTicketCompletedEventHandler VoidTicketCompleted2 = this.VoidTicketCompletedField;
                VoidTicketCompletedEventHandler VoidTicketCompleted3;
                do {
                    // Example: the field holds [A,B,C] and value is C. Remove returns [A,B]. If
                    // another thread has meanwhile added D, the exchange fails, and the next pass
                    // removes C from [A,B,C,D] and stores [A,B,D].
                    VoidTicketCompleted3 = VoidTicketCompleted2;
                    VoidTicketCompleted2 = System.Threading.Interlocked.CompareExchange<VoidTicketCompletedEventHandler>(ref this.VoidTicketCompletedField, ((VoidTicketCompletedEventHandler)(Delegate.Remove(VoidTicketCompleted3, value))), VoidTicketCompleted2);
                } while ((VoidTicketCompleted2 != VoidTicketCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            // Same compare-and-swap add, over GetRecentTicketsForCustomerCompletedField.
            add {
                // Subscribing does not call the handler. It only enters the handler into the list
                // this field holds after the exchange.
                GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted2 = this.GetRecentTicketsForCustomerCompletedField;
                GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted3;
                do {
                    // The loop has no pass limit. It keeps going while other threads change this
                    // field between its snapshot and its exchange.
                    GetRecentTicketsForCustomerCompleted3 = GetRecentTicketsForCustomerCompleted2;
                    GetRecentTicketsForCustomerCompleted2 = System.Threading.Interlocked.CompareExchange<GetRecentTicketsForCustomerCompletedEventHandler>(ref this.GetRecentTicketsForCustomerCompletedField, ((GetRecentTicketsForCustomerCompletedEventHandler)(Delegate.Combine(GetRecentTicketsForCustomerCompleted3, value))), GetRecentTicketsForCustomerCompleted2);
                } while ((GetRecentTicketsForCustomerCompleted2 != GetRecentTicketsForCustomerCompleted3));
            }
            // Same compare-and-swap remove, over GetRecentTicketsForCustomerCompletedField. A copy read before the removal still holds
            // the handler.
            remove {
                // Example: the field holds [A,B] and value is A. Remove returns B alone, and B
                // becomes the first handler to run.
                GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted2 = this.GetRecentTicketsForCustomerCompletedField;
                GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted3;
                do {
                    GetRecentTicketsForCustomerCompleted3 = GetRecentTicketsForCustomerCompleted2;
                    GetRecentTicketsForCustomerCompleted2 = System.Threading.Interlocked.CompareExchange<GetRecentTicketsForCustomerCompletedEventHandler>(ref this.GetRecentTicketsForCustomerCompletedField, ((GetRecentTicketsForCustomerCompletedEventHandler)(Delegate.Remove(GetRecentTicketsForCustomerCompleted3, value))), GetRecentTicketsForCustomerCompleted2);
                } while ((GetRecentTicketsForCustomerCompleted2 != GetRecentTicketsForCustomerCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            // Same compare-and-swap add, over GetTicketMenuItemsCompletedField.
            add {
                // Example: X.M and X.N are distinct methods on one object, so they become two
                // entries, [X.M, X.N], even though they share a target.
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted2 = this.GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted3;
                do {
                    // Interlocked.CompareExchange acts as a full memory barrier. The new list is
                    // fully built before other threads can see the reference to it in the field.
                    GetTicketMenuItemsCompleted3 = GetTicketMenuItemsCompleted2;
                    GetTicketMenuItemsCompleted2 = System.Threading.Interlocked.CompareExchange<GetTicketMenuItemsCompletedEventHandler>(ref this.GetTicketMenuItemsCompletedField, ((GetTicketMenuItemsCompletedEventHandler)(Delegate.Combine(GetTicketMenuItemsCompleted3, value))), GetTicketMenuItemsCompleted2);
                } while ((GetTicketMenuItemsCompleted2 != GetTicketMenuItemsCompleted3));
            }
            // Same compare-and-swap remove, over GetTicketMenuItemsCompletedField. GetTicketMenuItemsCompletedField becomes null once its last handler is
            // removed.
            remove {
                // Example: this thread removes A from [A] while another thread adds B. If B lands
                // first, this exchange fails, the next pass removes A from [A,B] and stores B
                // alone, so B is not lost.
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted2 = this.GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted3;
                do {
                    GetTicketMenuItemsCompleted3 = GetTicketMenuItemsCompleted2;
                    GetTicketMenuItemsCompleted2 = System.Threading.Interlocked.CompareExchange<GetTicketMenuItemsCompletedEventHandler>(ref this.GetTicketMenuItemsCompletedField, ((GetTicketMenuItemsCompletedEventHandler)(Delegate.Remove(GetTicketMenuItemsCompleted3, value))), GetTicketMenuItemsCompleted2);
                } while ((GetTicketMenuItemsCompleted2 != GetTicketMenuItemsCompleted3));
            }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // Same compare-and-swap add, over getTicketHeadersCompletedField. The lower-case event name is used as it stands,
            // and so is the handler type's name.
            add {
                // Example: the field holds [A,B,C] and value is [D,E]. The result is [A,B,C,D,E],
                // and a later unsubscribe of [D,E] as one delegate removes both together.
                getTicketHeadersCompletedEventHandler getTicketHeadersCompleted2 = this.getTicketHeadersCompletedField;
                getTicketHeadersCompletedEventHandler getTicketHeadersCompleted3;
                do {
                    // The generic CompareExchange needs a reference type. The handler type is a
                    // delegate and so qualifies, and what is swapped is the reference, not the
                    // list's contents.
                    getTicketHeadersCompleted3 = getTicketHeadersCompleted2;
                    getTicketHeadersCompleted2 = System.Threading.Interlocked.CompareExchange<getTicketHeadersCompletedEventHandler>(ref this.getTicketHeadersCompletedField, ((getTicketHeadersCompletedEventHandler)(Delegate.Combine(getTicketHeadersCompleted3, value))), getTicketHeadersCompleted2);
                } while ((getTicketHeadersCompleted2 != getTicketHeadersCompleted3));
            }
            // Same compare-and-swap remove, over getTicketHeadersCompletedField.
            remove {
                // Unsubscribing D alone from [A,B,C,D,E] gives [A,B,C,E]. Remove works on single
                // entries as well as on runs.
                getTicketHeadersCompletedEventHandler getTicketHeadersCompleted2 = this.getTicketHeadersCompletedField;
                getTicketHeadersCompletedEventHandler getTicketHeadersCompleted3;
                do {
                    // Remove never alters the snapshot it is given. When nothing matches, it
                    // returns that same list, which is why the exchange can store it back without
                    // effect.
                    getTicketHeadersCompleted3 = getTicketHeadersCompleted2;
                    getTicketHeadersCompleted2 = System.Threading.Interlocked.CompareExchange<getTicketHeadersCompletedEventHandler>(ref this.getTicketHeadersCompletedField, ((getTicketHeadersCompletedEventHandler)(Delegate.Remove(getTicketHeadersCompleted3, value))), getTicketHeadersCompleted2);
                } while ((getTicketHeadersCompleted2 != getTicketHeadersCompleted3));
            }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // Same compare-and-swap add, over getTicketContentsCompletedField.
            add {
                // The exchange writes only a reference, so publishing the new list is one atomic
                // operation however many handlers the list holds. The copying was already done in
                // Combine.
                getTicketContentsCompletedEventHandler getTicketContentsCompleted2 = this.getTicketContentsCompletedField;
                getTicketContentsCompletedEventHandler getTicketContentsCompleted3;
                do {
                    getTicketContentsCompleted3 = getTicketContentsCompleted2;
                    getTicketContentsCompleted2 = System.Threading.Interlocked.CompareExchange<getTicketContentsCompletedEventHandler>(ref this.getTicketContentsCompletedField, ((getTicketContentsCompletedEventHandler)(Delegate.Combine(getTicketContentsCompleted3, value))), getTicketContentsCompleted2);
                } while ((getTicketContentsCompleted2 != getTicketContentsCompleted3));
            }
            // Same compare-and-swap remove, over getTicketContentsCompletedField. Only the last matching occurrence is
            // removed.
            remove {
                // Example: the field holds [A,B] and value is [B,A]. That order does not match any
                // run in the list, so nothing is removed and the loop stores [A,B] back.
                getTicketContentsCompletedEventHandler getTicketContentsCompleted2 = this.getTicketContentsCompletedField;
                getTicketContentsCompletedEventHandler getTicketContentsCompleted3;
                do {
                    getTicketContentsCompleted3 = getTicketContentsCompleted2;
                    getTicketContentsCompleted2 = System.Threading.Interlocked.CompareExchange<getTicketContentsCompletedEventHandler>(ref this.getTicketContentsCompletedField, ((getTicketContentsCompletedEventHandler)(Delegate.Remove(getTicketContentsCompleted3, value))), getTicketContentsCompleted2);
                } while ((getTicketContentsCompleted2 != getTicketContentsCompleted3));
            }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            // Same compare-and-swap add, over getTransForTicketCompletedField.
            add {
                // Example: three threads each add one handler to an empty field at once. The first
                // exchange succeeds and the other two retry. The second to land retries once and
                // the third up to twice, and the field ends with all three in the order their
                // exchanges succeeded.
                getTransForTicketCompletedEventHandler getTransForTicketCompleted2 = this.getTransForTicketCompletedField;
                getTransForTicketCompletedEventHandler getTransForTicketCompleted3;
                do {
                    getTransForTicketCompleted3 = getTransForTicketCompleted2;
                    getTransForTicketCompleted2 = System.Threading.Interlocked.CompareExchange<getTransForTicketCompletedEventHandler>(ref this.getTransForTicketCompletedField, ((getTransForTicketCompletedEventHandler)(Delegate.Combine(getTransForTicketCompleted3, value))), getTransForTicketCompleted2);
                } while ((getTransForTicketCompleted2 != getTransForTicketCompleted3));
            }
            // Same compare-and-swap remove, over getTransForTicketCompletedField.
            remove {
                // Example: value is null. Remove returns the snapshot, so unsubscribing null still
                // performs one exchange and leaves the list as it was.
                getTransForTicketCompletedEventHandler getTransForTicketCompleted2 = this.getTransForTicketCompletedField;
                getTransForTicketCompletedEventHandler getTransForTicketCompleted3;
                do {
                    getTransForTicketCompleted3 = getTransForTicketCompleted2;
                    getTransForTicketCompleted2 = System.Threading.Interlocked.CompareExchange<getTransForTicketCompletedEventHandler>(ref this.getTransForTicketCompletedField, ((getTransForTicketCompletedEventHandler)(Delegate.Remove(getTransForTicketCompleted3, value))), getTransForTicketCompleted2);
                } while ((getTransForTicketCompleted2 != getTransForTicketCompleted3));
            }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // Same compare-and-swap add, over canReopenTicketCompletedField.
            add {
                // Value has the type canReopenTicketCompletedEventHandler, and no delegate of
                // another type can be passed, so every entry in this list has that one type.
                canReopenTicketCompletedEventHandler canReopenTicketCompleted2 = this.canReopenTicketCompletedField;
                canReopenTicketCompletedEventHandler canReopenTicketCompleted3;
                do {
                    // Each pass calls Combine once and reads nothing else, so the total work grows
                    // with both the list length and the number of retries.
                    canReopenTicketCompleted3 = canReopenTicketCompleted2;
                    canReopenTicketCompleted2 = System.Threading.Interlocked.CompareExchange<canReopenTicketCompletedEventHandler>(ref this.canReopenTicketCompletedField, ((canReopenTicketCompletedEventHandler)(Delegate.Combine(canReopenTicketCompleted3, value))), canReopenTicketCompleted2);
                } while ((canReopenTicketCompleted2 != canReopenTicketCompleted3));
            }
            // Same compare-and-swap remove, over canReopenTicketCompletedField. canReopenTicketCompletedField becomes null once its last handler is
            // removed.
            remove {
                // Example: the field holds [A,B] and value is B. Remove returns A alone, and one
                // more unsubscribe of A then leaves the field null.
                canReopenTicketCompletedEventHandler canReopenTicketCompleted2 = this.canReopenTicketCompletedField;
                canReopenTicketCompletedEventHandler canReopenTicketCompleted3;
                do {
                    canReopenTicketCompleted3 = canReopenTicketCompleted2;
                    canReopenTicketCompleted2 = System.Threading.Interlocked.CompareExchange<canReopenTicketCompletedEventHandler>(ref this.canReopenTicketCompletedField, ((canReopenTicketCompletedEventHandler)(Delegate.Remove(canReopenTicketCompleted3, value))), canReopenTicketCompleted2);
                } while ((canReopenTicketCompleted2 != canReopenTicketCompleted3));
            }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            // Same compare-and-swap add, over ReopenClosedTicketCompletedField. This list is separate from the one for
            // canReopenTicketCompleted, which lives in canReopenTicketCompletedField.
            add {
                // Example: this thread reads [A] and adds C, while another thread removes A. If
                // the removal lands first, the exchange returns null, which differs from [A]. The
                // retry computes Combine(null, C), which is C, and stores it.
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted2 = this.ReopenClosedTicketCompletedField;
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted3;
                do {
                    ReopenClosedTicketCompleted3 = ReopenClosedTicketCompleted2;
                    ReopenClosedTicketCompleted2 = System.Threading.Interlocked.CompareExchange<ReopenClosedTicketCompletedEventHandler>(ref this.ReopenClosedTicketCompletedField, ((ReopenClosedTicketCompletedEventHandler)(Delegate.Combine(ReopenClosedTicketCompleted3, value))), ReopenClosedTicketCompleted2);
                } while ((ReopenClosedTicketCompleted2 != ReopenClosedTicketCompleted3));
            }
            // Same compare-and-swap remove, over ReopenClosedTicketCompletedField.
            remove {
                // Example: two threads both remove A from [A]. One exchange stores null. The other
                // fails, retries from null, finds that Remove(null, A) is null, and stores null
                // again.
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted2 = this.ReopenClosedTicketCompletedField;
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted3;
                do {
                    ReopenClosedTicketCompleted3 = ReopenClosedTicketCompleted2;
                    ReopenClosedTicketCompleted2 = System.Threading.Interlocked.CompareExchange<ReopenClosedTicketCompletedEventHandler>(ref this.ReopenClosedTicketCompletedField, ((ReopenClosedTicketCompletedEventHandler)(Delegate.Remove(ReopenClosedTicketCompleted3, value))), ReopenClosedTicketCompleted2);
                } while ((ReopenClosedTicketCompleted2 != ReopenClosedTicketCompleted3));
            }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // Same compare-and-swap add, over MakeGuestCheckForPrinterCompletedField.
            add {
                // The loop protects only the list itself. The handlers are stored by reference,
                // and their own state is not guarded by it.
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted2 = this.MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted3;
                do {
                    MakeGuestCheckForPrinterCompleted3 = MakeGuestCheckForPrinterCompleted2;
                    MakeGuestCheckForPrinterCompleted2 = System.Threading.Interlocked.CompareExchange<MakeGuestCheckForPrinterCompletedEventHandler>(ref this.MakeGuestCheckForPrinterCompletedField, ((MakeGuestCheckForPrinterCompletedEventHandler)(Delegate.Combine(MakeGuestCheckForPrinterCompleted3, value))), MakeGuestCheckForPrinterCompleted2);
                } while ((MakeGuestCheckForPrinterCompleted2 != MakeGuestCheckForPrinterCompleted3));
            }
            // Same compare-and-swap remove, over MakeGuestCheckForPrinterCompletedField.
            remove {
                // Example: the field holds [A,B,C] and value is [A,B]. The run [A,B] sits at the
                // start, Remove takes it out, and the field becomes C alone.
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted2 = this.MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted3;
                do {
                    MakeGuestCheckForPrinterCompleted3 = MakeGuestCheckForPrinterCompleted2;
                    MakeGuestCheckForPrinterCompleted2 = System.Threading.Interlocked.CompareExchange<MakeGuestCheckForPrinterCompletedEventHandler>(ref this.MakeGuestCheckForPrinterCompletedField, ((MakeGuestCheckForPrinterCompletedEventHandler)(Delegate.Remove(MakeGuestCheckForPrinterCompleted3, value))), MakeGuestCheckForPrinterCompleted2);
                } while ((MakeGuestCheckForPrinterCompleted2 != MakeGuestCheckForPrinterCompleted3));
            }
        }
        
        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            // Same compare-and-swap add, over MakePrintJobForSlipPrinterCompletedField.
            add {
                // Example: the field holds [A], value is B, and no other thread is active. In one
                // pass Combine makes [A,B], the exchange finds [A], stores [A,B] and returns [A],
                // which ends the loop.
                MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted2 = this.MakePrintJobForSlipPrinterCompletedField;
                MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted3;
                do {
                    MakePrintJobForSlipPrinterCompleted3 = MakePrintJobForSlipPrinterCompleted2;
                    MakePrintJobForSlipPrinterCompleted2 = System.Threading.Interlocked.CompareExchange<MakePrintJobForSlipPrinterCompletedEventHandler>(ref this.MakePrintJobForSlipPrinterCompletedField, ((MakePrintJobForSlipPrinterCompletedEventHandler)(Delegate.Combine(MakePrintJobForSlipPrinterCompleted3, value))), MakePrintJobForSlipPrinterCompleted2);
                } while ((MakePrintJobForSlipPrinterCompleted2 != MakePrintJobForSlipPrinterCompleted3));
            }
            // Same compare-and-swap remove, over MakePrintJobForSlipPrinterCompletedField. Removing an absent handler leaves MakePrintJobForSlipPrinterCompletedField
            // unchanged.
            remove {
                // Example: the field holds [A,B,C,B] and value is B. The B at the end is removed,
                // giving [A,B,C].
                MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted2 = this.MakePrintJobForSlipPrinterCompletedField;
                MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted3;
                do {
                    MakePrintJobForSlipPrinterCompleted3 = MakePrintJobForSlipPrinterCompleted2;
                    MakePrintJobForSlipPrinterCompleted2 = System.Threading.Interlocked.CompareExchange<MakePrintJobForSlipPrinterCompletedEventHandler>(ref this.MakePrintJobForSlipPrinterCompletedField, ((MakePrintJobForSlipPrinterCompletedEventHandler)(Delegate.Remove(MakePrintJobForSlipPrinterCompleted3, value))), MakePrintJobForSlipPrinterCompleted2);
                } while ((MakePrintJobForSlipPrinterCompleted2 != MakePrintJobForSlipPrinterCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            // Same compare-and-swap add, over GetGuestCheckCompletedField.
            add {
                // The do-while runs its body before the test, so at least one Combine and one
                // exchange happen even when no other thread touches the field.
                GetGuestCheckCompletedEventHandler GetGuestCheckCompleted2 = this.GetGuestCheckCompletedField;
                GetGuestCheckCompletedEventHandler GetGuestCheckCompleted3;
                do {
                    GetGuestCheckCompleted3 = GetGuestCheckCompleted2;
                    GetGuestCheckCompleted2 = System.Threading.Interlocked.CompareExchange<GetGuestCheckCompletedEventHandler>(ref this.GetGuestCheckCompletedField, ((GetGuestCheckCompletedEventHandler)(Delegate.Combine(GetGuestCheckCompleted3, value))), GetGuestCheckCompleted2);
                } while ((GetGuestCheckCompleted2 != GetGuestCheckCompleted3));
            }
            // Same compare-and-swap remove, over GetGuestCheckCompletedField.
            remove {
                // Example: this thread removes A from [A,B] while another thread adds C first. The
                // failed exchange returns [A,B,C], and the next pass removes A from that and
                // stores [B,C].
                GetGuestCheckCompletedEventHandler GetGuestCheckCompleted2 = this.GetGuestCheckCompletedField;
                GetGuestCheckCompletedEventHandler GetGuestCheckCompleted3;
                do {
                    GetGuestCheckCompleted3 = GetGuestCheckCompleted2;
                    GetGuestCheckCompleted2 = System.Threading.Interlocked.CompareExchange<GetGuestCheckCompletedEventHandler>(ref this.GetGuestCheckCompletedField, ((GetGuestCheckCompletedEventHandler)(Delegate.Remove(GetGuestCheckCompleted3, value))), GetGuestCheckCompleted2);
                } while ((GetGuestCheckCompleted2 != GetGuestCheckCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            // Same compare-and-swap add, over GetTransactionReceiptCompletedField.
            add {
                // Example: this thread adds C to [A,B] while another thread removes B. If the
                // removal lands first, the exchange returns A alone. The retry builds [A,C], so
                // the removal is not undone.
                GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted2 = this.GetTransactionReceiptCompletedField;
                GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted3;
                do {
                    GetTransactionReceiptCompleted3 = GetTransactionReceiptCompleted2;
                    GetTransactionReceiptCompleted2 = System.Threading.Interlocked.CompareExchange<GetTransactionReceiptCompletedEventHandler>(ref this.GetTransactionReceiptCompletedField, ((GetTransactionReceiptCompletedEventHandler)(Delegate.Combine(GetTransactionReceiptCompleted3, value))), GetTransactionReceiptCompleted2);
                } while ((GetTransactionReceiptCompleted2 != GetTransactionReceiptCompleted3));
            }
            // Same compare-and-swap remove, over GetTransactionReceiptCompletedField.
            remove {
                // Example: two threads remove A and B from [A,B] at once. Whichever lands second
                // fails, retries from the one-handler list left by the first, and stores null.
                GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted2 = this.GetTransactionReceiptCompletedField;
                GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted3;
                do {
                    GetTransactionReceiptCompleted3 = GetTransactionReceiptCompleted2;
                    GetTransactionReceiptCompleted2 = System.Threading.Interlocked.CompareExchange<GetTransactionReceiptCompletedEventHandler>(ref this.GetTransactionReceiptCompletedField, ((GetTransactionReceiptCompletedEventHandler)(Delegate.Remove(GetTransactionReceiptCompleted3, value))), GetTransactionReceiptCompleted2);
                } while ((GetTransactionReceiptCompleted2 != GetTransactionReceiptCompleted3));
            }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // Same compare-and-swap add, over MakeTransactionReceiptForPrinterCompletedField. This list is separate from the one for
            // GetTransactionReceiptCompleted in GetTransactionReceiptCompletedField.
            add {
                // Example: the field is null and value is a delegate whose list is [B,C]. Combine
                // returns value itself, so after one pass the field holds that same [B,C] object.
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted2 = this.MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted3;
                do {
                    MakeTransactionReceiptForPrinterCompleted3 = MakeTransactionReceiptForPrinterCompleted2;
                    MakeTransactionReceiptForPrinterCompleted2 = System.Threading.Interlocked.CompareExchange<MakeTransactionReceiptForPrinterCompletedEventHandler>(ref this.MakeTransactionReceiptForPrinterCompletedField, ((MakeTransactionReceiptForPrinterCompletedEventHandler)(Delegate.Combine(MakeTransactionReceiptForPrinterCompleted3, value))), MakeTransactionReceiptForPrinterCompleted2);
                } while ((MakeTransactionReceiptForPrinterCompleted2 != MakeTransactionReceiptForPrinterCompleted3));
            }
            // Same compare-and-swap remove, over MakeTransactionReceiptForPrinterCompletedField.
            remove {
                // Handlers added together through a multicast [B,C] can also be removed one at a
                // time. Unsubscribing B leaves C alone in the field.
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted2 = this.MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted3;
                do {
                    MakeTransactionReceiptForPrinterCompleted3 = MakeTransactionReceiptForPrinterCompleted2;
                    MakeTransactionReceiptForPrinterCompleted2 = System.Threading.Interlocked.CompareExchange<MakeTransactionReceiptForPrinterCompletedEventHandler>(ref this.MakeTransactionReceiptForPrinterCompletedField, ((MakeTransactionReceiptForPrinterCompletedEventHandler)(Delegate.Remove(MakeTransactionReceiptForPrinterCompleted3, value))), MakeTransactionReceiptForPrinterCompleted2);
                } while ((MakeTransactionReceiptForPrinterCompleted2 != MakeTransactionReceiptForPrinterCompleted3));
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // Same compare-and-swap add, over CancelTransactionCompletedField.
            add {
                // Example: the field and value are both null. Combine(null, null) is null, and the
                // exchange finds null and stores null, so the event stays without handlers after
                // one pass.
                CancelTransactionCompletedEventHandler CancelTransactionCompleted2 = this.CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler CancelTransactionCompleted3;
                do {
                    CancelTransactionCompleted3 = CancelTransactionCompleted2;
                    CancelTransactionCompleted2 = System.Threading.Interlocked.CompareExchange<CancelTransactionCompletedEventHandler>(ref this.CancelTransactionCompletedField, ((CancelTransactionCompletedEventHandler)(Delegate.Combine(CancelTransactionCompleted3, value))), CancelTransactionCompleted2);
                } while ((CancelTransactionCompleted2 != CancelTransactionCompleted3));
            }
            // Same compare-and-swap remove, over CancelTransactionCompletedField. CancelTransactionCompletedField becomes null once its last handler is
            // removed.
            remove {
                // Example: the field holds [A,B,C] and value is A. Remove returns [B,C]. If B is
                // later removed too, C alone remains, and after C the field is null.
                CancelTransactionCompletedEventHandler CancelTransactionCompleted2 = this.CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler CancelTransactionCompleted3;
                do {
                    // The remaining entries are the same delegate objects as before. Only the list
                    // that holds them is new.
                    CancelTransactionCompleted3 = CancelTransactionCompleted2;
                    CancelTransactionCompleted2 = System.Threading.Interlocked.CompareExchange<CancelTransactionCompletedEventHandler>(ref this.CancelTransactionCompletedField, ((CancelTransactionCompletedEventHandler)(Delegate.Remove(CancelTransactionCompleted3, value))), CancelTransactionCompleted2);
                } while ((CancelTransactionCompleted2 != CancelTransactionCompleted3));
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // Same compare-and-swap add, over ReleaseHeldItemsCompletedField. This list is separate from the one for
            // ReleaseHeldItemCompleted, which lives in ReleaseHeldItemCompletedField.
            add {
                // These accessors work on this instance's field, so subscriptions on one
                // VirtualClient object do not appear on another.
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted2 = this.ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted3;
                do {
                    ReleaseHeldItemsCompleted3 = ReleaseHeldItemsCompleted2;
                    ReleaseHeldItemsCompleted2 = System.Threading.Interlocked.CompareExchange<ReleaseHeldItemsCompletedEventHandler>(ref this.ReleaseHeldItemsCompletedField, ((ReleaseHeldItemsCompletedEventHandler)(Delegate.Combine(ReleaseHeldItemsCompleted3, value))), ReleaseHeldItemsCompleted2);
                } while ((ReleaseHeldItemsCompleted2 != ReleaseHeldItemsCompleted3));
            }
            // Same compare-and-swap remove, over ReleaseHeldItemsCompletedField.
            remove {
                // Example: this thread removes B from [B] while another thread adds A. If the add
                // lands first, the exchange fails, and the retry removes B from [B,A] and stores A
                // alone.
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted2 = this.ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted3;
                do {
                    ReleaseHeldItemsCompleted3 = ReleaseHeldItemsCompleted2;
                    ReleaseHeldItemsCompleted2 = System.Threading.Interlocked.CompareExchange<ReleaseHeldItemsCompletedEventHandler>(ref this.ReleaseHeldItemsCompletedField, ((ReleaseHeldItemsCompletedEventHandler)(Delegate.Remove(ReleaseHeldItemsCompleted3, value))), ReleaseHeldItemsCompleted2);
                } while ((ReleaseHeldItemsCompleted2 != ReleaseHeldItemsCompleted3));
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // Same compare-and-swap add, over ReleaseHeldItemCompletedField.
            add {
                // Example: the field holds [A] and value is [B,A]. Combine gives [A,B,A], so A now
                // runs both before and after B.
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted2 = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted3;
                do {
                    ReleaseHeldItemCompleted3 = ReleaseHeldItemCompleted2;
                    ReleaseHeldItemCompleted2 = System.Threading.Interlocked.CompareExchange<ReleaseHeldItemCompletedEventHandler>(ref this.ReleaseHeldItemCompletedField, ((ReleaseHeldItemCompletedEventHandler)(Delegate.Combine(ReleaseHeldItemCompleted3, value))), ReleaseHeldItemCompleted2);
                } while ((ReleaseHeldItemCompleted2 != ReleaseHeldItemCompleted3));
            }
            // Same compare-and-swap remove, over ReleaseHeldItemCompletedField.
            remove {
                // Example: the field holds [A,B,A] and value is [B,A]. That run sits at the end
                // and is removed, leaving A alone.
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted2 = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted3;
                do {
                    ReleaseHeldItemCompleted3 = ReleaseHeldItemCompleted2;
                    ReleaseHeldItemCompleted2 = System.Threading.Interlocked.CompareExchange<ReleaseHeldItemCompletedEventHandler>(ref this.ReleaseHeldItemCompletedField, ((ReleaseHeldItemCompletedEventHandler)(Delegate.Remove(ReleaseHeldItemCompleted3, value))), ReleaseHeldItemCompleted2);
                } while ((ReleaseHeldItemCompleted2 != ReleaseHeldItemCompleted3));
            }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // Same compare-and-swap add, over addTransactionToTicketCompletedField.
            add {
                // Example: the field holds 10 handlers and value is an 11th. Combine copies all 10
                // into a new list of 11, so a thread that retries twice copies the list three
                // times.
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted2 = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted3;
                do {
                    addTransactionToTicketCompleted3 = addTransactionToTicketCompleted2;
                    addTransactionToTicketCompleted2 = System.Threading.Interlocked.CompareExchange<addTransactionToTicketCompletedEventHandler>(ref this.addTransactionToTicketCompletedField, ((addTransactionToTicketCompletedEventHandler)(Delegate.Combine(addTransactionToTicketCompleted3, value))), addTransactionToTicketCompleted2);
                } while ((addTransactionToTicketCompleted2 != addTransactionToTicketCompleted3));
            }
            // Same compare-and-swap remove, over addTransactionToTicketCompletedField. Only the last matching occurrence is
            // removed.
            remove {
                // Example: the field holds [A,B,C,A,B] and value is [A,B]. The last run, at the
                // fourth and fifth entries, is removed, leaving [A,B,C].
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted2 = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted3;
                do {
                    // Remove searches from the end, so the earliest copy of a repeated handler or
                    // run is the one that stays in place longest.
                    addTransactionToTicketCompleted3 = addTransactionToTicketCompleted2;
                    addTransactionToTicketCompleted2 = System.Threading.Interlocked.CompareExchange<addTransactionToTicketCompletedEventHandler>(ref this.addTransactionToTicketCompletedField, ((addTransactionToTicketCompletedEventHandler)(Delegate.Remove(addTransactionToTicketCompleted3, value))), addTransactionToTicketCompleted2);
                } while ((addTransactionToTicketCompleted2 != addTransactionToTicketCompleted3));
            }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            // Same compare-and-swap add, over addItemToTicketCompletedField.
            add {
                // Example: the field is null and two threads each add one handler. The first
                // stores its handler alone. The second's exchange returns that handler instead of
                // null, so it retries and stores a two-handler list.
                addItemToTicketCompletedEventHandler addItemToTicketCompleted2 = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler addItemToTicketCompleted3;
                do {
                    addItemToTicketCompleted3 = addItemToTicketCompleted2;
                    addItemToTicketCompleted2 = System.Threading.Interlocked.CompareExchange<addItemToTicketCompletedEventHandler>(ref this.addItemToTicketCompletedField, ((addItemToTicketCompletedEventHandler)(Delegate.Combine(addItemToTicketCompleted3, value))), addItemToTicketCompleted2);
                } while ((addItemToTicketCompleted2 != addItemToTicketCompleted3));
            }
            // Same compare-and-swap remove, over addItemToTicketCompletedField. addItemToTicketCompletedField becomes null once its last handler is
            // removed.
            remove {
                // Example: the field holds [A,B,C], value is B, and no other thread is active.
                // Remove returns [A,C]. The exchange finds [A,B,C], stores [A,C] and returns
                // [A,B,C], which equals the snapshot and ends the loop.
                addItemToTicketCompletedEventHandler addItemToTicketCompleted2 = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler addItemToTicketCompleted3;
                do {
                    // After this exchange the field can be null. The next add on this event then
                    // starts from an empty list, with Combine returning its handler alone.
                    addItemToTicketCompleted3 = addItemToTicketCompleted2;
                    addItemToTicketCompleted2 = System.Threading.Interlocked.CompareExchange<addItemToTicketCompletedEventHandler>(ref this.addItemToTicketCompletedField, ((addItemToTicketCompletedEventHandler)(Delegate.Remove(addItemToTicketCompleted3, value))), addItemToTicketCompleted2);
                } while ((addItemToTicketCompleted2 != addItemToTicketCompleted3));
            }
        }
    }
}
