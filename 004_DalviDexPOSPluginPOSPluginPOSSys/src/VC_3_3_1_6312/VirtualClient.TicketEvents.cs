/*
 * Keeps one multicast delegate field per completion event of the SOAP client and updates it
 * without locks whenever a handler is added or removed. Each add accessor reads its field, builds
 * a new delegate with Delegate.Combine and publishes it with Interlocked.CompareExchange. If
 * another thread changed the field in between, the accessor retries from the value the exchange
 * returned. Each remove accessor follows the same path with Delegate.Remove. The only shared state
 * is each event's own field, and add and remove need no particular order of calls.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Xml.Serialization;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The backing field AssociateCustomerTicketsCompletedField holds the whole handler list as
        /// one multicast delegate, or null when nobody is subscribed. Both accessors below replace
        /// it only through a compare-and-swap loop.
        /// </summary>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            // Runs on +=. Delegates are immutable, so adding builds a new list instead of changing
            // the current one, and a reader holding the old list keeps a consistent copy while the
            // new one is published.
            add {
                // The first snapshot is a plain read. A stale value here costs only an extra pass,
                // because the exchange below checks the field's current value before writing.
                AssociateCustomerTicketsCompletedEventHandler inValue = AssociateCustomerTicketsCompletedField;
                // Holds the snapshot that the current pass computes from; the exchange compares
                // the field against it.
                AssociateCustomerTicketsCompletedEventHandler wentValue;
                do {
                    // On a retry, inValue already holds what the failed exchange found in the
                    // field, so the field is not read a second time.
                    wentValue = inValue;
                    // Combine appends value to the end of the snapshot's invocation list, so
                    // handlers run in subscription order. With a null snapshot it returns value
                    // itself, and with a null value it returns the snapshot unchanged. The cast is
                    // needed because Combine returns System.Delegate.
                    AssociateCustomerTicketsCompletedEventHandler newValue = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    // CompareExchange writes newValue only if the field still holds the very
                    // snapshot object, and it returns whatever the field held. Example: two
                    // threads both read h1. The first swaps in [h1,h2], and the second gets
                    // [h1,h2] back, loops, and ends with [h1,h2,h3], so neither handler is lost.
                    inValue = System.Threading.Interlocked.CompareExchange(ref AssociateCustomerTicketsCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Runs on -=. It uses the same loop as add, but computes the new list with Remove
            // instead of Combine.
            remove {
                AssociateCustomerTicketsCompletedEventHandler inValue = AssociateCustomerTicketsCompletedField;
                AssociateCustomerTicketsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    // Remove drops the last occurrence of value's invocation list. Example:
                    // [h1,h2,h1] minus h1 gives [h1,h2], so a handler added twice must be removed
                    // twice. A null snapshot stays null.
                    AssociateCustomerTicketsCompletedEventHandler newValue = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    // Contention example: the field is [h1,h2], and this thread removes h1 while
                    // another thread adds h3 first. The exchange returns [h1,h2,h3], the loop
                    // retries, and Remove then yields [h2,h3].
                    inValue = System.Threading.Interlocked.CompareExchange(ref AssociateCustomerTicketsCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove as AssociateCustomerTicketsCompleted, on
        /// field VoidTicketCompletedField. Every event has its own field, so contention on one event never forces a
        /// retry on another.
        /// </summary>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            // Neither accessor takes a lock, so a handler running for this event can itself
            // subscribe or unsubscribe without deadlocking.
            add {
                VoidTicketCompletedEventHandler inValue = VoidTicketCompletedField;
                VoidTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    VoidTicketCompletedEventHandler newValue = ((VoidTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    // The field exchanged here must be the same one read at the top of the
                    // accessor. Pairing a snapshot of VoidTicketCompletedField with an exchange on another field would
                    // attach handlers to the wrong event.
                    inValue = System.Threading.Interlocked.CompareExchange(ref VoidTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // When two removes of the same handler race, each call still takes out only one
            // occurrence, because the loser recomputes from the winner's result.
            remove {
                VoidTicketCompletedEventHandler inValue = VoidTicketCompletedField;
                VoidTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    // If value's list occurs as a contiguous run in the snapshot, that run is
                    // removed. Otherwise the snapshot comes back unchanged and the exchange
                    // rewrites the same object.
                    VoidTicketCompletedEventHandler newValue = ((VoidTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref VoidTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field GetRecentTicketsForCustomerCompletedField. The snapshot, the exchange and the loop test
        /// must all name GetRecentTicketsForCustomerCompletedField for the retry to mean anything.
        /// </summary>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            // Each failed exchange means another thread's update succeeded, so across all threads
            // the field keeps moving forward even when this thread must loop several times.
            add {
                GetRecentTicketsForCustomerCompletedEventHandler inValue = GetRecentTicketsForCustomerCompletedField;
                GetRecentTicketsForCustomerCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    // A multicast value is appended as a whole: adding [h1,h2] to [h0] yields
                    // [h0,h1,h2].
                    GetRecentTicketsForCustomerCompletedEventHandler newValue = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref GetRecentTicketsForCustomerCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Removing a multicast value takes out only a matching run in the same order.
            // [h0,h1,h2] minus [h1,h2] gives [h0], while [h0,h1,h2] minus [h2,h1] changes nothing.
            remove {
                GetRecentTicketsForCustomerCompletedEventHandler inValue = GetRecentTicketsForCustomerCompletedField;
                GetRecentTicketsForCustomerCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetRecentTicketsForCustomerCompletedEventHandler newValue = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref GetRecentTicketsForCustomerCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same compare-and-swap subscription on field GetTicketMenuItemsCompletedField. Add and remove may be
        /// called from any thread, in any order.
        /// </summary>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            // The exchange puts concurrent calls in a single order: whichever exchange lands first
            // defines the list that the others then build on.
            add {
                GetTicketMenuItemsCompletedEventHandler inValue = GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetTicketMenuItemsCompletedEventHandler newValue = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref GetTicketMenuItemsCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Any copy of the field taken before this swap still includes the removed handler,
            // because the old delegate object is never altered.
            remove {
                GetTicketMenuItemsCompletedEventHandler inValue = GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetTicketMenuItemsCompletedEventHandler newValue = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref GetTicketMenuItemsCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field getTicketHeadersCompletedField; the lower-case event name is kept as
        /// declared.
        /// </summary>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // Adding null through += leaves the list as it is. Combine returns the snapshot, the
            // exchange swaps it with itself, and the loop exits on the first pass.
            add {
                getTicketHeadersCompletedEventHandler inValue = getTicketHeadersCompletedField;
                getTicketHeadersCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    getTicketHeadersCompletedEventHandler newValue = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref getTicketHeadersCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Removing from a field that is already null computes null again, so -= with no
            // subscribers changes nothing and ends after one pass.
            remove {
                getTicketHeadersCompletedEventHandler inValue = getTicketHeadersCompletedField;
                getTicketHeadersCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    getTicketHeadersCompletedEventHandler newValue = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref getTicketHeadersCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field getTicketContentsCompletedField. Each pass allocates a fresh list, so heavy
        /// contention costs allocations, not blocking.
        /// </summary>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // There is no retry limit. A thread keeps looping for as long as other threads keep
            // changing this field between its read and its exchange.
            add {
                getTicketContentsCompletedEventHandler inValue = getTicketContentsCompletedField;
                getTicketContentsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    getTicketContentsCompletedEventHandler newValue = ((getTicketContentsCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref getTicketContentsCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Example of a remove that finishes in one pass: the field is [h1] and h1 is removed.
            // Remove gives null, the exchange finds [h1] still in place, and it installs null.
            remove {
                getTicketContentsCompletedEventHandler inValue = getTicketContentsCompletedField;
                getTicketContentsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    getTicketContentsCompletedEventHandler newValue = ((getTicketContentsCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref getTicketContentsCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field getTransForTicketCompletedField.
        /// </summary>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            // Example of a first subscription: the field is null, and Combine(null, h1) is h1. The
            // exchange finds null, installs h1, and the loop ends.
            add {
                getTransForTicketCompletedEventHandler inValue = getTransForTicketCompletedField;
                getTransForTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    getTransForTicketCompletedEventHandler newValue = ((getTransForTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref getTransForTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Removing a handler that appears once keeps the others in order: [h1,h2,h3] minus h2
            // yields [h1,h3].
            remove {
                getTransForTicketCompletedEventHandler inValue = getTransForTicketCompletedField;
                getTransForTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    getTransForTicketCompletedEventHandler newValue = ((getTransForTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref getTransForTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field canReopenTicketCompletedField. A handler added here while another thread
        /// removes a different one ends with both changes applied.
        /// </summary>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // Example of two adds racing on an empty field: both read null. The winner installs
            // its handler, the loser's exchange returns that handler, and the loser's second pass
            // appends after it.
            add {
                canReopenTicketCompletedEventHandler inValue = canReopenTicketCompletedField;
                canReopenTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    canReopenTicketCompletedEventHandler newValue = ((canReopenTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref canReopenTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // A remove that loses to an add rebuilds from the longer list, so the handler added in
            // between survives this remove.
            remove {
                canReopenTicketCompletedEventHandler inValue = canReopenTicketCompletedField;
                canReopenTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    canReopenTicketCompletedEventHandler newValue = ((canReopenTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref canReopenTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field ReopenClosedTicketCompletedField.
        /// </summary>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            // The new delegate is built from the snapshot, not the live field, and the exchange
            // rejects it if the field has moved. That is why Combine sits inside the loop rather
            // than before it.
            add {
                ReopenClosedTicketCompletedEventHandler inValue = ReopenClosedTicketCompletedField;
                ReopenClosedTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    ReopenClosedTicketCompletedEventHandler newValue = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref ReopenClosedTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Remove must likewise be recomputed on every pass. Reusing a result from an earlier
            // snapshot would drop or restore handlers that another thread had changed.
            remove {
                ReopenClosedTicketCompletedEventHandler inValue = ReopenClosedTicketCompletedField;
                ReopenClosedTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    ReopenClosedTicketCompletedEventHandler newValue = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref ReopenClosedTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field MakeGuestCheckForPrinterCompletedField. Subscribing a handler that is already
        /// present does not replace it; it adds a second entry.
        /// </summary>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // Example with a duplicate: the field is [h1], and adding h1 again gives [h1,h1], so
            // the handler then runs twice per invocation of the list.
            add {
                MakeGuestCheckForPrinterCompletedEventHandler inValue = MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    MakeGuestCheckForPrinterCompletedEventHandler newValue = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref MakeGuestCheckForPrinterCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Continuing that example, one -= h1 leaves [h1], and only a second -= h1 returns the
            // field to null.
            remove {
                MakeGuestCheckForPrinterCompletedEventHandler inValue = MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    MakeGuestCheckForPrinterCompletedEventHandler newValue = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref MakeGuestCheckForPrinterCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field MakePrintJobForSlipPrinterCompletedField.
        /// </summary>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            // Handlers bound to different instances of the same method count as different entries,
            // because each delegate keeps its target together with its method.
            add {
                MakePrintJobForSlipPrinterCompletedEventHandler inValue = MakePrintJobForSlipPrinterCompletedField;
                MakePrintJobForSlipPrinterCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    MakePrintJobForSlipPrinterCompletedEventHandler newValue = ((MakePrintJobForSlipPrinterCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref MakePrintJobForSlipPrinterCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Remove matches by target and method. A newly created delegate over the same instance
            // method therefore removes an entry added earlier, even though it is a different
            // object.
            remove {
                MakePrintJobForSlipPrinterCompletedEventHandler inValue = MakePrintJobForSlipPrinterCompletedField;
                MakePrintJobForSlipPrinterCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    MakePrintJobForSlipPrinterCompletedEventHandler newValue = ((MakePrintJobForSlipPrinterCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref MakePrintJobForSlipPrinterCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field GetGuestCheckCompletedField.
        /// </summary>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            // A subscription made on one thread becomes visible to other threads once the exchange
            // completes, because Interlocked operations act as full memory fences.
            add {
                GetGuestCheckCompletedEventHandler inValue = GetGuestCheckCompletedField;
                GetGuestCheckCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetGuestCheckCompletedEventHandler newValue = ((GetGuestCheckCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref GetGuestCheckCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Remove with a null value returns the snapshot unchanged, so -= null leaves the list
            // as it was.
            remove {
                GetGuestCheckCompletedEventHandler inValue = GetGuestCheckCompletedField;
                GetGuestCheckCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetGuestCheckCompletedEventHandler newValue = ((GetGuestCheckCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref GetGuestCheckCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field GetTransactionReceiptCompletedField. Unsubscribing a handler that was never added
        /// is a no-op, not an error.
        /// </summary>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            // Invocation order follows the order in which exchanges succeed, not the order in
            // which threads called +=. A thread that has to retry ends up behind the winner.
            add {
                GetTransactionReceiptCompletedEventHandler inValue = GetTransactionReceiptCompletedField;
                GetTransactionReceiptCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetTransactionReceiptCompletedEventHandler newValue = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref GetTransactionReceiptCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Among several equal entries the last one is taken: [h1,h2,h1,h3] minus h1 gives
            // [h1,h2,h3], which keeps h1 ahead of h2.
            remove {
                GetTransactionReceiptCompletedEventHandler inValue = GetTransactionReceiptCompletedField;
                GetTransactionReceiptCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetTransactionReceiptCompletedEventHandler newValue = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref GetTransactionReceiptCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field MakeTransactionReceiptForPrinterCompletedField.
        /// </summary>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // inValue and wentValue are locals, so each call works on its own snapshot, and the
            // field is the only state shared between threads.
            add {
                MakeTransactionReceiptForPrinterCompletedEventHandler inValue = MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    MakeTransactionReceiptForPrinterCompletedEventHandler newValue = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref MakeTransactionReceiptForPrinterCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Example with three racing removes of h1, h2 and h3 from [h1,h2,h3]: each winning
            // exchange shortens the list and the losers recompute. The field ends null whatever
            // order the exchanges land in.
            remove {
                MakeTransactionReceiptForPrinterCompletedEventHandler inValue = MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    MakeTransactionReceiptForPrinterCompletedEventHandler newValue = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref MakeTransactionReceiptForPrinterCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field CancelTransactionCompletedField.
        /// </summary>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // Without contention, subscribing takes one read, one Combine and one exchange, and
            // the loop body runs once.
            add {
                CancelTransactionCompletedEventHandler inValue = CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    CancelTransactionCompletedEventHandler newValue = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref CancelTransactionCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Under contention, each extra pass repeats only the Remove and the exchange; the
            // initial read is not repeated.
            remove {
                CancelTransactionCompletedEventHandler inValue = CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    CancelTransactionCompletedEventHandler newValue = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref CancelTransactionCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field ReleaseHeldItemsCompletedField. It is separate from ReleaseHeldItemCompleted
        /// below, which has its own field, ReleaseHeldItemCompletedField.
        /// </summary>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // Example of three subscribers on one thread: the field goes from null to [a], then
            // [a,b], then [a,b,c]. Each step takes one pass and creates one new delegate object.
            add {
                ReleaseHeldItemsCompletedEventHandler inValue = ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    ReleaseHeldItemsCompletedEventHandler newValue = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref ReleaseHeldItemsCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Removing the middle entry of [a,b,c] yields [a,c], and a copy of [a,b,c] taken
            // earlier is unaffected.
            remove {
                ReleaseHeldItemsCompletedEventHandler inValue = ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    ReleaseHeldItemsCompletedEventHandler newValue = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref ReleaseHeldItemsCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field ReleaseHeldItemCompletedField. Handlers added to ReleaseHeldItemsCompleted
        /// are not seen here.
        /// </summary>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // The exchange compares the field with the snapshot by reference. A field that was
            // changed and then set back to the very same object counts as unchanged, and combining
            // onto it is still correct because the list is identical.
            add {
                ReleaseHeldItemCompletedEventHandler inValue = ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    ReleaseHeldItemCompletedEventHandler newValue = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref ReleaseHeldItemCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Remove returns the source object when nothing matches, so removing an absent handler
            // creates no new delegate.
            remove {
                ReleaseHeldItemCompletedEventHandler inValue = ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    ReleaseHeldItemCompletedEventHandler newValue = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref ReleaseHeldItemCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field addTransactionToTicketCompletedField.
        /// </summary>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // Add and remove only build and publish delegates and never invoke them, so a handler
            // that throws has no effect on this list.
            add {
                addTransactionToTicketCompletedEventHandler inValue = addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    addTransactionToTicketCompletedEventHandler newValue = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref addTransactionToTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Removal does not wait for a handler that is currently running. It only publishes a
            // shorter list for later readers.
            remove {
                addTransactionToTicketCompletedEventHandler inValue = addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    addTransactionToTicketCompletedEventHandler newValue = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref addTransactionToTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field RemoveTaxFromTicketCompletedField.
        /// </summary>
        public event RemoveTaxFromTicketCompletedEventHandler RemoveTaxFromTicketCompleted {
            // The cast cannot fail here. Both arguments of Combine have this event's delegate
            // type, so the result has that type too, or is null.
            add {
                RemoveTaxFromTicketCompletedEventHandler inValue = RemoveTaxFromTicketCompletedField;
                RemoveTaxFromTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    RemoveTaxFromTicketCompletedEventHandler newValue = ((RemoveTaxFromTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref RemoveTaxFromTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Remove returns null either when the last entry goes or when the snapshot was already
            // null, and casting null succeeds.
            remove {
                RemoveTaxFromTicketCompletedEventHandler inValue = RemoveTaxFromTicketCompletedField;
                RemoveTaxFromTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    RemoveTaxFromTicketCompletedEventHandler newValue = ((RemoveTaxFromTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref RemoveTaxFromTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field AddTaxToTicketCompletedField.
        /// </summary>
        public event AddTaxToTicketCompletedEventHandler AddTaxToTicketCompleted {
            // Example: the field is [t1], and thread A adds t2 while thread B adds t3. If B's
            // exchange lands first, the field reads [t1,t3], and A retries and ends with
            // [t1,t3,t2].
            add {
                AddTaxToTicketCompletedEventHandler inValue = AddTaxToTicketCompletedField;
                AddTaxToTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    AddTaxToTicketCompletedEventHandler newValue = ((AddTaxToTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref AddTaxToTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Example: the field is [t1,t2], and A removes t1 while B removes t2. Whichever lands
            // second recomputes from the first one's result, and the field ends null.
            remove {
                AddTaxToTicketCompletedEventHandler inValue = AddTaxToTicketCompletedField;
                AddTaxToTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    AddTaxToTicketCompletedEventHandler newValue = ((AddTaxToTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref AddTaxToTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field AddGratuityCompletedField. It is independent of
        /// RemoveGratuityCompleted, which uses RemoveGratuityCompletedField.
        /// </summary>
        public event AddGratuityCompletedEventHandler AddGratuityCompleted {
            // The field is passed by ref to CompareExchange, so it must stay a field; making it a
            // property would not compile here.
            add {
                AddGratuityCompletedEventHandler inValue = AddGratuityCompletedField;
                AddGratuityCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    AddGratuityCompletedEventHandler newValue = ((AddGratuityCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref AddGratuityCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // A thread that removes and then re-adds the same handler makes two separate swaps,
            // and another thread reading between them sees the handler absent.
            remove {
                AddGratuityCompletedEventHandler inValue = AddGratuityCompletedField;
                AddGratuityCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    AddGratuityCompletedEventHandler newValue = ((AddGratuityCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref AddGratuityCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field RemoveGratuityCompletedField.
        /// </summary>
        public event RemoveGratuityCompletedEventHandler RemoveGratuityCompleted {
            // An add that retries several times still appends exactly one copy, because each pass
            // starts again from the latest snapshot and earlier attempts were never published.
            add {
                RemoveGratuityCompletedEventHandler inValue = RemoveGratuityCompletedField;
                RemoveGratuityCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    RemoveGratuityCompletedEventHandler newValue = ((RemoveGratuityCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref RemoveGratuityCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Likewise, a retried remove takes out exactly one occurrence, however many passes it
            // needs.
            remove {
                RemoveGratuityCompletedEventHandler inValue = RemoveGratuityCompletedField;
                RemoveGratuityCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    RemoveGratuityCompletedEventHandler newValue = ((RemoveGratuityCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref RemoveGratuityCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field addDiscountToTicketCompletedField. It is independent of
        /// addDiscountToItemCompleted, which uses addDiscountToItemCompletedField.
        /// </summary>
        public event addDiscountToTicketCompletedEventHandler addDiscountToTicketCompleted {
            // Example of a retry chain: the first pass builds [d] from null, but the exchange
            // returns [x]. The second pass builds [x,d], but the exchange returns [x,y]. The third
            // pass builds [x,y,d] and succeeds.
            add {
                addDiscountToTicketCompletedEventHandler inValue = addDiscountToTicketCompletedField;
                addDiscountToTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    addDiscountToTicketCompletedEventHandler newValue = ((addDiscountToTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref addDiscountToTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Example: the field is [d,x], and removing d yields [x], a single-entry delegate
            // equal to x alone.
            remove {
                addDiscountToTicketCompletedEventHandler inValue = addDiscountToTicketCompletedField;
                addDiscountToTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    addDiscountToTicketCompletedEventHandler newValue = ((addDiscountToTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref addDiscountToTicketCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field addDiscountToItemCompletedField.
        /// </summary>
        public event addDiscountToItemCompletedEventHandler addDiscountToItemCompleted {
            // Each pass does only a Combine and an exchange; no handler runs and nothing blocks
            // inside the loop.
            add {
                addDiscountToItemCompletedEventHandler inValue = addDiscountToItemCompletedField;
                addDiscountToItemCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    addDiscountToItemCompletedEventHandler newValue = ((addDiscountToItemCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref addDiscountToItemCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Removing a multicast value that equals the whole list returns null and clears the
            // field, as [a,b] minus [a,b] shows.
            remove {
                addDiscountToItemCompletedEventHandler inValue = addDiscountToItemCompletedField;
                addDiscountToItemCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    addDiscountToItemCompletedEventHandler newValue = ((addDiscountToItemCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref addDiscountToItemCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field GetProviderSettingsCompletedField.
        /// </summary>
        public event GetProviderSettingsCompletedEventHandler GetProviderSettingsCompleted {
            // The accessor returns nothing and reports no failure, so a duplicate or null handler
            // is accepted silently.
            add {
                GetProviderSettingsCompletedEventHandler inValue = GetProviderSettingsCompletedField;
                GetProviderSettingsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetProviderSettingsCompletedEventHandler newValue = ((GetProviderSettingsCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref GetProviderSettingsCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // -= gives no sign of whether a matching entry was found; the field simply keeps or
            // loses one occurrence.
            remove {
                GetProviderSettingsCompletedEventHandler inValue = GetProviderSettingsCompletedField;
                GetProviderSettingsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetProviderSettingsCompletedEventHandler newValue = ((GetProviderSettingsCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref GetProviderSettingsCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field GetAllScreenCatSetsCompletedField. When the last handler is removed the field
        /// returns to null, the same state as before anyone subscribed.
        /// </summary>
        public event GetAllScreenCatSetsCompletedEventHandler GetAllScreenCatSetsCompleted {
            // Example: the field is [s1,s2], and adding s3 builds [s1,s2,s3] as a new object,
            // while [s1,s2] stays intact for any reader that holds it.
            add {
                GetAllScreenCatSetsCompletedEventHandler inValue = GetAllScreenCatSetsCompletedField;
                GetAllScreenCatSetsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetAllScreenCatSetsCompletedEventHandler newValue = ((GetAllScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref GetAllScreenCatSetsCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Example: the field is [s1,s2,s3], and removing s2 and then s1 in two calls gives
            // [s1,s3] and then [s3].
            remove {
                GetAllScreenCatSetsCompletedEventHandler inValue = GetAllScreenCatSetsCompletedField;
                GetAllScreenCatSetsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetAllScreenCatSetsCompletedEventHandler newValue = ((GetAllScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref GetAllScreenCatSetsCompletedField, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
    }
}
