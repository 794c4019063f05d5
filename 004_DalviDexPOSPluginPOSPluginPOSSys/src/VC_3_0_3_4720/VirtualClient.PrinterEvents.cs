/*
 * Gives every event of the VirtualClient proxy, a class derived from SoapHttpClientProtocol,
 * hand-written add and remove accessors that update a per-event delegate field with
 * Interlocked.CompareExchange instead of taking a lock. All twenty-six events follow one shape.
 * Each accessor reads the field, builds a new delegate from that snapshot with Delegate.Combine or
 * Delegate.Remove, and publishes it only if the field still holds the snapshot, retrying
 * otherwise. Subscribers and any code that reads these fields share nothing else here, and += and
 * -= may be called in any order and from any thread.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The add and remove accessors below replace the compiler's default event accessors with a
        /// compare-and-swap loop on the backing field LinkPriceGroupToDiscountCompletedField. No lock is taken, so attaching or
        /// detaching a handler never blocks a thread that is raising or changing the event.
        /// Delegates are immutable: every change builds a new delegate and publishes it in one
        /// atomic exchange, and a reader that has already loaded the old delegate keeps invoking
        /// the old list.
        /// </summary>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            // Runs for each LinkPriceGroupToDiscountCompleted += handler; value is that handler,
            // and the accessor returns only after its own change has been published.
            add {
                // The first read is an ordinary field load and may be stale; a stale snapshot only
                // makes the first exchange fail and hand back the fresh value, costing one extra
                // pass.
                LinkPriceGroupToDiscountCompletedEventHandler current = LinkPriceGroupToDiscountCompletedField, previous;
                // A do-while is used because at least one exchange attempt is always needed, even
                // when the snapshot is already current.
                do {
                    // previous pins the snapshot that the new delegate is built from and that
                    // CompareExchange must still find in the field; building from a second read of
                    // the field would let the two drift apart.
                    previous = current;
                    // CompareExchange writes the combined delegate only if LinkPriceGroupToDiscountCompletedField still holds the
                    // delegate the combine was built from. It always returns the value it found
                    // there. If another thread changed the field in between, that value differs
                    // from previous and the loop retries on top of the newer list, so no
                    // concurrent subscription is lost. For example, threads adding A and B both
                    // read null. One thread stores A. The other thread's exchange returns A
                    // instead of null, so it retries and stores Combine(A, B).
                    current = Interlocked.CompareExchange(ref LinkPriceGroupToDiscountCompletedField, (LinkPriceGroupToDiscountCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            // Runs for each -= handler. Removing a handler that was never added returns the list
            // unchanged, and removing from a null field yields null, so in both cases the first
            // exchange writes back the same value and the loop ends after one pass.
            remove {
                // The add and remove accessors contend on the same field, so an add and a remove
                // running together are ordered by the retry loop and do not overwrite each other.
                LinkPriceGroupToDiscountCompletedEventHandler current = LinkPriceGroupToDiscountCompletedField, previous;
                // Each pass rebuilds the delegate from scratch. A delegate built on a failed pass
                // is dropped, so contention costs extra allocations but never leaves a
                // half-changed list in the field.
                do {
                    previous = current;
                    // Delegate.Remove takes out the last occurrence of value. For example, if the
                    // field holds A, B, A and A is removed, the result is A, B; removing the only
                    // handler leaves null.
                    current = Interlocked.CompareExchange(ref LinkPriceGroupToDiscountCompletedField, (LinkPriceGroupToDiscountCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair follows the same lock-free pattern as
        /// LinkPriceGroupToDiscountCompleted, on backing field GetItemsForDiscountCompletedField.
        /// </summary>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            // Delegate.Combine appends value after the existing handlers, so the invocation list
            // keeps subscription order, and a handler added twice appears twice and runs twice.
            add {
                // Later passes do not re-read GetItemsForDiscountCompletedField; they reuse the
                // value the failed exchange returned, which is the field's contents at that
                // moment.
                GetItemsForDiscountCompletedEventHandler current = GetItemsForDiscountCompletedField, previous;
                do {
                    previous = current;
                    // Combining with a null value returns previous itself, so the exchange stores
                    // the same delegate and the loop ends at once; subscribing null changes
                    // nothing.
                    current = Interlocked.CompareExchange(ref GetItemsForDiscountCompletedField, (GetItemsForDiscountCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            // One -= undoes one matching subscription, so a handler added twice needs two removals
            // before it stops being invoked.
            remove {
                GetItemsForDiscountCompletedEventHandler current = GetItemsForDiscountCompletedField, previous;
                do {
                    previous = current;
                    // Delegate.Remove with a null value returns previous unchanged, so
                    // unsubscribing null writes back the same list and exits after one pass.
                    current = Interlocked.CompareExchange(ref GetItemsForDiscountCompletedField, (GetItemsForDiscountCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on GetPGForDiscountCompletedField.
        /// </summary>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            // A failed exchange means GetPGForDiscountCompletedField changed after it was read, so
            // a retry happens only while other writes keep changing this field.
            add {
                GetPGForDiscountCompletedEventHandler current = GetPGForDiscountCompletedField, previous;
                do {
                    previous = current;
                    // The cast is needed because Delegate.Combine is typed to return the base
                    // Delegate; previous and value share the handler type, so the result has that
                    // type as well.
                    current = Interlocked.CompareExchange(ref GetPGForDiscountCompletedField, (GetPGForDiscountCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetPGForDiscountCompletedEventHandler current = GetPGForDiscountCompletedField, previous;
                do {
                    previous = current;
                    // After a successful pass the field holds exactly previous minus one
                    // occurrence of value, or previous itself when value was not found.
                    current = Interlocked.CompareExchange(ref GetPGForDiscountCompletedField, (GetPGForDiscountCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on UnlinkAllChoicesFromPrinterCompletedField.
        /// </summary>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            // Two threads adding different handlers at once both end up in
            // UnlinkAllChoicesFromPrinterCompletedField; their relative order depends on which
            // exchange succeeds first.
            add {
                UnlinkAllChoicesFromPrinterCompletedEventHandler current = UnlinkAllChoicesFromPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Trace with the field holding A while threads add B and C: both build from A;
                    // if B wins the field becomes A, B, then C's exchange returns A, B, C rebuilds
                    // and stores A, B, C.
                    current = Interlocked.CompareExchange(ref UnlinkAllChoicesFromPrinterCompletedField, (UnlinkAllChoicesFromPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                UnlinkAllChoicesFromPrinterCompletedEventHandler current = UnlinkAllChoicesFromPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Trace with the field holding A, B while one thread removes A and another
                    // adds C: if the add wins (A, B, C), the remove's exchange fails, returns A,
                    // B, C, and the retry stores B, C.
                    current = Interlocked.CompareExchange(ref UnlinkAllChoicesFromPrinterCompletedField, (UnlinkAllChoicesFromPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on UnlinkAllItemsFromPrinterCompletedField.
        /// </summary>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            // The handler is in UnlinkAllItemsFromPrinterCompletedField by the time += returns on
            // the calling thread, because the loop exits only after its own exchange has
            // succeeded.
            add {
                UnlinkAllItemsFromPrinterCompletedEventHandler current = UnlinkAllItemsFromPrinterCompletedField, previous;
                do {
                    previous = current;
                    // CompareExchange returns previous exactly when it swapped, so the loop
                    // condition fails, and the loop exits, only on the pass whose write took
                    // effect.
                    current = Interlocked.CompareExchange(ref UnlinkAllItemsFromPrinterCompletedField, (UnlinkAllItemsFromPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                UnlinkAllItemsFromPrinterCompletedEventHandler current = UnlinkAllItemsFromPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Removing the last remaining handler stores null, so code that tests this
                    // field for null sees the event as having no subscribers again.
                    current = Interlocked.CompareExchange(ref UnlinkAllItemsFromPrinterCompletedField, (UnlinkAllItemsFromPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on UnlinkAllJobsFromPrinterCompletedField.
        /// </summary>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            // Only UnlinkAllJobsFromPrinterCompletedField is read or written by this accessor
            // pair; no member of the base proxy class is touched.
            add {
                UnlinkAllJobsFromPrinterCompletedEventHandler current = UnlinkAllJobsFromPrinterCompletedField, previous;
                do {
                    previous = current;
                    // If Delegate.Combine throws, the exchange is never reached and
                    // UnlinkAllJobsFromPrinterCompletedField keeps the list it held before this
                    // add.
                    current = Interlocked.CompareExchange(ref UnlinkAllJobsFromPrinterCompletedField, (UnlinkAllJobsFromPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                UnlinkAllJobsFromPrinterCompletedEventHandler current = UnlinkAllJobsFromPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Delegate.Remove matches by delegate equality, meaning the same target object
                    // and method, so -= with a freshly created delegate for the same method and
                    // instance still removes the subscription.
                    current = Interlocked.CompareExchange(ref UnlinkAllJobsFromPrinterCompletedField, (UnlinkAllJobsFromPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on LinkChoiceToPrinterCompletedField.
        /// </summary>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            // Because no lock is held, a handler may call += on this event from inside its own
            // invocation without these accessors waiting on anything.
            add {
                LinkChoiceToPrinterCompletedEventHandler current = LinkChoiceToPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Interlocked.CompareExchange is a full memory barrier, so the combined
                    // delegate is completely built before the store that publishes it becomes
                    // visible.
                    current = Interlocked.CompareExchange(ref LinkChoiceToPrinterCompletedField, (LinkChoiceToPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                LinkChoiceToPrinterCompletedEventHandler current = LinkChoiceToPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Equality includes the target, so removing obj1.Handler leaves a subscription
                    // of obj2.Handler in LinkChoiceToPrinterCompletedField untouched.
                    current = Interlocked.CompareExchange(ref LinkChoiceToPrinterCompletedField, (LinkChoiceToPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on LinkJobToPrinterCompletedField.
        /// </summary>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            // No order is imposed between threads subscribing to LinkJobToPrinterCompleted; each
            // add lands on whatever list is current when its exchange succeeds.
            add {
                LinkJobToPrinterCompletedEventHandler current = LinkJobToPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Each retry recomputes Combine from the newest snapshot, so the published
                    // list never loses an entry written by another thread in between.
                    current = Interlocked.CompareExchange(ref LinkJobToPrinterCompletedField, (LinkJobToPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                LinkJobToPrinterCompletedEventHandler current = LinkJobToPrinterCompletedField, previous;
                do {
                    previous = current;
                    // If value occurs more than once, only its last occurrence goes. For example,
                    // A, B, A, B with B removed becomes A, B, A.
                    current = Interlocked.CompareExchange(ref LinkJobToPrinterCompletedField, (LinkJobToPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on GetChoicesForPrinterCompletedField.
        /// </summary>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            // value may itself be multicast; Combine then appends all of its entries after the
            // current handlers, keeping their order.
            add {
                GetChoicesForPrinterCompletedEventHandler current = GetChoicesForPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Combine never changes previous; it builds a new delegate, so the snapshot
                    // stays valid for the comparison inside CompareExchange.
                    current = Interlocked.CompareExchange(ref GetChoicesForPrinterCompletedField, (GetChoicesForPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetChoicesForPrinterCompletedEventHandler current = GetChoicesForPrinterCompletedField, previous;
                do {
                    previous = current;
                    // A multicast value is removed only when its whole invocation list appears as
                    // a contiguous run in the field's list; otherwise Delegate.Remove returns
                    // previous and nothing changes.
                    current = Interlocked.CompareExchange(ref GetChoicesForPrinterCompletedField, (GetChoicesForPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on GetItemsForPrinterCompletedField.
        /// </summary>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            // Worked case from empty: the field is null, Combine(null, H) returns H itself, and
            // with no competing writer the first exchange stores H and the loop ends.
            add {
                GetItemsForPrinterCompletedEventHandler current = GetItemsForPrinterCompletedField, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref GetItemsForPrinterCompletedField, (GetItemsForPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetItemsForPrinterCompletedEventHandler current = GetItemsForPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Worked case back to empty: with the field holding H alone, Remove(H, H)
                    // returns null, the exchange stores null, and the event has no subscribers.
                    current = Interlocked.CompareExchange(ref GetItemsForPrinterCompletedField, (GetItemsForPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on GetJobsForPrinterCompletedField.
        /// </summary>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            // The number of passes is not bounded, but each extra pass follows a change to
            // GetJobsForPrinterCompletedField by another writer, so the loop repeats only while
            // others keep writing this field.
            add {
                GetJobsForPrinterCompletedEventHandler current = GetJobsForPrinterCompletedField, previous;
                do {
                    previous = current;
                    // With no contention the loop does one read, one Combine and one exchange; any
                    // further pass is caused only by a concurrent writer.
                    current = Interlocked.CompareExchange(ref GetJobsForPrinterCompletedField, (GetJobsForPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetJobsForPrinterCompletedEventHandler current = GetJobsForPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Removing a delegate equal to the whole current list, for example removing A,
                    // B from A, B, returns null, so the event ends with no subscribers.
                    current = Interlocked.CompareExchange(ref GetJobsForPrinterCompletedField, (GetJobsForPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on AddPrinterCompletedField.
        /// </summary>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            // Subscribing to AddPrinterCompleted performs a single successful write to
            // AddPrinterCompletedField no matter how many passes the loop takes.
            add {
                AddPrinterCompletedEventHandler current = AddPrinterCompletedField, previous;
                do {
                    previous = current;
                    // previous is both the base of the Combine and the expected value of the
                    // exchange; passing current as the expected value after it changed would
                    // overwrite another thread's update.
                    current = Interlocked.CompareExchange(ref AddPrinterCompletedField, (AddPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                AddPrinterCompletedEventHandler current = AddPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Unsubscribing from AddPrinterCompletedField while another thread is adding
                    // still leaves that thread's handler in place, because a losing exchange
                    // recomputes from the winner's list.
                    current = Interlocked.CompareExchange(ref AddPrinterCompletedField, (AddPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on EditPrinterCompletedField.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // A handler subscribed twice to EditPrinterCompleted through this accessor is stored
            // twice in EditPrinterCompletedField and runs twice when the list is invoked.
            add {
                EditPrinterCompletedEventHandler current = EditPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Under contention each losing pass allocates a new combined delegate that is
                    // then discarded; the loop trades this memory work for never blocking.
                    current = Interlocked.CompareExchange(ref EditPrinterCompletedField, (EditPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                EditPrinterCompletedEventHandler current = EditPrinterCompletedField, previous;
                do {
                    previous = current;
                    // Removing such a doubled handler once leaves one copy in
                    // EditPrinterCompletedField, so it keeps being invoked until a second -= runs.
                    current = Interlocked.CompareExchange(ref EditPrinterCompletedField, (EditPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on GetJobsForTenderTypeCompletedField.
        /// </summary>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            // The snapshot read into current may come from a list another thread is about to
            // replace; the exchange detects that and the loop rebuilds from the newer list.
            add {
                GetJobsForTenderTypeCompletedEventHandler current = GetJobsForTenderTypeCompletedField, previous;
                do {
                    previous = current;
                    // When this pass wins, GetJobsForTenderTypeCompletedField holds previous
                    // followed by value; when it loses, current receives the competing list for
                    // the next pass.
                    current = Interlocked.CompareExchange(ref GetJobsForTenderTypeCompletedField, (GetJobsForTenderTypeCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetJobsForTenderTypeCompletedEventHandler current = GetJobsForTenderTypeCompletedField, previous;
                do {
                    previous = current;
                    // If Delegate.Remove throws, no exchange happens and
                    // GetJobsForTenderTypeCompletedField is left holding the list it had.
                    current = Interlocked.CompareExchange(ref GetJobsForTenderTypeCompletedField, (GetJobsForTenderTypeCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on UnlinkJobsFromTenderTypeCompletedField.
        /// </summary>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            // A handler may call += on UnlinkJobsFromTenderTypeCompleted from inside its own
            // invocation; the accessor acquires nothing, so there is nothing to deadlock on.
            add {
                UnlinkJobsFromTenderTypeCompletedEventHandler current = UnlinkJobsFromTenderTypeCompletedField, previous;
                do {
                    previous = current;
                    // Combine(previous, null) is previous, so += null on this event performs one
                    // exchange that stores the same value and then returns.
                    current = Interlocked.CompareExchange(ref UnlinkJobsFromTenderTypeCompletedField, (UnlinkJobsFromTenderTypeCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                UnlinkJobsFromTenderTypeCompletedEventHandler current = UnlinkJobsFromTenderTypeCompletedField, previous;
                do {
                    previous = current;
                    // -= with a handler never subscribed to this event makes Delegate.Remove
                    // return previous, so UnlinkJobsFromTenderTypeCompletedField is rewritten with
                    // its own value and stays as it was.
                    current = Interlocked.CompareExchange(ref UnlinkJobsFromTenderTypeCompletedField, (UnlinkJobsFromTenderTypeCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on LinkJobToTenderTypeCompletedField.
        /// </summary>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            // Subscribers to LinkJobToTenderTypeCompleted are kept in subscription order as seen
            // by the successful exchanges, which under contention may differ from the order the +=
            // calls began.
            add {
                LinkJobToTenderTypeCompletedEventHandler current = LinkJobToTenderTypeCompletedField, previous;
                do {
                    previous = current;
                    // Once the exchange succeeds, the new list replaces the old one in
                    // LinkJobToTenderTypeCompletedField in a single reference-sized write.
                    current = Interlocked.CompareExchange(ref LinkJobToTenderTypeCompletedField, (LinkJobToTenderTypeCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                LinkJobToTenderTypeCompletedEventHandler current = LinkJobToTenderTypeCompletedField, previous;
                do {
                    previous = current;
                    // A remove on an empty LinkJobToTenderTypeCompletedField computes Remove(null,
                    // value), which is null, so the field stays null after one pass.
                    current = Interlocked.CompareExchange(ref LinkJobToTenderTypeCompletedField, (LinkJobToTenderTypeCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on GetJobsForDiscountsCompletedField.
        /// </summary>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            // This accessor pair touches only GetJobsForDiscountsCompletedField, so subscribing
            // here never makes an accessor of another event retry.
            add {
                GetJobsForDiscountsCompletedEventHandler current = GetJobsForDiscountsCompletedField, previous;
                do {
                    previous = current;
                    // Should a handler be added from within a running invocation of this event,
                    // the running invocation keeps its own list and the new handler first runs on
                    // a later invocation.
                    current = Interlocked.CompareExchange(ref GetJobsForDiscountsCompletedField, (GetJobsForDiscountsCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetJobsForDiscountsCompletedEventHandler current = GetJobsForDiscountsCompletedField, previous;
                do {
                    previous = current;
                    // Removing a handler during an invocation of this event likewise does not stop
                    // that invocation from calling it, since the invocation holds the earlier
                    // list.
                    current = Interlocked.CompareExchange(ref GetJobsForDiscountsCompletedField, (GetJobsForDiscountsCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on UnlinkJobsFromDiscountSetCompletedField.
        /// </summary>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            // Adding to UnlinkJobsFromDiscountSetCompleted from many threads at once still yields
            // one entry per += call once every accessor has returned.
            add {
                UnlinkJobsFromDiscountSetCompletedEventHandler current = UnlinkJobsFromDiscountSetCompletedField, previous;
                do {
                    previous = current;
                    // If the exchange fails, current now holds the list some other writer stored,
                    // and the next pass combines value onto that list.
                    current = Interlocked.CompareExchange(ref UnlinkJobsFromDiscountSetCompletedField, (UnlinkJobsFromDiscountSetCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                UnlinkJobsFromDiscountSetCompletedEventHandler current = UnlinkJobsFromDiscountSetCompletedField, previous;
                do {
                    previous = current;
                    // With the field holding A, B, C and C removed, the result A, B is stored only
                    // if the field still holds A, B, C; otherwise the removal is retried on the
                    // newer list.
                    current = Interlocked.CompareExchange(ref UnlinkJobsFromDiscountSetCompletedField, (UnlinkJobsFromDiscountSetCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on LinkJobToDiscountSetCompletedField.
        /// </summary>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            // Adding to LinkJobToDiscountSetCompletedField never waits for a thread that is
            // reading the field or running its handlers.
            add {
                LinkJobToDiscountSetCompletedEventHandler current = LinkJobToDiscountSetCompletedField, previous;
                do {
                    previous = current;
                    // The cast back to LinkJobToDiscountSetCompletedEventHandler cannot change the
                    // delegate; it only restores the static type needed by the ref parameter of
                    // CompareExchange.
                    current = Interlocked.CompareExchange(ref LinkJobToDiscountSetCompletedField, (LinkJobToDiscountSetCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                LinkJobToDiscountSetCompletedEventHandler current = LinkJobToDiscountSetCompletedField, previous;
                do {
                    previous = current;
                    // Delegate equality is used for matching, so removing an anonymous method
                    // requires the same delegate instance, or one equal to it, that was added.
                    current = Interlocked.CompareExchange(ref LinkJobToDiscountSetCompletedField, (LinkJobToDiscountSetCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on GetAllReportsCompletedField.
        /// </summary>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            // The do-while keeps GetAllReportsCompletedField consistent even when += and -= on
            // this event run on several threads at the same time.
            add {
                GetAllReportsCompletedEventHandler current = GetAllReportsCompletedField, previous;
                do {
                    previous = current;
                    // Combine with a null previous simply returns value, so the first subscriber
                    // to GetAllReportsCompleted is stored as a single-entry delegate.
                    current = Interlocked.CompareExchange(ref GetAllReportsCompletedField, (GetAllReportsCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetAllReportsCompletedEventHandler current = GetAllReportsCompletedField, previous;
                do {
                    previous = current;
                    // Removing the only subscriber returns the field to null, the same state as
                    // before any += on this event.
                    current = Interlocked.CompareExchange(ref GetAllReportsCompletedField, (GetAllReportsCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on GetSingleReportCompletedField.
        /// </summary>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            // The subscription to GetSingleReportCompleted is complete only once the exchange in
            // this loop succeeds; the earlier read alone changes nothing.
            add {
                GetSingleReportCompletedEventHandler current = GetSingleReportCompletedField, previous;
                do {
                    previous = current;
                    // If another thread removes a handler between the read and the exchange, the
                    // exchange fails and value is appended to the shortened list on the next pass.
                    current = Interlocked.CompareExchange(ref GetSingleReportCompletedField, (GetSingleReportCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetSingleReportCompletedEventHandler current = GetSingleReportCompletedField, previous;
                do {
                    previous = current;
                    // If another thread adds a handler between the read and the exchange, the
                    // remove retries on the longer list, so that new handler is kept.
                    current = Interlocked.CompareExchange(ref GetSingleReportCompletedField, (GetSingleReportCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on GetHTMLFromFileCompletedField.
        /// </summary>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            // The handler list for GetHTMLFromFileCompleted is replaced as a whole on every
            // change; entries are never edited in place.
            add {
                GetHTMLFromFileCompletedEventHandler current = GetHTMLFromFileCompletedField, previous;
                do {
                    previous = current;
                    // Combining a multicast value appends each of its entries; for example
                    // previous A with value B, C yields A, B, C.
                    current = Interlocked.CompareExchange(ref GetHTMLFromFileCompletedField, (GetHTMLFromFileCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetHTMLFromFileCompletedEventHandler current = GetHTMLFromFileCompletedField, previous;
                do {
                    previous = current;
                    // Removing B, C from A, B, C yields A, because B, C appears as a contiguous
                    // run at the end of the list.
                    current = Interlocked.CompareExchange(ref GetHTMLFromFileCompletedField, (GetHTMLFromFileCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on AddDiscountSetCompletedField.
        /// </summary>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            // Subscribing to AddDiscountSetCompleted never throws for a null handler; it leaves
            // AddDiscountSetCompletedField unchanged.
            add {
                AddDiscountSetCompletedEventHandler current = AddDiscountSetCompletedField, previous;
                do {
                    previous = current;
                    // The swap succeeds only if AddDiscountSetCompletedField still holds the
                    // delegate that previous refers to.
                    current = Interlocked.CompareExchange(ref AddDiscountSetCompletedField, (AddDiscountSetCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                AddDiscountSetCompletedEventHandler current = AddDiscountSetCompletedField, previous;
                do {
                    previous = current;
                    // Removing a handler that was subscribed to a different event has no effect
                    // here, since it is looked for only in AddDiscountSetCompletedField.
                    current = Interlocked.CompareExchange(ref AddDiscountSetCompletedField, (AddDiscountSetCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on EditDiscountSetCompletedField.
        /// </summary>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            // Each += on EditDiscountSetCompleted, whichever thread it runs on, adds exactly one
            // entry for a single-cast value.
            add {
                EditDiscountSetCompletedEventHandler current = EditDiscountSetCompletedField, previous;
                do {
                    previous = current;
                    // A pass that loses the race costs one discarded delegate and one more
                    // exchange; no state from that pass reaches EditDiscountSetCompletedField.
                    current = Interlocked.CompareExchange(ref EditDiscountSetCompletedField, (EditDiscountSetCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                EditDiscountSetCompletedEventHandler current = EditDiscountSetCompletedField, previous;
                do {
                    previous = current;
                    // Each -= on EditDiscountSetCompleted removes at most one occurrence of value,
                    // as Delegate.Remove takes out only the last match.
                    current = Interlocked.CompareExchange(ref EditDiscountSetCompletedField, (EditDiscountSetCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on GetAllLookUpCompletedField.
        /// </summary>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            // Adding to GetAllLookUpCompleted builds on the newest list at the moment of the
            // exchange, so concurrent += calls never erase each other's handlers.
            add {
                GetAllLookUpCompletedEventHandler current = GetAllLookUpCompletedField, previous;
                do {
                    previous = current;
                    // current is updated by every exchange, successful or not; on success it
                    // equals previous and ends the loop.
                    current = Interlocked.CompareExchange(ref GetAllLookUpCompletedField, (GetAllLookUpCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetAllLookUpCompletedEventHandler current = GetAllLookUpCompletedField, previous;
                do {
                    previous = current;
                    // A remove that loses to a concurrent add or remove on
                    // GetAllLookUpCompletedField retries with the value the exchange returned, not
                    // with a fresh read.
                    current = Interlocked.CompareExchange(ref GetAllLookUpCompletedField, (GetAllLookUpCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on AddTenderTypeCompletedField. Each
        /// event here keeps its own backing field, so a change to one event's handlers never
        /// retries because of another event's changes.
        /// </summary>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            // Starting with an empty AddTenderTypeCompletedField, adding A then B leaves A, B; a
            // later -= A leaves B, and a further -= B leaves null.
            add {
                AddTenderTypeCompletedEventHandler current = AddTenderTypeCompletedField, previous;
                do {
                    previous = current;
                    // Combine(previous, value) appends value to the snapshot held in previous; the
                    // exchange stores it only if AddTenderTypeCompletedField was not changed since
                    // that snapshot.
                    current = Interlocked.CompareExchange(ref AddTenderTypeCompletedField, (AddTenderTypeCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                AddTenderTypeCompletedEventHandler current = AddTenderTypeCompletedField, previous;
                do {
                    previous = current;
                    // Remove(previous, value) drops the last occurrence of value; the exchange
                    // stores the shorter list only if AddTenderTypeCompletedField still holds
                    // previous, otherwise the loop retries.
                    current = Interlocked.CompareExchange(ref AddTenderTypeCompletedField, (AddTenderTypeCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
    }
}
