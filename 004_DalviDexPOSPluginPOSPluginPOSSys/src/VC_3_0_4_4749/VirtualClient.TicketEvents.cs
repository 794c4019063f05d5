/*
 * Declares, on a SOAP HTTP client class, public events whose add and remove accessors keep each
 * event's handler list in its own delegate field and update it without a lock. Every accessor
 * reads its field, builds a new list with Delegate.Combine or Delegate.Remove, and publishes it
 * with Interlocked.CompareExchange, looping until an exchange finds the list the new one was built
 * from. No accessor raises anything. Invoking handlers has to go through the backing fields,
 * because an event with explicit accessors cannot be invoked by its own name. The events share no
 * state, and subscribing and unsubscribing need no set order.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            // Each += on GetTicketMenuItemsCompleted runs this accessor. Subscribers never wait on
            // each other; when two collide, the one whose exchange fails repeats the loop.
            add {
                // h is the list a pass expects the field to hold. e is what the field was last
                // seen to hold, first from the read below and then from each exchange.
                GetTicketMenuItemsCompletedEventHandler h;
                // This is only a snapshot of GetTicketMenuItemsCompletedField. Another thread may replace the field before the
                // exchange below, and that possibility is why the work sits inside a loop.
                GetTicketMenuItemsCompletedEventHandler e = GetTicketMenuItemsCompletedField;
                do {
                    // Copying e into h makes each retry start from the list the failed exchange
                    // reported, not from the first read.
                    h = e;
                    // Delegate.Combine builds a new delegate and leaves h untouched. With an empty
                    // field, h is null and x is value itself. With h = [A] and value B, x = [A,
                    // B], so later subscribers run after earlier ones.
                    GetTicketMenuItemsCompletedEventHandler x = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // The exchange writes x only if GetTicketMenuItemsCompletedField still holds h, and it always returns what
                    // the field held. Suppose this thread snapshots [A] and another thread
                    // installs [A, C] first. The returned [A, C] differs from h, so the loop runs
                    // again and installs [A, C, B], and C is kept.
                    e = System.Threading.Interlocked.CompareExchange(ref GetTicketMenuItemsCompletedField, x, h);
                }
                while ((e != h));
            }
            // Each -= on GetTicketMenuItemsCompleted runs this accessor, which is the add loop
            // with Delegate.Remove in place of Delegate.Combine.
            remove {
                GetTicketMenuItemsCompletedEventHandler h;
                // A stale read here costs at most an extra pass, because a failed exchange returns
                // the field's current list.
                GetTicketMenuItemsCompletedEventHandler e = GetTicketMenuItemsCompletedField;
                do {
                    h = e;
                    // Delegate.Remove takes out the last occurrence of value. For h = [A, B, A]
                    // and value A, x = [A, B]. If value is not in h, x is h.
                    GetTicketMenuItemsCompletedEventHandler x = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // The loop ends once the exchange finds GetTicketMenuItemsCompletedField still holding the snapshot h,
                    // meaning x has been stored.
                    e = System.Threading.Interlocked.CompareExchange(ref GetTicketMenuItemsCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // This uses the same lock-free pattern, kept on getTicketHeadersCompletedField. Each event has its own backing
            // field, so contention on one event never forces retries on another.
            add {
                // Delegates are immutable, so a caller that has already read
                // getTicketHeadersCompletedField and is running its handlers keeps the old list
                // even after this accessor installs a longer one.
                getTicketHeadersCompletedEventHandler h;
                getTicketHeadersCompletedEventHandler e = getTicketHeadersCompletedField;
                do {
                    h = e;
                    // Adding the same handler twice stores it twice. [A] plus A gives [A, A], and
                    // A then runs twice for each invocation.
                    getTicketHeadersCompletedEventHandler x = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // If three threads add at once, each failure of this exchange means one of the
                    // other two stored its list after this thread's snapshot, so a thread passes
                    // through the loop at most three times.
                    e = System.Threading.Interlocked.CompareExchange(ref getTicketHeadersCompletedField, x, h);
                }
                while ((e != h));
            }
            // Unsubscribing from getTicketHeadersCompletedField runs the same retry loop as subscribing.
            remove {
                getTicketHeadersCompletedEventHandler h;
                getTicketHeadersCompletedEventHandler e = getTicketHeadersCompletedField;
                do {
                    h = e;
                    // From [A, A], one -= removes only one copy and leaves [A]. A second -= is
                    // needed to clear the list.
                    getTicketHeadersCompletedEventHandler x = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // If two threads each remove A from [A], the winner stores null. The loser
                    // retries from null, Remove(null, A) is null, and the field stays empty.
                    e = System.Threading.Interlocked.CompareExchange(ref getTicketHeadersCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // This is the same pattern on getTicketContentsCompletedField. Handlers run in the order their exchanges
            // succeeded, which can differ from the order in which concurrent add calls began.
            add {
                // Subscribing null is harmless, because Combine(h, null) returns h and the
                // exchange writes the same list back.
                getTicketContentsCompletedEventHandler h;
                getTicketContentsCompletedEventHandler e = getTicketContentsCompletedField;
                do {
                    h = e;
                    // The cast cannot fail, since h and value are both
                    // getTicketContentsCompletedEventHandler. When both are null, Combine returns
                    // null and the cast passes it through.
                    getTicketContentsCompletedEventHandler x = ((getTicketContentsCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // A failed exchange always means another thread's change to getTicketContentsCompletedField was stored.
                    // Retries can repeat under contention, but the handler list keeps advancing.
                    e = System.Threading.Interlocked.CompareExchange(ref getTicketContentsCompletedField, x, h);
                }
                while ((e != h));
            }
            // Unsubscribing from getTicketContentsCompletedField uses the same retry loop.
            remove {
                getTicketContentsCompletedEventHandler h;
                // On an empty field, Remove(null, value) is null, so the exchange stores null over
                // null and the call changes nothing.
                getTicketContentsCompletedEventHandler e = getTicketContentsCompletedField;
                do {
                    h = e;
                    // When the last handler is removed, x is null and getTicketContentsCompletedField goes back to empty.
                    getTicketContentsCompletedEventHandler x = ((getTicketContentsCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // Handler equality compares the target object and the method. A -= with a new
                    // delegate for the same method on the same object therefore removes the one
                    // added earlier.
                    e = System.Threading.Interlocked.CompareExchange(ref getTicketContentsCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            // This event keeps its list in getTransForTicketCompletedField, with the same add and remove loops as above.
            add {
                // Each subscription to getTransForTicketCompleted passes through this loop, which
                // appends value to the end of whatever list it finally stores.
                getTransForTicketCompletedEventHandler h;
                getTransForTicketCompletedEventHandler e = getTransForTicketCompletedField;
                do {
                    h = e;
                    getTransForTicketCompletedEventHandler x = ((getTransForTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // An add racing a remove still ends consistent. With [A] stored, adding B
                    // while removing A gives [B] whichever exchange lands first, since the loser
                    // recomputes from the winner's list.
                    e = System.Threading.Interlocked.CompareExchange(ref getTransForTicketCompletedField, x, h);
                }
                while ((e != h));
            }
            // Removing a handler that was never added leaves getTransForTicketCompletedField holding the same list.
            remove {
                getTransForTicketCompletedEventHandler h;
                getTransForTicketCompletedEventHandler e = getTransForTicketCompletedField;
                do {
                    h = e;
                    // A multi-handler value only matches a contiguous run. From [A, B, C],
                    // removing [A, C] changes nothing, while removing [B, C] leaves [A].
                    getTransForTicketCompletedEventHandler x = ((getTransForTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // When this exchange fails, the x just built is discarded and rebuilt from the
                    // newer list on the next pass.
                    e = System.Threading.Interlocked.CompareExchange(ref getTransForTicketCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // This is the same pattern on canReopenTicketCompletedField. The accessors run on the caller's thread, so
            // subscribing from inside a handler works the same way as from anywhere else.
            add {
                // Subscribing to canReopenTicketCompleted never blocks. Contention only adds
                // passes of this loop.
                canReopenTicketCompletedEventHandler h;
                canReopenTicketCompletedEventHandler e = canReopenTicketCompletedField;
                do {
                    h = e;
                    // Each pass that combines a non-null value with a non-empty h allocates a new
                    // delegate. The ones from failed passes are left for the garbage collector.
                    canReopenTicketCompletedEventHandler x = ((canReopenTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref canReopenTicketCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                canReopenTicketCompletedEventHandler h;
                canReopenTicketCompletedEventHandler e = canReopenTicketCompletedField;
                do {
                    h = e;
                    // Removing null leaves the list as it is, because Remove(h, null) returns h.
                    canReopenTicketCompletedEventHandler x = ((canReopenTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // Until this exchange succeeds, any read of canReopenTicketCompletedField
                    // still gets a list that includes the handler being removed.
                    e = System.Threading.Interlocked.CompareExchange(ref canReopenTicketCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            // This is the same pattern on ReopenClosedTicketCompletedField.
            add {
                ReopenClosedTicketCompletedEventHandler h;
                ReopenClosedTicketCompletedEventHandler e = ReopenClosedTicketCompletedField;
                do {
                    h = e;
                    // When value itself holds several handlers, its whole list is appended in
                    // order. [A] combined with [B, C] gives [A, B, C].
                    ReopenClosedTicketCompletedEventHandler x = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // The list is swapped as one reference, so a reader of
                    // ReopenClosedTicketCompletedField sees either the old list or the new one,
                    // never a mix.
                    e = System.Threading.Interlocked.CompareExchange(ref ReopenClosedTicketCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                ReopenClosedTicketCompletedEventHandler h;
                ReopenClosedTicketCompletedEventHandler e = ReopenClosedTicketCompletedField;
                do {
                    h = e;
                    // With [A, B, C] and value B, x is [A, C]. The handlers that are left keep
                    // their relative order.
                    ReopenClosedTicketCompletedEventHandler x = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // If a concurrent add turns [A] into [A, B] after this pass's snapshot, this
                    // exchange fails. The next pass then removes A from [A, B], leaving [B].
                    e = System.Threading.Interlocked.CompareExchange(ref ReopenClosedTicketCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // This is the same pattern on MakeGuestCheckForPrinterCompletedField.
            add {
                // Every += on MakeGuestCheckForPrinterCompleted goes through this loop rather than
                // writing MakeGuestCheckForPrinterCompletedField directly.
                MakeGuestCheckForPrinterCompletedEventHandler h;
                MakeGuestCheckForPrinterCompletedEventHandler e = MakeGuestCheckForPrinterCompletedField;
                do {
                    h = e;
                    // Combine puts value after the handlers already in h. With [A, B] stored and
                    // value C, x is [A, B, C].
                    MakeGuestCheckForPrinterCompletedEventHandler x = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref MakeGuestCheckForPrinterCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                MakeGuestCheckForPrinterCompletedEventHandler h;
                MakeGuestCheckForPrinterCompletedEventHandler e = MakeGuestCheckForPrinterCompletedField;
                do {
                    h = e;
                    // If the handler was added twice, as in [A, B, A], removing A drops the later
                    // copy and gives [A, B], so A still runs first.
                    MakeGuestCheckForPrinterCompletedEventHandler x = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // Removing the only handler stores null here. A later add then starts again
                    // from an empty list, where Combine(null, value) is value.
                    e = System.Threading.Interlocked.CompareExchange(ref MakeGuestCheckForPrinterCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            // This is the same pattern on GetGuestCheckCompletedField.
            add {
                GetGuestCheckCompletedEventHandler h;
                GetGuestCheckCompletedEventHandler e = GetGuestCheckCompletedField;
                do {
                    h = e;
                    GetGuestCheckCompletedEventHandler x = ((GetGuestCheckCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // A thread that loses the race gets the winning list back in e and builds its
                    // next x on that list.
                    e = System.Threading.Interlocked.CompareExchange(ref GetGuestCheckCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                GetGuestCheckCompletedEventHandler h;
                GetGuestCheckCompletedEventHandler e = GetGuestCheckCompletedField;
                do {
                    h = e;
                    // Removing A from [B] leaves [B]. The exchange still runs and writes the same
                    // list back.
                    GetGuestCheckCompletedEventHandler x = ((GetGuestCheckCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref GetGuestCheckCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            // This is the same pattern on GetTransactionReceiptCompletedField.
            add {
                GetTransactionReceiptCompletedEventHandler h;
                GetTransactionReceiptCompletedEventHandler e = GetTransactionReceiptCompletedField;
                do {
                    h = e;
                    // Two subscribers added at the same moment each appear once in the list. Which
                    // one runs first depends only on whose exchange succeeded first.
                    GetTransactionReceiptCompletedEventHandler x = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref GetTransactionReceiptCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                GetTransactionReceiptCompletedEventHandler h;
                GetTransactionReceiptCompletedEventHandler e = GetTransactionReceiptCompletedField;
                do {
                    h = e;
                    GetTransactionReceiptCompletedEventHandler x = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // Removing and then re-adding a handler moves it to the end. [A, B] becomes
                    // [B] and then [B, A].
                    e = System.Threading.Interlocked.CompareExchange(ref GetTransactionReceiptCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // This is the same pattern on MakeTransactionReceiptForPrinterCompletedField.
            add {
                MakeTransactionReceiptForPrinterCompletedEventHandler h;
                MakeTransactionReceiptForPrinterCompletedEventHandler e = MakeTransactionReceiptForPrinterCompletedField;
                do {
                    h = e;
                    // On the first subscription h is null, so Combine returns the caller's
                    // delegate itself and that delegate is stored.
                    MakeTransactionReceiptForPrinterCompletedEventHandler x = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref MakeTransactionReceiptForPrinterCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                MakeTransactionReceiptForPrinterCompletedEventHandler h;
                MakeTransactionReceiptForPrinterCompletedEventHandler e = MakeTransactionReceiptForPrinterCompletedField;
                do {
                    h = e;
                    // Removal searches from the end of the list, so with [A, B, A, B] and value B
                    // the result is [A, B, A].
                    MakeTransactionReceiptForPrinterCompletedEventHandler x = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref MakeTransactionReceiptForPrinterCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // This is the same pattern on CancelTransactionCompletedField.
            add {
                CancelTransactionCompletedEventHandler h;
                CancelTransactionCompletedEventHandler e = CancelTransactionCompletedField;
                do {
                    h = e;
                    // Subscribing the same method for two different objects adds two distinct
                    // handlers, since equality also compares the target object.
                    CancelTransactionCompletedEventHandler x = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref CancelTransactionCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                CancelTransactionCompletedEventHandler h;
                CancelTransactionCompletedEventHandler e = CancelTransactionCompletedField;
                do {
                    h = e;
                    // With [A, B] stored, removing a delegate for the same method as A but on a
                    // different object leaves [A, B] unchanged.
                    CancelTransactionCompletedEventHandler x = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref CancelTransactionCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // This is the same pattern on ReleaseHeldItemsCompletedField, which is separate from the field for
            // ReleaseHeldItemCompleted. Subscribing to one of the two never affects the other.
            add {
                ReleaseHeldItemsCompletedEventHandler h;
                ReleaseHeldItemsCompletedEventHandler e = ReleaseHeldItemsCompletedField;
                do {
                    h = e;
                    // With [A] stored and A added again, x is [A, A]. Combine does not skip
                    // handlers that are already present.
                    ReleaseHeldItemsCompletedEventHandler x = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref ReleaseHeldItemsCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                ReleaseHeldItemsCompletedEventHandler h;
                ReleaseHeldItemsCompletedEventHandler e = ReleaseHeldItemsCompletedField;
                do {
                    h = e;
                    // Once the last handler is removed the field holds null, and invoking a null
                    // delegate throws. Any code that raises the event from this field must test
                    // for null first.
                    ReleaseHeldItemsCompletedEventHandler x = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref ReleaseHeldItemsCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // This is the same pattern on ReleaseHeldItemCompletedField.
            add {
                ReleaseHeldItemCompletedEventHandler h;
                ReleaseHeldItemCompletedEventHandler e = ReleaseHeldItemCompletedField;
                do {
                    h = e;
                    ReleaseHeldItemCompletedEventHandler x = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // For two threads adding B and C to [A], the first exchange stores [A, B]. The
                    // second fails, gets [A, B] back, and stores [A, B, C] on its next pass.
                    e = System.Threading.Interlocked.CompareExchange(ref ReleaseHeldItemCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                ReleaseHeldItemCompletedEventHandler h;
                ReleaseHeldItemCompletedEventHandler e = ReleaseHeldItemCompletedField;
                do {
                    h = e;
                    // If value appears once in [A, value, C], x is [A, C]. A pass that fails only
                    // repeats this computation on the fresher list.
                    ReleaseHeldItemCompletedEventHandler x = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref ReleaseHeldItemCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // This is the same pattern on addTransactionToTicketCompletedField.
            add {
                addTransactionToTicketCompletedEventHandler h;
                addTransactionToTicketCompletedEventHandler e = addTransactionToTicketCompletedField;
                do {
                    h = e;
                    // value is not checked. Combine places it last in x, or returns h when it is
                    // null.
                    addTransactionToTicketCompletedEventHandler x = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref addTransactionToTicketCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                addTransactionToTicketCompletedEventHandler h;
                addTransactionToTicketCompletedEventHandler e = addTransactionToTicketCompletedField;
                do {
                    h = e;
                    // Removing A from the two-handler list [A, B] gives the single delegate B,
                    // which is stored as is.
                    addTransactionToTicketCompletedEventHandler x = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref addTransactionToTicketCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            // This is the same pattern on addItemToTicketCompletedField.
            add {
                addItemToTicketCompletedEventHandler h;
                addItemToTicketCompletedEventHandler e = addItemToTicketCompletedField;
                do {
                    h = e;
                    // For an empty field and value [B, C], x is value itself, so the field ends up
                    // holding the caller's multi-handler delegate directly.
                    addItemToTicketCompletedEventHandler x = ((addItemToTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref addItemToTicketCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                addItemToTicketCompletedEventHandler h;
                addItemToTicketCompletedEventHandler e = addItemToTicketCompletedField;
                do {
                    h = e;
                    // Removal compares handlers by value, so removing one delegate for A from [A,
                    // A, A] leaves [A, A].
                    addItemToTicketCompletedEventHandler x = ((addItemToTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref addItemToTicketCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            // This is the same pattern on addMultipleToTicketCompletedField.
            add {
                addMultipleToTicketCompletedEventHandler h;
                addMultipleToTicketCompletedEventHandler e = addMultipleToTicketCompletedField;
                do {
                    h = e;
                    addMultipleToTicketCompletedEventHandler x = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // With [A] stored and a thread adding B, this exchange stores [A, B] only if
                    // the field is still [A]. In either case it returns the list the field held.
                    e = System.Threading.Interlocked.CompareExchange(ref addMultipleToTicketCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                addMultipleToTicketCompletedEventHandler h;
                addMultipleToTicketCompletedEventHandler e = addMultipleToTicketCompletedField;
                do {
                    h = e;
                    // If value was the only handler, x is null. If it was one of several, x is the
                    // rest in their old order.
                    addMultipleToTicketCompletedEventHandler x = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref addMultipleToTicketCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // This is the same pattern on getTicketCompletedField.
            add {
                getTicketCompletedEventHandler h;
                getTicketCompletedEventHandler e = getTicketCompletedField;
                do {
                    h = e;
                    // For three subscriptions A, B and C made one after another, the passes store
                    // A, then [A, B], then [A, B, C].
                    getTicketCompletedEventHandler x = ((getTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref getTicketCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                getTicketCompletedEventHandler h;
                getTicketCompletedEventHandler e = getTicketCompletedField;
                do {
                    h = e;
                    // Removing a handler and adding it back restores the list only if that handler
                    // was last. [A, B] minus B plus B is [A, B], but [A, B] minus A plus A is [B,
                    // A].
                    getTicketCompletedEventHandler x = ((getTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref getTicketCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            // This is the same pattern on GetUserTicketListForDayCompletedField.
            add {
                GetUserTicketListForDayCompletedEventHandler h;
                GetUserTicketListForDayCompletedEventHandler e = GetUserTicketListForDayCompletedField;
                do {
                    h = e;
                    GetUserTicketListForDayCompletedEventHandler x = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // During a burst of n concurrent adds on
                    // GetUserTicketListForDayCompletedField, each thread fails at most once for
                    // every other thread that stores first. With n = 4, that is at most 4 passes.
                    e = System.Threading.Interlocked.CompareExchange(ref GetUserTicketListForDayCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                GetUserTicketListForDayCompletedEventHandler h;
                GetUserTicketListForDayCompletedEventHandler e = GetUserTicketListForDayCompletedField;
                do {
                    h = e;
                    // Remove(h, value) with value equal to the whole list h yields null. Removing
                    // [A, B] from [A, B] empties the field.
                    GetUserTicketListForDayCompletedEventHandler x = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref GetUserTicketListForDayCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            // This is the same pattern on GetUserJobNameCompletedField.
            add {
                GetUserJobNameCompletedEventHandler h;
                GetUserJobNameCompletedEventHandler e = GetUserJobNameCompletedField;
                do {
                    h = e;
                    // h may be null on the first pass. Combine treats null as the empty list, so
                    // no special case is needed.
                    GetUserJobNameCompletedEventHandler x = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref GetUserJobNameCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                GetUserJobNameCompletedEventHandler h;
                GetUserJobNameCompletedEventHandler e = GetUserJobNameCompletedField;
                do {
                    h = e;
                    GetUserJobNameCompletedEventHandler x = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // If another thread has already emptied the field, this pass gets null back,
                    // retries with h = null, and stores null.
                    e = System.Threading.Interlocked.CompareExchange(ref GetUserJobNameCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            // This is the same pattern on GetUserNameCompletedField.
            add {
                GetUserNameCompletedEventHandler h;
                GetUserNameCompletedEventHandler e = GetUserNameCompletedField;
                do {
                    h = e;
                    // Combine is order-sensitive. [A] plus B is [A, B], while [B] plus A is [B,
                    // A].
                    GetUserNameCompletedEventHandler x = ((GetUserNameCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref GetUserNameCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                GetUserNameCompletedEventHandler h;
                GetUserNameCompletedEventHandler e = GetUserNameCompletedField;
                do {
                    h = e;
                    // Remove does not throw when value is absent or null, so -= can be repeated,
                    // and the extra calls leave the list unchanged.
                    GetUserNameCompletedEventHandler x = ((GetUserNameCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref GetUserNameCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            // This is the same pattern on GetUsersClockedInCompletedField.
            add {
                GetUsersClockedInCompletedEventHandler h;
                GetUsersClockedInCompletedEventHandler e = GetUsersClockedInCompletedField;
                do {
                    h = e;
                    // A handler added from several threads at once appears once per add. Two
                    // concurrent += of A on an empty field give [A, A].
                    GetUsersClockedInCompletedEventHandler x = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref GetUsersClockedInCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                GetUsersClockedInCompletedEventHandler h;
                GetUsersClockedInCompletedEventHandler e = GetUsersClockedInCompletedField;
                do {
                    h = e;
                    // From [A, B, A, B], removing the two-handler delegate [A, B] takes out the
                    // later run and leaves [A, B].
                    GetUsersClockedInCompletedEventHandler x = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref GetUsersClockedInCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // This is the same pattern on GetPublicKeyCompletedField.
            add {
                GetPublicKeyCompletedEventHandler h;
                GetPublicKeyCompletedEventHandler e = GetPublicKeyCompletedField;
                do {
                    h = e;
                    GetPublicKeyCompletedEventHandler x = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // If the field changes between the read and this exchange, CompareExchange
                    // writes nothing and returns the changed list for the next pass.
                    e = System.Threading.Interlocked.CompareExchange(ref GetPublicKeyCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                GetPublicKeyCompletedEventHandler h;
                GetPublicKeyCompletedEventHandler e = GetPublicKeyCompletedField;
                do {
                    h = e;
                    // Removing value when h is exactly value gives null, the same state as a field
                    // that started out empty.
                    GetPublicKeyCompletedEventHandler x = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref GetPublicKeyCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            // This is the same pattern on FinalizeTipCardCompletedField.
            add {
                FinalizeTipCardCompletedEventHandler h;
                FinalizeTipCardCompletedEventHandler e = FinalizeTipCardCompletedField;
                do {
                    h = e;
                    // For [A] and value A, the result [A, A] is a new two-handler delegate, while
                    // h still holds only A.
                    FinalizeTipCardCompletedEventHandler x = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref FinalizeTipCardCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                FinalizeTipCardCompletedEventHandler h;
                FinalizeTipCardCompletedEventHandler e = FinalizeTipCardCompletedField;
                do {
                    h = e;
                    FinalizeTipCardCompletedEventHandler x = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // An unsubscribe that overlaps a subscribe of the same handler on an empty
                    // field can leave that handler present or absent, depending on which exchange
                    // lands first.
                    e = System.Threading.Interlocked.CompareExchange(ref FinalizeTipCardCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            // This is the same pattern on AddCardTransactionCompletedField.
            add {
                AddCardTransactionCompletedEventHandler h;
                AddCardTransactionCompletedEventHandler e = AddCardTransactionCompletedField;
                do {
                    h = e;
                    // With [A, B] stored and value C, x is [A, B, C]. The list grows by one entry
                    // for each successful add of a single handler.
                    AddCardTransactionCompletedEventHandler x = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref AddCardTransactionCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                AddCardTransactionCompletedEventHandler h;
                AddCardTransactionCompletedEventHandler e = AddCardTransactionCompletedField;
                do {
                    h = e;
                    // With [A, B, C] and value A, x is [B, C], so this removal changes which
                    // handler runs first.
                    AddCardTransactionCompletedEventHandler x = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref AddCardTransactionCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // This is the same pattern on LoginCompletedField, which is separate from LogoutCompletedField for LogoutCompleted.
            add {
                LoginCompletedEventHandler h;
                LoginCompletedEventHandler e = LoginCompletedField;
                do {
                    h = e;
                    // A reader of LoginCompletedField during this add gets either the list from
                    // before it or the list from after it.
                    LoginCompletedEventHandler x = ((LoginCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref LoginCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                LoginCompletedEventHandler h;
                LoginCompletedEventHandler e = LoginCompletedField;
                do {
                    h = e;
                    // Removing the only handler A from [A] gives null, and LoginCompletedField
                    // reads as empty afterwards.
                    LoginCompletedEventHandler x = ((LoginCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref LoginCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            // This is the same pattern on LogoutCompletedField.
            add {
                LogoutCompletedEventHandler h;
                LogoutCompletedEventHandler e = LogoutCompletedField;
                do {
                    h = e;
                    // With value [B, C] and h = [A, D], x is [A, D, B, C]. The handlers in value
                    // keep their own order at the end.
                    LogoutCompletedEventHandler x = ((LogoutCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref LogoutCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                LogoutCompletedEventHandler h;
                LogoutCompletedEventHandler e = LogoutCompletedField;
                do {
                    h = e;
                    // Removing [B, C] from [A, D, B, C] gives [A, D], which undoes the combine
                    // traced in add.
                    LogoutCompletedEventHandler x = ((LogoutCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref LogoutCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            // This is the same pattern on LicenseHasFeatureCompletedField, which is separate from GetLicenseFeatureCompletedField for
            // GetLicenseFeatureCompleted.
            add {
                LicenseHasFeatureCompletedEventHandler h;
                LicenseHasFeatureCompletedEventHandler e = LicenseHasFeatureCompletedField;
                do {
                    h = e;
                    LicenseHasFeatureCompletedEventHandler x = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // For two threads adding B and C to an empty field, the field first holds B or
                    // C and then [B, C] or [C, B], depending on which exchange lands first.
                    e = System.Threading.Interlocked.CompareExchange(ref LicenseHasFeatureCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                LicenseHasFeatureCompletedEventHandler h;
                LicenseHasFeatureCompletedEventHandler e = LicenseHasFeatureCompletedField;
                do {
                    h = e;
                    // Delegate.Remove only drops handlers equal to value. Other handlers in h
                    // stay, including ones for the same method on other objects.
                    LicenseHasFeatureCompletedEventHandler x = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref LicenseHasFeatureCompletedField, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            // This is the same pattern on GetLicenseFeatureCompletedField.
            add {
                GetLicenseFeatureCompletedEventHandler h;
                GetLicenseFeatureCompletedEventHandler e = GetLicenseFeatureCompletedField;
                do {
                    h = e;
                    // Combine(h, value) with both null returns null, so subscribing null to an
                    // empty field leaves GetLicenseFeatureCompletedField empty.
                    GetLicenseFeatureCompletedEventHandler x = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref GetLicenseFeatureCompletedField, x, h);
                }
                while ((e != h));
            }
            remove {
                GetLicenseFeatureCompletedEventHandler h;
                GetLicenseFeatureCompletedEventHandler e = GetLicenseFeatureCompletedField;
                do {
                    h = e;
                    GetLicenseFeatureCompletedEventHandler x = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // In every accessor here, the exchange is the only step that changes shared
                    // state. Everything before it works on local copies of the list reference.
                    e = System.Threading.Interlocked.CompareExchange(ref GetLicenseFeatureCompletedField, x, h);
                }
                while ((e != h));
            }
        }
    }
}
