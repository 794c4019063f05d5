/*
 * Gives a SOAP HTTP client partial class 27 completion events, each with add and remove accessors
 * that update that event's own backing delegate field without taking a lock. Every accessor reads
 * the field, builds a new invocation list with Delegate.Combine or Delegate.Remove, and publishes
 * it with Interlocked.CompareExchange. It loops until the exchange finds the field still holding
 * the list the pass started from. The accessors share no state: each event reads and writes only
 * its own field, so activity on one event never makes another event's accessor retry.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscriptions land in GetJobsInAreaSetCompletedField, and both accessors replace that
        /// field's whole delegate rather than changing it in place. Delegate instances are
        /// immutable, so Combine and Remove return either a new list or one of their inputs.
        /// </summary>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add {
                // Snapshot of the current invocation list. It may already be stale by the next
                // line, which is why the exchange below checks it again at the moment of writing.
                GetJobsInAreaSetCompletedEventHandler handler = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler check;
                do {
                    check = handler;
                    // Combine appends value after the existing entries, so handlers run in
                    // subscription order. With check null (no subscribers yet) it returns value,
                    // and with value null it returns check unchanged. The cast is needed because
                    // Combine is typed to return Delegate.
                    GetJobsInAreaSetCompletedEventHandler combine = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // CompareExchange writes combine only if the field still refers to check, and
                    // returns whatever the field held beforehand. That return becomes the next
                    // snapshot, so a retry does not have to read the field again.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                GetJobsInAreaSetCompletedEventHandler handler = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler check;
                do {
                    check = handler;
                    // Remove drops the last occurrence of value from check. If value is absent the
                    // result is check itself. If value was the only entry the result is null,
                    // which puts the event back in its no-subscriber state.
                    GetJobsInAreaSetCompletedEventHandler remainder = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    // The write succeeds only when no other add or remove changed the field since
                    // the snapshot. Otherwise the loop retries with the newer list, so neither
                    // change is lost.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// Retry example for this event: threads A and B both read null. A swaps in [a] and gets
        /// null back, so it exits. B's exchange returns [a], which is not its snapshot null, so B
        /// loops, combines [a] with b and stores [a, b].
        /// </summary>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add {
                UnlinkSectionsFromAreaSetCompletedEventHandler handler = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler check;
                do {
                    check = handler;
                    // Duplicates are kept: adding handler h to [h] gives [h, h], and h then runs
                    // twice each time the list is invoked.
                    UnlinkSectionsFromAreaSetCompletedEventHandler combine = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                UnlinkSectionsFromAreaSetCompletedEventHandler handler = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler check;
                do {
                    check = handler;
                    // Removing h from [h, g, h] takes out only the trailing h and leaves [h, g].
                    // One remove undoes one add.
                    UnlinkSectionsFromAreaSetCompletedEventHandler remainder = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// A plain read-combine-write in place of this compare-and-swap loop could let two
        /// concurrent subscribers overwrite each other, leaving only one of them in
        /// UnMapJobsFromAreaSetCompletedField.
        /// </summary>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add {
                UnMapJobsFromAreaSetCompletedEventHandler handler = this.UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler check;
                do {
                    check = handler;
                    UnMapJobsFromAreaSetCompletedEventHandler combine = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // The loop condition depends on identity. CompareExchange on a reference field
                    // compares references, and the loop ends only when the returned reference is
                    // the very snapshot this pass used.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                UnMapJobsFromAreaSetCompletedEventHandler handler = this.UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler check;
                do {
                    check = handler;
                    // Unsubscribing a handler that was never added does nothing visible. Remove
                    // returns check, the exchange writes that same reference back, and the loop
                    // exits after one pass.
                    UnMapJobsFromAreaSetCompletedEventHandler remainder = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// Retries have no limit: under constant contention an add keeps looping. Each failed pass
        /// means another thread's update was stored, so the field as a whole keeps moving forward.
        /// </summary>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add {
                AddAreaToAreaSetCompletedEventHandler handler = this.AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler check;
                do {
                    check = handler;
                    // With value null, Combine yields check itself, so subscribing null leaves the
                    // list as it was while still going through one exchange.
                    AddAreaToAreaSetCompletedEventHandler combine = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                AddAreaToAreaSetCompletedEventHandler handler = this.AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler check;
                do {
                    check = handler;
                    // While the field is null, Remove returns null, so removing from
                    // AddAreaToAreaSetCompleted before anyone subscribed leaves the field null.
                    AddAreaToAreaSetCompletedEventHandler remainder = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// Because every change stores a fresh list, any code already holding an earlier copy of
        /// AddJobToAreaSetCompletedField keeps that old list. A handler added meanwhile is not part
        /// of the copy.
        /// </summary>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add {
                AddJobToAreaSetCompletedEventHandler handler = this.AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler check;
                do {
                    check = handler;
                    // Trace: the field holds [p, q] and value is r. Combine returns a new [p, q,
                    // r], and the original [p, q] instance stays intact for anyone holding it.
                    AddJobToAreaSetCompletedEventHandler combine = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                AddJobToAreaSetCompletedEventHandler handler = this.AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler check;
                do {
                    check = handler;
                    // A multicast value is removed only as a contiguous run. Removing [p, q] from
                    // [p, q, r] gives [r], but [p, r] is not a run in [p, q, r], so that list
                    // comes back unchanged.
                    AddJobToAreaSetCompletedEventHandler remainder = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// AddSectionSetCompleted's accessors never block. A failed exchange costs only one more
        /// Combine and compare before the next attempt.
        /// </summary>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add {
                // This read need not be fresh. A stale value only makes the first exchange fail,
                // and the current list it returns seeds the next attempt.
                AddSectionSetCompletedEventHandler handler = this.AddSectionSetCompletedField;
                AddSectionSetCompletedEventHandler check;
                do {
                    check = handler;
                    AddSectionSetCompletedEventHandler combine = ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddSectionSetCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                AddSectionSetCompletedEventHandler handler = this.AddSectionSetCompletedField;
                AddSectionSetCompletedEventHandler check;
                do {
                    check = handler;
                    // Remove searches from the end of the list, so from [x, y, x] the second x
                    // goes and the first stays where it was.
                    AddSectionSetCompletedEventHandler remainder = ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddSectionSetCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// EditSectionSetCompleted keeps its subscribers in EditSectionSetCompletedField, which
        /// only these two accessors change here.
        /// </summary>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add {
                EditSectionSetCompletedEventHandler handler = this.EditSectionSetCompletedField;
                EditSectionSetCompletedEventHandler check;
                do {
                    check = handler;
                    EditSectionSetCompletedEventHandler combine = ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // handler is overwritten with the exchange result. After the loop it refers to
                    // the list that was replaced, not the one just stored.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.EditSectionSetCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                EditSectionSetCompletedEventHandler handler = this.EditSectionSetCompletedField;
                EditSectionSetCompletedEventHandler check;
                do {
                    check = handler;
                    // Removal example: [e1, e2] minus e1 leaves a delegate whose invocation list
                    // is just e2, and that becomes the stored value.
                    EditSectionSetCompletedEventHandler remainder = ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.EditSectionSetCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// Two threads subscribing the same handler to GetAllTenderTypesCompleted at once produce
        /// two entries. Combine does no duplicate check, and the loop guards only against lost
        /// writes, not repeats.
        /// </summary>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add {
                GetAllTenderTypesCompletedEventHandler handler = this.GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler check;
                do {
                    check = handler;
                    GetAllTenderTypesCompletedEventHandler combine = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // When no other thread intervened, the exchange returns check itself, so the
                    // loop condition is false after the first pass.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                GetAllTenderTypesCompletedEventHandler handler = this.GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler check;
                do {
                    check = handler;
                    // Two concurrent removals of h from [h] both finish. One stores null, and the
                    // other retries on null, where Remove leaves the field null.
                    GetAllTenderTypesCompletedEventHandler remainder = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// Both operands of Combine here have type GetAllDiscountSetsCompletedEventHandler, so the
        /// combined result already has that type. The cast only restates it for the compiler.
        /// </summary>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add {
                GetAllDiscountSetsCompletedEventHandler handler = this.GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler check;
                do {
                    check = handler;
                    GetAllDiscountSetsCompletedEventHandler combine = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // The field is passed by ref so that comparing and replacing it happen as one
                    // atomic step. A separate read and write would leave a gap in which another
                    // thread's update could be overwritten.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                GetAllDiscountSetsCompletedEventHandler handler = this.GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler check;
                do {
                    check = handler;
                    // Removing g from [f, g, h] returns a new [f, h]. The three-entry list is not
                    // altered, so anyone holding it still sees g.
                    GetAllDiscountSetsCompletedEventHandler remainder = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// Subscribers to GetJobsForTenderTypeCompleted are kept in order of successful exchanges.
        /// When adds race, the one that loses the exchange is appended after the winner.
        /// </summary>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add {
                GetJobsForTenderTypeCompletedEventHandler handler = this.GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler check;
                do {
                    check = handler;
                    GetJobsForTenderTypeCompletedEventHandler combine = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // If this exchange returns something other than check, combine is discarded.
                    // The next pass rebuilds it from the returned list instead of reusing it.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                GetJobsForTenderTypeCompletedEventHandler handler = this.GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler check;
                do {
                    check = handler;
                    // A null value makes Remove return check unchanged, so unsubscribing null is a
                    // one-pass no-op.
                    GetJobsForTenderTypeCompletedEventHandler remainder = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// UnlinkJobsFromTenderTypeCompleted has the same add/remove shape as the other events.
        /// Only the delegate type and the backing field differ.
        /// </summary>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add {
                UnlinkJobsFromTenderTypeCompletedEventHandler handler = this.UnlinkJobsFromTenderTypeCompletedField;
                UnlinkJobsFromTenderTypeCompletedEventHandler check;
                do {
                    check = handler;
                    UnlinkJobsFromTenderTypeCompletedEventHandler combine = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // Starting from [u1] and adding u2 while another thread adds u3: the first
                    // successful exchange gives [u1, u2] or [u1, u3], and the retrying thread
                    // appends its handler to whichever list won.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromTenderTypeCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                UnlinkJobsFromTenderTypeCompletedEventHandler handler = this.UnlinkJobsFromTenderTypeCompletedField;
                UnlinkJobsFromTenderTypeCompletedEventHandler check;
                do {
                    check = handler;
                    UnlinkJobsFromTenderTypeCompletedEventHandler remainder = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    // An add that lands between this pass's read and exchange makes the exchange
                    // fail. The retry removes value from the list that includes the new handler,
                    // so the added handler survives.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromTenderTypeCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// Every completed add or remove on LinkJobToTenderTypeCompleted is kept in the field; none
        /// is dropped by a concurrent one.
        /// </summary>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add {
                LinkJobToTenderTypeCompletedEventHandler handler = this.LinkJobToTenderTypeCompletedField;
                LinkJobToTenderTypeCompletedEventHandler check;
                do {
                    check = handler;
                    LinkJobToTenderTypeCompletedEventHandler combine = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // For the first subscriber, check is null and combine is value itself, so the
                    // field stores the caller's delegate instance directly.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.LinkJobToTenderTypeCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                LinkJobToTenderTypeCompletedEventHandler handler = this.LinkJobToTenderTypeCompletedField;
                LinkJobToTenderTypeCompletedEventHandler check;
                do {
                    check = handler;
                    LinkJobToTenderTypeCompletedEventHandler remainder = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    // Removing the sole entry stores null here. A later add then starts again from
                    // Combine(null, value).
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.LinkJobToTenderTypeCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// GetJobsForDiscountsCompletedField holds either null or a delegate whose invocation list
        /// reflects the adds and removes made so far, in order.
        /// </summary>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add {
                GetJobsForDiscountsCompletedEventHandler handler = this.GetJobsForDiscountsCompletedField;
                GetJobsForDiscountsCompletedEventHandler check;
                do {
                    check = handler;
                    GetJobsForDiscountsCompletedEventHandler combine = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // Example with counts: after three adds of d1, d2, d1 the list has three
                    // entries [d1, d2, d1]. d1 is listed twice.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetJobsForDiscountsCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                GetJobsForDiscountsCompletedEventHandler handler = this.GetJobsForDiscountsCompletedField;
                GetJobsForDiscountsCompletedEventHandler check;
                do {
                    check = handler;
                    // Continuing that example, one removal of d1 takes the last d1, giving [d1,
                    // d2]. A second removal leaves [d2].
                    GetJobsForDiscountsCompletedEventHandler remainder = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetJobsForDiscountsCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// For UnlinkJobsFromDiscountSetCompleted the pattern gives each subscriber exactly one
        /// entry per add, even when adds on different threads overlap.
        /// </summary>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add {
                UnlinkJobsFromDiscountSetCompletedEventHandler handler = this.UnlinkJobsFromDiscountSetCompletedField;
                UnlinkJobsFromDiscountSetCompletedEventHandler check;
                do {
                    check = handler;
                    UnlinkJobsFromDiscountSetCompletedEventHandler combine = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // Only the exchange publishes the new list. Building combine has no effect if
                    // the exchange fails.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromDiscountSetCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                UnlinkJobsFromDiscountSetCompletedEventHandler handler = this.UnlinkJobsFromDiscountSetCompletedField;
                UnlinkJobsFromDiscountSetCompletedEventHandler check;
                do {
                    check = handler;
                    // remainder may be the same instance as check when value is not found. The
                    // exchange then stores the same reference and the loop ends normally.
                    UnlinkJobsFromDiscountSetCompletedEventHandler remainder = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromDiscountSetCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// LinkJobToDiscountSetCompleted uses its own field, LinkJobToDiscountSetCompletedField, as
        /// the single source of its subscriber list.
        /// </summary>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add {
                LinkJobToDiscountSetCompletedEventHandler handler = this.LinkJobToDiscountSetCompletedField;
                LinkJobToDiscountSetCompletedEventHandler check;
                do {
                    check = handler;
                    LinkJobToDiscountSetCompletedEventHandler combine = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // Under contention from N threads adding at once, each pass lets one exchange
                    // win, so the last thread may take up to N passes before its handler is
                    // stored.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.LinkJobToDiscountSetCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                LinkJobToDiscountSetCompletedEventHandler handler = this.LinkJobToDiscountSetCompletedField;
                LinkJobToDiscountSetCompletedEventHandler check;
                do {
                    check = handler;
                    // Because Remove never throws for an unknown handler, callers may unsubscribe
                    // defensively without checking whether they subscribed first.
                    LinkJobToDiscountSetCompletedEventHandler remainder = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.LinkJobToDiscountSetCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// GetAllReportsCompleted stores its handlers in GetAllReportsCompletedField and changes
        /// them only through the compare-and-swap loops below.
        /// </summary>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add {
                GetAllReportsCompletedEventHandler handler = this.GetAllReportsCompletedField;
                GetAllReportsCompletedEventHandler check;
                do {
                    check = handler;
                    GetAllReportsCompletedEventHandler combine = ((GetAllReportsCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // The snapshot passed as the comparand is the same reference Combine started
                    // from. This ties the write to the exact list the new one was built on.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetAllReportsCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                GetAllReportsCompletedEventHandler handler = this.GetAllReportsCompletedField;
                GetAllReportsCompletedEventHandler check;
                do {
                    check = handler;
                    // Example: with [r1] stored and r1 removed, remainder is null and the exchange
                    // sets the field to null, so the event again has no subscribers.
                    GetAllReportsCompletedEventHandler remainder = ((GetAllReportsCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetAllReportsCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// Adds and removes on GetSingleReportCompleted can interleave freely. Each pass either
        /// commits its change atomically or retries with the latest list.
        /// </summary>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add {
                GetSingleReportCompletedEventHandler handler = this.GetSingleReportCompletedField;
                GetSingleReportCompletedEventHandler check;
                do {
                    check = handler;
                    GetSingleReportCompletedEventHandler combine = ((GetSingleReportCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // The loop ends when the value before the exchange is reference-identical to
                    // check. Matching contents in a different instance would not end it.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetSingleReportCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                GetSingleReportCompletedEventHandler handler = this.GetSingleReportCompletedField;
                GetSingleReportCompletedEventHandler check;
                do {
                    check = handler;
                    // An add racing with this removal may put value back after Remove has run. The
                    // two outcomes depend only on which exchange lands first.
                    GetSingleReportCompletedEventHandler remainder = ((GetSingleReportCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetSingleReportCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// GetHTMLFromFileCompleted's subscriber list changes only through these accessors, each
        /// writing GetHTMLFromFileCompletedField through CompareExchange.
        /// </summary>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                GetHTMLFromFileCompletedEventHandler handler = this.GetHTMLFromFileCompletedField;
                GetHTMLFromFileCompletedEventHandler check;
                do {
                    check = handler;
                    GetHTMLFromFileCompletedEventHandler combine = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // Example: with an empty field and value v, Combine returns v and the exchange
                    // stores it, giving a single-entry list in one pass.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetHTMLFromFileCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                GetHTMLFromFileCompletedEventHandler handler = this.GetHTMLFromFileCompletedField;
                GetHTMLFromFileCompletedEventHandler check;
                do {
                    check = handler;
                    // Removing v when the list is [v, w, v] yields [v, w], because the search for
                    // the match runs from the end.
                    GetHTMLFromFileCompletedEventHandler remainder = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetHTMLFromFileCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// AddDiscountSetCompleted's accessors copy the list on every change, so each add or remove
        /// costs time proportional to the current number of subscribers.
        /// </summary>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                AddDiscountSetCompletedEventHandler handler = this.AddDiscountSetCompletedField;
                AddDiscountSetCompletedEventHandler check;
                do {
                    check = handler;
                    AddDiscountSetCompletedEventHandler combine = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // A failed exchange repeats the whole combine with the fresher list. Under
                    // heavy contention that copying is repeated once per retry.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddDiscountSetCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                AddDiscountSetCompletedEventHandler handler = this.AddDiscountSetCompletedField;
                AddDiscountSetCompletedEventHandler check;
                do {
                    check = handler;
                    // Because lists are immutable, the remainder is a separate object, and any
                    // earlier list anyone still holds keeps every entry it had.
                    AddDiscountSetCompletedEventHandler remainder = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddDiscountSetCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// EditDiscountSetCompleted keeps the add and remove order rules of Delegate.Combine and
        /// Delegate.Remove, adding only the atomic publish step.
        /// </summary>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add {
                EditDiscountSetCompletedEventHandler handler = this.EditDiscountSetCompletedField;
                EditDiscountSetCompletedEventHandler check;
                do {
                    check = handler;
                    EditDiscountSetCompletedEventHandler combine = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // The comparand check, not the possibly updated field, is what combine was
                    // built from, so the exchange accepts combine only if nothing moved underneath
                    // it.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.EditDiscountSetCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                EditDiscountSetCompletedEventHandler handler = this.EditDiscountSetCompletedField;
                EditDiscountSetCompletedEventHandler check;
                do {
                    check = handler;
                    // If value is a two-entry list [a, b] and the field is [a, b, a, b], only the
                    // trailing run is removed, leaving [a, b].
                    EditDiscountSetCompletedEventHandler remainder = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.EditDiscountSetCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// GetAllLookUpCompleted may gain and lose handlers from any thread, and no accessor here
        /// holds a lock while doing so.
        /// </summary>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add {
                GetAllLookUpCompletedEventHandler handler = this.GetAllLookUpCompletedField;
                GetAllLookUpCompletedEventHandler check;
                do {
                    check = handler;
                    GetAllLookUpCompletedEventHandler combine = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // When the loop exits, GetAllLookUpCompletedField holds combine until some
                    // later add or remove replaces it.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetAllLookUpCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                GetAllLookUpCompletedEventHandler handler = this.GetAllLookUpCompletedField;
                GetAllLookUpCompletedEventHandler check;
                do {
                    check = handler;
                    // Removing a handler absent from a non-empty list leaves both the list and its
                    // subscription order exactly as they were.
                    GetAllLookUpCompletedEventHandler remainder = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetAllLookUpCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// AddTenderTypeCompleted's backing field starts however it is initialised and afterwards
        /// changes only through the exchanges in these accessors.
        /// </summary>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add {
                AddTenderTypeCompletedEventHandler handler = this.AddTenderTypeCompletedField;
                AddTenderTypeCompletedEventHandler check;
                do {
                    check = handler;
                    AddTenderTypeCompletedEventHandler combine = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // Example: field [t1, t2], and this thread adds t3 while another removes t1.
                    // If the removal wins, this exchange sees [t2] instead of [t1, t2], fails, and
                    // the retry stores [t2, t3].
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddTenderTypeCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                AddTenderTypeCompletedEventHandler handler = this.AddTenderTypeCompletedField;
                AddTenderTypeCompletedEventHandler check;
                do {
                    check = handler;
                    // If an add of value races ahead of this removal, the retry finds value in the
                    // newer list and removes that entry.
                    AddTenderTypeCompletedEventHandler remainder = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddTenderTypeCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// GetRestaurantNameCompleted's accessors let a handler be attached and detached any number
        /// of times. The list holds one entry for each add not yet matched by a remove.
        /// </summary>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add {
                GetRestaurantNameCompletedEventHandler handler = this.GetRestaurantNameCompletedField;
                GetRestaurantNameCompletedEventHandler check;
                do {
                    check = handler;
                    GetRestaurantNameCompletedEventHandler combine = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // A pass that finds the field unchanged stores combine and ends. A pass that
                    // finds it changed takes the returned list as its next snapshot.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetRestaurantNameCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                GetRestaurantNameCompletedEventHandler handler = this.GetRestaurantNameCompletedField;
                GetRestaurantNameCompletedEventHandler check;
                do {
                    check = handler;
                    // From [n] with n removed twice in sequence, the first call stores null and
                    // the second sees null and leaves it null.
                    GetRestaurantNameCompletedEventHandler remainder = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetRestaurantNameCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// LinkChoiceCategoryToChoiceCompleted stores subscribers in
        /// LinkChoiceCategoryToChoiceCompletedField with the same lock-free update as every other
        /// event here.
        /// </summary>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add {
                LinkChoiceCategoryToChoiceCompletedEventHandler handler = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler check;
                do {
                    check = handler;
                    LinkChoiceCategoryToChoiceCompletedEventHandler combine = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // The exchanged-in combine is the complete new list, so one successful
                    // exchange publishes the added handler in one step.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceCategoryToChoiceCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                LinkChoiceCategoryToChoiceCompletedEventHandler handler = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler check;
                do {
                    check = handler;
                    // remainder can be null, a shorter list, or check itself, and the exchange
                    // below handles each of these the same way.
                    LinkChoiceCategoryToChoiceCompletedEventHandler remainder = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceCategoryToChoiceCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// EditItemGroupCompleted's add and remove never leave the field holding a half-built list,
        /// because each value stored is a finished delegate.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add {
                EditItemGroupCompletedEventHandler handler = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler check;
                do {
                    check = handler;
                    EditItemGroupCompletedEventHandler combine = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // A snapshot taken before another thread's add makes this exchange fail, and
                    // the retry appends value after that thread's handler.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.EditItemGroupCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                EditItemGroupCompletedEventHandler handler = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler check;
                do {
                    check = handler;
                    // Removing from [i1] a handler i2 that was never added returns [i1] unchanged.
                    EditItemGroupCompletedEventHandler remainder = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.EditItemGroupCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// EditChoiceCompleted's subscriber list is only ever replaced whole, through
        /// CompareExchange, by these accessors.
        /// </summary>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add {
                EditChoiceCompletedEventHandler handler = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler check;
                do {
                    check = handler;
                    EditChoiceCompletedEventHandler combine = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // The loop needs no counter or timeout. It ends as soon as one exchange finds
                    // the field holding the snapshot it started from.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                EditChoiceCompletedEventHandler handler = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler check;
                do {
                    check = handler;
                    // With [c1, c2, c3], removing c2 yields [c1, c3]. The original three-entry
                    // list is unchanged for anyone who still holds it.
                    EditChoiceCompletedEventHandler remainder = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
        
        /// <summary>
        /// UnlinkAllTaxesFromRevClassCompleted keeps its handlers in
        /// UnlinkAllTaxesFromRevClassCompletedField, updated by the same compare-and-swap pattern
        /// as the other events.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add {
                UnlinkAllTaxesFromRevClassCompletedEventHandler handler = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler check;
                do {
                    check = handler;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler combine = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(check, value)));
                    // If value is null and the field is null, Combine returns null and the
                    // exchange writes null back, leaving the event without subscribers.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllTaxesFromRevClassCompletedField, combine, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
            remove {
                UnlinkAllTaxesFromRevClassCompletedEventHandler handler = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler check;
                do {
                    check = handler;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler remainder = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(check, value)));
                    // A concurrent add and remove of the same handler end in whichever state
                    // matches the order their exchanges succeeded.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllTaxesFromRevClassCompletedField, remainder, check);
                } while (( object.ReferenceEquals(handler, check) != true ));
            }
        }
    }
}
