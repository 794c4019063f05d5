/*
 * Maintains the subscriber lists for the completion events of VirtualClient, a
 * SoapHttpClientProtocol subclass. Each event pairs custom add and remove accessors with a
 * delegate field of its own, and that field is the only state the two accessors share. Both
 * accessors take the same three steps. They read the field, build a new immutable delegate with
 * Delegate.Combine or Delegate.Remove, and publish it with Interlocked.CompareExchange. They loop
 * until no other thread has changed the field in the meantime. No call order is required, so +=
 * and -= may come from any thread at any time.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Subscribers to the GetTicketMenuItems completion are held as one delegate in GetTicketMenuItemsCompletedField. Add
        /// and remove take no lock. Each builds a new delegate and publishes it with a
        /// compare-and-swap, retrying until no other thread has changed GetTicketMenuItemsCompletedField in between. Every other
        /// event in this class repeats this pattern against a field of its own.
        /// </summary>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            // value is the handler given to +=. When the accessor returns, value was part of the
            // delegate stored in GetTicketMenuItemsCompletedField at the moment the winning swap
            // ran. A later removal by another thread can still take it out.
            add {
                // The field is read once, before the loop. Later rounds start from the value
                // CompareExchange returned, not from a fresh read of GetTicketMenuItemsCompletedField.
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedEventLocal = this.GetTicketMenuItemsCompletedField;
                // Was is declared without a value. The do-while body assigns it before the
                // condition reads it, which C# definite-assignment rules accept because a do-while
                // body runs at least once.
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedEventWas;
                // Nothing in the body has a side effect except the swap. A failed round is simply
                // discarded and redone, and the New built in that round is never published.
                do {
                    // Was is the list this round builds from. It is also the value the swap
                    // expects to still find in GetTicketMenuItemsCompletedField.
                    GetTicketMenuItemsCompletedEventWas = GetTicketMenuItemsCompletedEventLocal;
                    // Delegates are immutable, so Combine returns a new instance and the snapshot
                    // is never altered for anyone already holding it. With GetTicketMenuItemsCompletedField empty (null) the
                    // result is value alone. For example, null + A gives A, and A + B gives the
                    // two-entry list A, B.
                    GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedEventNew = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Combine(GetTicketMenuItemsCompletedEventWas, value)));
                    // This writes New only if GetTicketMenuItemsCompletedField still holds Was, and it returns whatever GetTicketMenuItemsCompletedField
                    // held at that moment. If another subscriber got in first, Local differs from
                    // Was and the loop rebuilds from the newer list. A plain assignment here could
                    // silently drop that other subscriber.
                    GetTicketMenuItemsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetTicketMenuItemsCompletedField, GetTicketMenuItemsCompletedEventNew, GetTicketMenuItemsCompletedEventWas);
                }
                while ((GetTicketMenuItemsCompletedEventLocal != GetTicketMenuItemsCompletedEventWas));
            }
            // -= takes the same path as += with Delegate.Remove in place of Combine. Remove drops
            // the last occurrence of value's invocation list. With A, B, A subscribed, removing A
            // leaves A, B, and the earlier A stays.
            remove {
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedEventLocal = this.GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedEventWas;
                do {
                    // Was is reset from Local at the top of each round, so Remove works on the
                    // list the previous swap reported rather than on an older copy.
                    GetTicketMenuItemsCompletedEventWas = GetTicketMenuItemsCompletedEventLocal;
                    // Removing the only remaining handler yields null. An event with no
                    // subscribers is therefore stored as null in GetTicketMenuItemsCompletedField, not as an empty delegate.
                    GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedEventNew = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Remove(GetTicketMenuItemsCompletedEventWas, value)));
                    // If the swap succeeds it returns Was, the condition is false, and the
                    // accessor leaves after one pass. Any other return value is the list some
                    // other thread published. That value becomes Local and is the base for the
                    // next Remove.
                    GetTicketMenuItemsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetTicketMenuItemsCompletedField, GetTicketMenuItemsCompletedEventNew, GetTicketMenuItemsCompletedEventWas);
                }
                while ((GetTicketMenuItemsCompletedEventLocal != GetTicketMenuItemsCompletedEventWas));
            }
        }
        
        /// <summary>
        /// getTicketHeadersCompleted keeps its handlers in getTicketHeadersCompletedField and uses the retry loop described
        /// for GetTicketMenuItemsCompleted. Each event needs a field of its own; two events
        /// pointing at one field would share a single handler list.
        /// </summary>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // Trace with an empty field: threads T1 and T2 both read null and build A and B. T2's
            // swap lands first, so T1's swap finds B, returns B, and T1 rebuilds Combine(B, A),
            // storing B, A. Handler order follows the order in which swaps succeed, not the order
            // in which += was called.
            add {
                getTicketHeadersCompletedEventHandler getTicketHeadersCompletedEventLocal = this.getTicketHeadersCompletedField;
                getTicketHeadersCompletedEventHandler getTicketHeadersCompletedEventWas;
                do {
                    getTicketHeadersCompletedEventWas = getTicketHeadersCompletedEventLocal;
                    // The cast back to getTicketHeadersCompletedEventHandler holds because both
                    // operands have that type. Combine therefore returns a delegate of that type,
                    // or null when both operands are null.
                    getTicketHeadersCompletedEventHandler getTicketHeadersCompletedEventNew = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Combine(getTicketHeadersCompletedEventWas, value)));
                    // If getTicketHeadersCompletedField changed after the snapshot, the returned value differs from Was and
                    // the combine is redone on top of it.
                    getTicketHeadersCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getTicketHeadersCompletedField, getTicketHeadersCompletedEventNew, getTicketHeadersCompletedEventWas);
                }
                while ((getTicketHeadersCompletedEventLocal != getTicketHeadersCompletedEventWas));
            }
            // When value is itself a multicast delegate, Remove looks for its whole list as one
            // contiguous run. Removing A, B from C, A, B leaves C. From A, C, B it removes nothing
            // and returns the list unchanged.
            remove {
                getTicketHeadersCompletedEventHandler getTicketHeadersCompletedEventLocal = this.getTicketHeadersCompletedField;
                getTicketHeadersCompletedEventHandler getTicketHeadersCompletedEventWas;
                do {
                    getTicketHeadersCompletedEventWas = getTicketHeadersCompletedEventLocal;
                    // Delegate.Remove on a null snapshot returns null. Unsubscribing from an event
                    // with no handlers therefore swaps null for null, and the loop exits after one
                    // pass.
                    getTicketHeadersCompletedEventHandler getTicketHeadersCompletedEventNew = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Remove(getTicketHeadersCompletedEventWas, value)));
                    getTicketHeadersCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getTicketHeadersCompletedField, getTicketHeadersCompletedEventNew, getTicketHeadersCompletedEventWas);
                }
                while ((getTicketHeadersCompletedEventLocal != getTicketHeadersCompletedEventWas));
            }
        }
        
        /// <summary>
        /// getTicketContentsCompleted stores its handlers in getTicketContentsCompletedField. If one thread subscribes while
        /// another unsubscribes a different handler, both changes survive, because whichever swap
        /// loses recomputes from the winner's list.
        /// </summary>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // Each round copies the whole current invocation list into a new delegate one entry
            // longer. An add costs time in proportion to the number of handlers already
            // subscribed, and a retry pays that cost again.
            add {
                getTicketContentsCompletedEventHandler getTicketContentsCompletedEventLocal = this.getTicketContentsCompletedField;
                getTicketContentsCompletedEventHandler getTicketContentsCompletedEventWas;
                do {
                    getTicketContentsCompletedEventWas = getTicketContentsCompletedEventLocal;
                    // If value is itself a multicast delegate A, B, Combine flattens it onto the
                    // end. C plus A, B gives C, A, B, a single three-entry list rather than a
                    // nested one.
                    getTicketContentsCompletedEventHandler getTicketContentsCompletedEventNew = ((getTicketContentsCompletedEventHandler)(System.Delegate.Combine(getTicketContentsCompletedEventWas, value)));
                    getTicketContentsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getTicketContentsCompletedField, getTicketContentsCompletedEventNew, getTicketContentsCompletedEventWas);
                }
                while ((getTicketContentsCompletedEventLocal != getTicketContentsCompletedEventWas));
            }
            // Remove matches handlers by delegate equality, not by instance. A fresh delegate
            // built over the same target object and method removes an earlier subscription of that
            // pair.
            remove {
                getTicketContentsCompletedEventHandler getTicketContentsCompletedEventLocal = this.getTicketContentsCompletedField;
                getTicketContentsCompletedEventHandler getTicketContentsCompletedEventWas;
                do {
                    getTicketContentsCompletedEventWas = getTicketContentsCompletedEventLocal;
                    getTicketContentsCompletedEventHandler getTicketContentsCompletedEventNew = ((getTicketContentsCompletedEventHandler)(System.Delegate.Remove(getTicketContentsCompletedEventWas, value)));
                    getTicketContentsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getTicketContentsCompletedField, getTicketContentsCompletedEventNew, getTicketContentsCompletedEventWas);
                }
                while ((getTicketContentsCompletedEventLocal != getTicketContentsCompletedEventWas));
            }
        }
        
        /// <summary>
        /// getTransForTicketCompleted keeps its subscribers in getTransForTicketCompletedField. Each accessor combines or
        /// removes on a snapshot, commits it with CompareExchange and retries on conflict. A null
        /// getTransForTicketCompletedField means nobody is listening.
        /// </summary>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            // A failed swap on getTransForTicketCompletedField means some other write changed the
            // field after this round's snapshot. Every retry here therefore answers a change that
            // did take effect.
            add {
                getTransForTicketCompletedEventHandler getTransForTicketCompletedEventLocal = this.getTransForTicketCompletedField;
                getTransForTicketCompletedEventHandler getTransForTicketCompletedEventWas;
                do {
                    getTransForTicketCompletedEventWas = getTransForTicketCompletedEventLocal;
                    getTransForTicketCompletedEventHandler getTransForTicketCompletedEventNew = ((getTransForTicketCompletedEventHandler)(System.Delegate.Combine(getTransForTicketCompletedEventWas, value)));
                    getTransForTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getTransForTicketCompletedField, getTransForTicketCompletedEventNew, getTransForTicketCompletedEventWas);
                }
                while ((getTransForTicketCompletedEventLocal != getTransForTicketCompletedEventWas));
            }
            // Suppose the field holds A. The first -= A stores null. A second -= A then passes
            // null to Remove, gets null back, and the swap of null for null ends the loop at once.
            remove {
                getTransForTicketCompletedEventHandler getTransForTicketCompletedEventLocal = this.getTransForTicketCompletedField;
                getTransForTicketCompletedEventHandler getTransForTicketCompletedEventWas;
                do {
                    getTransForTicketCompletedEventWas = getTransForTicketCompletedEventLocal;
                    // The snapshot Was is never modified by Remove. If the swap fails, Was is
                    // simply replaced by the newer list on the next round.
                    getTransForTicketCompletedEventHandler getTransForTicketCompletedEventNew = ((getTransForTicketCompletedEventHandler)(System.Delegate.Remove(getTransForTicketCompletedEventWas, value)));
                    getTransForTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getTransForTicketCompletedField, getTransForTicketCompletedEventNew, getTransForTicketCompletedEventWas);
                }
                while ((getTransForTicketCompletedEventLocal != getTransForTicketCompletedEventWas));
            }
        }
        
        /// <summary>
        /// canReopenTicketCompleted holds its handlers in canReopenTicketCompletedField. Adds and removes are atomic with
        /// respect to each other, but only because every write to canReopenTicketCompletedField here goes through the
        /// compare-and-swap loop.
        /// </summary>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // value has the event's own handler type, so Combine never sees two delegates of
            // different types, which is the case in which it throws ArgumentException.
            add {
                // A stale read of canReopenTicketCompletedField here costs only an extra round.
                // The swap checks the field again and rejects a New built from an outdated list.
                canReopenTicketCompletedEventHandler canReopenTicketCompletedEventLocal = this.canReopenTicketCompletedField;
                canReopenTicketCompletedEventHandler canReopenTicketCompletedEventWas;
                do {
                    canReopenTicketCompletedEventWas = canReopenTicketCompletedEventLocal;
                    canReopenTicketCompletedEventHandler canReopenTicketCompletedEventNew = ((canReopenTicketCompletedEventHandler)(System.Delegate.Combine(canReopenTicketCompletedEventWas, value)));
                    canReopenTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.canReopenTicketCompletedField, canReopenTicketCompletedEventNew, canReopenTicketCompletedEventWas);
                }
                while ((canReopenTicketCompletedEventLocal != canReopenTicketCompletedEventWas));
            }
            // Remove collapses a list that shrinks to one entry into that single delegate. A, B
            // minus A stores plain B, not a one-entry list.
            remove {
                canReopenTicketCompletedEventHandler canReopenTicketCompletedEventLocal = this.canReopenTicketCompletedField;
                canReopenTicketCompletedEventHandler canReopenTicketCompletedEventWas;
                do {
                    canReopenTicketCompletedEventWas = canReopenTicketCompletedEventLocal;
                    canReopenTicketCompletedEventHandler canReopenTicketCompletedEventNew = ((canReopenTicketCompletedEventHandler)(System.Delegate.Remove(canReopenTicketCompletedEventWas, value)));
                    canReopenTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.canReopenTicketCompletedField, canReopenTicketCompletedEventNew, canReopenTicketCompletedEventWas);
                }
                while ((canReopenTicketCompletedEventLocal != canReopenTicketCompletedEventWas));
            }
        }
        
        /// <summary>
        /// ReopenClosedTicketCompleted keeps its list in ReopenClosedTicketCompletedField. Subscription order is kept, because
        /// Combine always appends the new handler after those already present.
        /// </summary>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            // After each swap, Local holds what ReopenClosedTicketCompletedField contained just
            // before it, and Was still holds the list this round built from. Comparing the two
            // tells success from a lost race.
            add {
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedEventLocal = this.ReopenClosedTicketCompletedField;
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedEventWas;
                do {
                    ReopenClosedTicketCompletedEventWas = ReopenClosedTicketCompletedEventLocal;
                    ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedEventNew = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Combine(ReopenClosedTicketCompletedEventWas, value)));
                    ReopenClosedTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.ReopenClosedTicketCompletedField, ReopenClosedTicketCompletedEventNew, ReopenClosedTicketCompletedEventWas);
                }
                while ((ReopenClosedTicketCompletedEventLocal != ReopenClosedTicketCompletedEventWas));
            }
            // Trace: the field holds A, B, thread T1 removes B and T2 removes A. If T1 wins, the
            // field becomes A. T2's swap then finds A and recomputes Remove of A from A, giving
            // null, so both removals stand.
            remove {
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedEventLocal = this.ReopenClosedTicketCompletedField;
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedEventWas;
                do {
                    ReopenClosedTicketCompletedEventWas = ReopenClosedTicketCompletedEventLocal;
                    // Remove does not throw for a handler that is absent or for a null snapshot.
                    // In both cases it returns the snapshot unchanged.
                    ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedEventNew = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Remove(ReopenClosedTicketCompletedEventWas, value)));
                    ReopenClosedTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.ReopenClosedTicketCompletedField, ReopenClosedTicketCompletedEventNew, ReopenClosedTicketCompletedEventWas);
                }
                while ((ReopenClosedTicketCompletedEventLocal != ReopenClosedTicketCompletedEventWas));
            }
        }
        
        /// <summary>
        /// MakeGuestCheckForPrinterCompleted stores handlers in MakeGuestCheckForPrinterCompletedField. Adding and then removing the
        /// same handler returns MakeGuestCheckForPrinterCompletedField to its earlier contents; with no other subscribers, that is
        /// null.
        /// </summary>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // Any reader that copied MakeGuestCheckForPrinterCompletedField before this add keeps
            // the old list. A handler added now is seen only by reads made after the swap lands.
            add {
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedEventLocal = this.MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedEventWas;
                do {
                    MakeGuestCheckForPrinterCompletedEventWas = MakeGuestCheckForPrinterCompletedEventLocal;
                    MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedEventNew = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Combine(MakeGuestCheckForPrinterCompletedEventWas, value)));
                    // With no subscribers, Was is null and the swap expects null. The first
                    // subscriber therefore succeeds only if the field is still empty at that
                    // instant.
                    MakeGuestCheckForPrinterCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.MakeGuestCheckForPrinterCompletedField, MakeGuestCheckForPrinterCompletedEventNew, MakeGuestCheckForPrinterCompletedEventWas);
                }
                while ((MakeGuestCheckForPrinterCompletedEventLocal != MakeGuestCheckForPrinterCompletedEventWas));
            }
            // A copy of the field taken before this removal still contains value. Code holding
            // that copy can still call the handler after -= has returned.
            remove {
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedEventLocal = this.MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedEventWas;
                do {
                    MakeGuestCheckForPrinterCompletedEventWas = MakeGuestCheckForPrinterCompletedEventLocal;
                    MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedEventNew = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Remove(MakeGuestCheckForPrinterCompletedEventWas, value)));
                    MakeGuestCheckForPrinterCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.MakeGuestCheckForPrinterCompletedField, MakeGuestCheckForPrinterCompletedEventNew, MakeGuestCheckForPrinterCompletedEventWas);
                }
                while ((MakeGuestCheckForPrinterCompletedEventLocal != MakeGuestCheckForPrinterCompletedEventWas));
            }
        }
        
        /// <summary>
        /// MakeTransactionReceiptForPrinterCompleted keeps its delegate in MakeTransactionReceiptForPrinterCompletedField. The loop runs at
        /// least once and stops only after the swap sees the list it built from.
        /// </summary>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // Contention is counted per field. A subscriber racing on another event of this class
            // never causes a retry here, because the swap watches
            // MakeTransactionReceiptForPrinterCompletedField alone.
            add {
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedEventLocal = this.MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedEventWas;
                do {
                    MakeTransactionReceiptForPrinterCompletedEventWas = MakeTransactionReceiptForPrinterCompletedEventLocal;
                    MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedEventNew = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(MakeTransactionReceiptForPrinterCompletedEventWas, value)));
                    // Suppose one rival update lands just before each of this thread's first two
                    // swaps. The loop then runs three times: the first two swaps fail and return
                    // the newer lists, and the third matches Was and stores New.
                    MakeTransactionReceiptForPrinterCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.MakeTransactionReceiptForPrinterCompletedField, MakeTransactionReceiptForPrinterCompletedEventNew, MakeTransactionReceiptForPrinterCompletedEventWas);
                }
                while ((MakeTransactionReceiptForPrinterCompletedEventLocal != MakeTransactionReceiptForPrinterCompletedEventWas));
            }
            // Remove builds New from Was only, never from a fresh read. A concurrent change is
            // therefore caught by the swap and redone on, never folded in silently.
            remove {
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedEventLocal = this.MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedEventWas;
                do {
                    MakeTransactionReceiptForPrinterCompletedEventWas = MakeTransactionReceiptForPrinterCompletedEventLocal;
                    MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedEventNew = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(MakeTransactionReceiptForPrinterCompletedEventWas, value)));
                    MakeTransactionReceiptForPrinterCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.MakeTransactionReceiptForPrinterCompletedField, MakeTransactionReceiptForPrinterCompletedEventNew, MakeTransactionReceiptForPrinterCompletedEventWas);
                }
                while ((MakeTransactionReceiptForPrinterCompletedEventLocal != MakeTransactionReceiptForPrinterCompletedEventWas));
            }
        }
        
        /// <summary>
        /// CancelTransactionCompleted holds subscribers in CancelTransactionCompletedField. A removal racing with an add is
        /// retried against the newer list rather than overwriting it.
        /// </summary>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // For a non-null value, each successful swap stores a list made of Was's entries
            // followed by value's entries. This add only ever lengthens the list it started from.
            add {
                CancelTransactionCompletedEventHandler CancelTransactionCompletedEventLocal = this.CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler CancelTransactionCompletedEventWas;
                do {
                    CancelTransactionCompletedEventWas = CancelTransactionCompletedEventLocal;
                    CancelTransactionCompletedEventHandler CancelTransactionCompletedEventNew = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(CancelTransactionCompletedEventWas, value)));
                    // CompareExchange performs the compare and the write as one atomic step. No
                    // other writer can slip in between the check of
                    // CancelTransactionCompletedField and the store of New.
                    CancelTransactionCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionCompletedField, CancelTransactionCompletedEventNew, CancelTransactionCompletedEventWas);
                }
                while ((CancelTransactionCompletedEventLocal != CancelTransactionCompletedEventWas));
            }
            // Unsubscribing a handler that is not present leaves CancelTransactionCompletedField unchanged; the swap then
            // writes back the same list and the loop ends.
            remove {
                CancelTransactionCompletedEventHandler CancelTransactionCompletedEventLocal = this.CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler CancelTransactionCompletedEventWas;
                do {
                    CancelTransactionCompletedEventWas = CancelTransactionCompletedEventLocal;
                    // Remove keeps every other entry in its original relative order. From A, B, C,
                    // removing B yields A, C.
                    CancelTransactionCompletedEventHandler CancelTransactionCompletedEventNew = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(CancelTransactionCompletedEventWas, value)));
                    CancelTransactionCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionCompletedField, CancelTransactionCompletedEventNew, CancelTransactionCompletedEventWas);
                }
                while ((CancelTransactionCompletedEventLocal != CancelTransactionCompletedEventWas));
            }
        }
        
        /// <summary>
        /// ReleaseHeldItemsCompleted, for the plural call, keeps its handlers in ReleaseHeldItemsCompletedField. This is
        /// separate from ReleaseHeldItemCompleted below, and the two must not share a field.
        /// </summary>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // Combine does not look for duplicates. Subscribing a handler that
            // ReleaseHeldItemsCompletedField already holds adds a second copy rather than being
            // ignored.
            add {
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedEventLocal = this.ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedEventWas;
                do {
                    ReleaseHeldItemsCompletedEventWas = ReleaseHeldItemsCompletedEventLocal;
                    ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedEventNew = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(ReleaseHeldItemsCompletedEventWas, value)));
                    // The field is passed by ref so that CompareExchange reads and writes the
                    // field itself. Applying it to a local copy would publish nothing.
                    ReleaseHeldItemsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemsCompletedField, ReleaseHeldItemsCompletedEventNew, ReleaseHeldItemsCompletedEventWas);
                }
                while ((ReleaseHeldItemsCompletedEventLocal != ReleaseHeldItemsCompletedEventWas));
            }
            // Removal order need not match subscription order. With A, B, C subscribed, -= A then
            // -= C leaves B alone.
            remove {
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedEventLocal = this.ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedEventWas;
                do {
                    ReleaseHeldItemsCompletedEventWas = ReleaseHeldItemsCompletedEventLocal;
                    ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedEventNew = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(ReleaseHeldItemsCompletedEventWas, value)));
                    ReleaseHeldItemsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemsCompletedField, ReleaseHeldItemsCompletedEventNew, ReleaseHeldItemsCompletedEventWas);
                }
                while ((ReleaseHeldItemsCompletedEventLocal != ReleaseHeldItemsCompletedEventWas));
            }
        }
        
        /// <summary>
        /// ReleaseHeldItemCompleted, for the single-item call, stores its list in ReleaseHeldItemCompletedField. It uses the
        /// same lock-free add and remove as the other events.
        /// </summary>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // Was is rebuilt from Local every round, so a retry never reuses the New of a failed
            // round. Each attempt combines value onto the list most recently seen in
            // ReleaseHeldItemCompletedField.
            add {
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedEventLocal = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedEventWas;
                do {
                    ReleaseHeldItemCompletedEventWas = ReleaseHeldItemCompletedEventLocal;
                    ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedEventNew = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Combine(ReleaseHeldItemCompletedEventWas, value)));
                    // A successful swap replaces only the reference held in
                    // ReleaseHeldItemCompletedField. The old delegate object is untouched and
                    // stays valid for any code still holding it.
                    ReleaseHeldItemCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemCompletedField, ReleaseHeldItemCompletedEventNew, ReleaseHeldItemCompletedEventWas);
                }
                while ((ReleaseHeldItemCompletedEventLocal != ReleaseHeldItemCompletedEventWas));
            }
            // Trace: the field holds A, thread T1 removes A and T2 adds A. If T2 commits first,
            // the list goes A, A, then back to A. If T1 commits first, it goes null, then A.
            // Either way one A remains.
            remove {
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedEventLocal = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedEventWas;
                do {
                    ReleaseHeldItemCompletedEventWas = ReleaseHeldItemCompletedEventLocal;
                    ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedEventNew = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Remove(ReleaseHeldItemCompletedEventWas, value)));
                    ReleaseHeldItemCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemCompletedField, ReleaseHeldItemCompletedEventNew, ReleaseHeldItemCompletedEventWas);
                }
                while ((ReleaseHeldItemCompletedEventLocal != ReleaseHeldItemCompletedEventWas));
            }
        }
        
        /// <summary>
        /// addTransactionToTicketCompleted keeps subscribers in addTransactionToTicketCompletedField. Several plugin parts may
        /// subscribe at once; the retry loop ensures none of those additions is lost.
        /// </summary>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // Example with three subscribers A, B and C racing on an empty field: one swap wins
            // per round and the losers rebuild from the winner's list. The field ends with all
            // three, in the order their swaps succeeded, and the slowest thread needs three
            // rounds.
            add {
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedEventLocal = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedEventWas;
                do {
                    addTransactionToTicketCompletedEventWas = addTransactionToTicketCompletedEventLocal;
                    addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedEventNew = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Combine(addTransactionToTicketCompletedEventWas, value)));
                    // The swap stores New only if the field still holds Was. Otherwise it stores
                    // nothing, so a lost race leaves no partial list behind.
                    addTransactionToTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.addTransactionToTicketCompletedField, addTransactionToTicketCompletedEventNew, addTransactionToTicketCompletedEventWas);
                }
                while ((addTransactionToTicketCompletedEventLocal != addTransactionToTicketCompletedEventWas));
            }
            // Only the last matching entry goes, and the rest keep their positions. A, B, C, B
            // minus B gives A, B, C.
            remove {
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedEventLocal = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedEventWas;
                do {
                    addTransactionToTicketCompletedEventWas = addTransactionToTicketCompletedEventLocal;
                    addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedEventNew = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Remove(addTransactionToTicketCompletedEventWas, value)));
                    addTransactionToTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.addTransactionToTicketCompletedField, addTransactionToTicketCompletedEventNew, addTransactionToTicketCompletedEventWas);
                }
                while ((addTransactionToTicketCompletedEventLocal != addTransactionToTicketCompletedEventWas));
            }
        }
        
        /// <summary>
        /// addItemToTicketCompleted holds its handlers in addItemToTicketCompletedField. Combine and Remove never modify the
        /// existing delegate, so a list already read out of addItemToTicketCompletedField stays intact while the field moves
        /// on.
        /// </summary>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            // A thread preempted between Combine and the swap delays no one else. Others commit
            // meanwhile, and when it resumes its swap fails and it rebuilds from their result.
            add {
                addItemToTicketCompletedEventHandler addItemToTicketCompletedEventLocal = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler addItemToTicketCompletedEventWas;
                do {
                    addItemToTicketCompletedEventWas = addItemToTicketCompletedEventLocal;
                    addItemToTicketCompletedEventHandler addItemToTicketCompletedEventNew = ((addItemToTicketCompletedEventHandler)(System.Delegate.Combine(addItemToTicketCompletedEventWas, value)));
                    addItemToTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.addItemToTicketCompletedField, addItemToTicketCompletedEventNew, addItemToTicketCompletedEventWas);
                }
                while ((addItemToTicketCompletedEventLocal != addItemToTicketCompletedEventWas));
            }
            // The remove loop ends on the first round in which addItemToTicketCompletedField still
            // equals the snapshot, whether or not Remove found value in it.
            remove {
                addItemToTicketCompletedEventHandler addItemToTicketCompletedEventLocal = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler addItemToTicketCompletedEventWas;
                do {
                    addItemToTicketCompletedEventWas = addItemToTicketCompletedEventLocal;
                    // When value is null, Remove returns Was itself. -= null therefore costs one
                    // swap that writes the same list back.
                    addItemToTicketCompletedEventHandler addItemToTicketCompletedEventNew = ((addItemToTicketCompletedEventHandler)(System.Delegate.Remove(addItemToTicketCompletedEventWas, value)));
                    addItemToTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.addItemToTicketCompletedField, addItemToTicketCompletedEventNew, addItemToTicketCompletedEventWas);
                }
                while ((addItemToTicketCompletedEventLocal != addItemToTicketCompletedEventWas));
            }
        }
        
        /// <summary>
        /// addMultipleToTicketCompleted stores handlers in addMultipleToTicketCompletedField. This is distinct from the
        /// single-item event above, each with its own field and its own retry loop.
        /// </summary>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            // The add and remove accessors of addMultipleToTicketCompleted run the same three
            // steps (snapshot, rebuild, swap) and differ only in calling Combine or Remove.
            add {
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEventLocal = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEventWas;
                do {
                    addMultipleToTicketCompletedEventWas = addMultipleToTicketCompletedEventLocal;
                    addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEventNew = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Combine(addMultipleToTicketCompletedEventWas, value)));
                    // Combine(Was, value) places Was first and value last. Swapping the arguments
                    // would put a new subscriber ahead of the existing ones and change the order
                    // in which the handlers run.
                    addMultipleToTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, addMultipleToTicketCompletedEventNew, addMultipleToTicketCompletedEventWas);
                }
                while ((addMultipleToTicketCompletedEventLocal != addMultipleToTicketCompletedEventWas));
            }
            // When value equals the whole stored list, Remove returns null. Removing A, B from A,
            // B empties addMultipleToTicketCompletedField.
            remove {
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEventLocal = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEventWas;
                do {
                    addMultipleToTicketCompletedEventWas = addMultipleToTicketCompletedEventLocal;
                    addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEventNew = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Remove(addMultipleToTicketCompletedEventWas, value)));
                    addMultipleToTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, addMultipleToTicketCompletedEventNew, addMultipleToTicketCompletedEventWas);
                }
                while ((addMultipleToTicketCompletedEventLocal != addMultipleToTicketCompletedEventWas));
            }
        }
        
        /// <summary>
        /// getTicketCompleted keeps its list in getTicketCompletedField. Subscribing null has no effect, and
        /// unsubscribing null has no effect either.
        /// </summary>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // Two subscribers with the same method but different target objects are distinct
            // entries. Combine keeps both, and removing one leaves the other.
            add {
                getTicketCompletedEventHandler getTicketCompletedEventLocal = this.getTicketCompletedField;
                getTicketCompletedEventHandler getTicketCompletedEventWas;
                do {
                    getTicketCompletedEventWas = getTicketCompletedEventLocal;
                    getTicketCompletedEventHandler getTicketCompletedEventNew = ((getTicketCompletedEventHandler)(System.Delegate.Combine(getTicketCompletedEventWas, value)));
                    getTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, getTicketCompletedEventNew, getTicketCompletedEventWas);
                }
                while ((getTicketCompletedEventLocal != getTicketCompletedEventWas));
            }
            // Unsubscribing a delegate with the same method and target as a subscribed one removes
            // that entry, even when it is a different delegate object, because Remove compares by
            // delegate equality.
            remove {
                getTicketCompletedEventHandler getTicketCompletedEventLocal = this.getTicketCompletedField;
                getTicketCompletedEventHandler getTicketCompletedEventWas;
                do {
                    getTicketCompletedEventWas = getTicketCompletedEventLocal;
                    getTicketCompletedEventHandler getTicketCompletedEventNew = ((getTicketCompletedEventHandler)(System.Delegate.Remove(getTicketCompletedEventWas, value)));
                    getTicketCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, getTicketCompletedEventNew, getTicketCompletedEventWas);
                }
                while ((getTicketCompletedEventLocal != getTicketCompletedEventWas));
            }
        }
        
        /// <summary>
        /// GetUserTicketListForDayCompleted holds handlers in GetUserTicketListForDayCompletedField. When two threads subscribe at
        /// the same moment, one swap succeeds and the other repeats with a list that already
        /// contains the first handler.
        /// </summary>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            // When no other thread is touching GetUserTicketListForDayCompletedField, add costs
            // one read, one Combine and one CompareExchange.
            add {
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEventLocal = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEventWas;
                do {
                    GetUserTicketListForDayCompletedEventWas = GetUserTicketListForDayCompletedEventLocal;
                    GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEventNew = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Combine(GetUserTicketListForDayCompletedEventWas, value)));
                    GetUserTicketListForDayCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, GetUserTicketListForDayCompletedEventNew, GetUserTicketListForDayCompletedEventWas);
                }
                while ((GetUserTicketListForDayCompletedEventLocal != GetUserTicketListForDayCompletedEventWas));
            }
            // Trace: the field holds A, B, C, and three threads remove A, B and C at once. Each
            // lost swap recomputes from the winner's shorter list, and once all three commit the
            // field is null.
            remove {
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEventLocal = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEventWas;
                do {
                    GetUserTicketListForDayCompletedEventWas = GetUserTicketListForDayCompletedEventLocal;
                    GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEventNew = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Remove(GetUserTicketListForDayCompletedEventWas, value)));
                    GetUserTicketListForDayCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, GetUserTicketListForDayCompletedEventNew, GetUserTicketListForDayCompletedEventWas);
                }
                while ((GetUserTicketListForDayCompletedEventLocal != GetUserTicketListForDayCompletedEventWas));
            }
        }
        
        /// <summary>
        /// GetUserJobNameCompleted stores its subscribers in GetUserJobNameCompletedField. It is updated only by
        /// compare-and-swap, with no lock taken.
        /// </summary>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            // No lock is taken, so calling += or -= from any context, including from inside a
            // handler, cannot deadlock on this accessor.
            add {
                GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEventLocal = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEventWas;
                do {
                    GetUserJobNameCompletedEventWas = GetUserJobNameCompletedEventLocal;
                    GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEventNew = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Combine(GetUserJobNameCompletedEventWas, value)));
                    GetUserJobNameCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, GetUserJobNameCompletedEventNew, GetUserJobNameCompletedEventWas);
                }
                while ((GetUserJobNameCompletedEventLocal != GetUserJobNameCompletedEventWas));
            }
            // A removal that runs before the matching add has committed finds nothing to remove.
            // The later add then stores value, so the handler ends up subscribed.
            remove {
                GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEventLocal = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEventWas;
                do {
                    GetUserJobNameCompletedEventWas = GetUserJobNameCompletedEventLocal;
                    GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEventNew = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Remove(GetUserJobNameCompletedEventWas, value)));
                    GetUserJobNameCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, GetUserJobNameCompletedEventNew, GetUserJobNameCompletedEventWas);
                }
                while ((GetUserJobNameCompletedEventLocal != GetUserJobNameCompletedEventWas));
            }
        }
        
        /// <summary>
        /// GetUserNameCompleted keeps handlers in GetUserNameCompletedField. A handler subscribed twice is called twice,
        /// and it takes two removals to detach fully.
        /// </summary>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add {
                GetUserNameCompletedEventHandler GetUserNameCompletedEventLocal = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler GetUserNameCompletedEventWas;
                do {
                    GetUserNameCompletedEventWas = GetUserNameCompletedEventLocal;
                    GetUserNameCompletedEventHandler GetUserNameCompletedEventNew = ((GetUserNameCompletedEventHandler)(System.Delegate.Combine(GetUserNameCompletedEventWas, value)));
                    GetUserNameCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, GetUserNameCompletedEventNew, GetUserNameCompletedEventWas);
                }
                while ((GetUserNameCompletedEventLocal != GetUserNameCompletedEventWas));
            }
            // With A subscribed around B as A, B, A, one -= A removes the second A, giving A, B.
            // The next -= A removes the first, leaving B.
            remove {
                GetUserNameCompletedEventHandler GetUserNameCompletedEventLocal = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler GetUserNameCompletedEventWas;
                do {
                    GetUserNameCompletedEventWas = GetUserNameCompletedEventLocal;
                    GetUserNameCompletedEventHandler GetUserNameCompletedEventNew = ((GetUserNameCompletedEventHandler)(System.Delegate.Remove(GetUserNameCompletedEventWas, value)));
                    GetUserNameCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, GetUserNameCompletedEventNew, GetUserNameCompletedEventWas);
                }
                while ((GetUserNameCompletedEventLocal != GetUserNameCompletedEventWas));
            }
        }
        
        /// <summary>
        /// GetUsersClockedInCompleted holds its delegate in GetUsersClockedInCompletedField. The last removal leaves null in
        /// the field.
        /// </summary>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            // An add on an empty GetUsersClockedInCompletedField stores value itself.
            // Combine(null, value) returns value, so the field and the caller then refer to the
            // same delegate object.
            add {
                GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEventLocal = this.GetUsersClockedInCompletedField;
                GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEventWas;
                do {
                    GetUsersClockedInCompletedEventWas = GetUsersClockedInCompletedEventLocal;
                    GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEventNew = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Combine(GetUsersClockedInCompletedEventWas, value)));
                    GetUsersClockedInCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, GetUsersClockedInCompletedEventNew, GetUsersClockedInCompletedEventWas);
                }
                while ((GetUsersClockedInCompletedEventLocal != GetUsersClockedInCompletedEventWas));
            }
            // Removing a handler absent from a one-entry list returns that entry unchanged. With A
            // stored, -= B leaves A.
            remove {
                GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEventLocal = this.GetUsersClockedInCompletedField;
                GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEventWas;
                do {
                    GetUsersClockedInCompletedEventWas = GetUsersClockedInCompletedEventLocal;
                    GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEventNew = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Remove(GetUsersClockedInCompletedEventWas, value)));
                    GetUsersClockedInCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, GetUsersClockedInCompletedEventNew, GetUsersClockedInCompletedEventWas);
                }
                while ((GetUsersClockedInCompletedEventLocal != GetUsersClockedInCompletedEventWas));
            }
        }
        
        /// <summary>
        /// GetUsersForJobCompleted stores subscribers in GetUsersForJobCompletedField. Add appends and remove drops the last
        /// occurrence, using the same loop as every other event here.
        /// </summary>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            // Each round depends only on the current Local and value. The loop carries no other
            // state from one retry to the next.
            add {
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventLocal = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventWas;
                do {
                    GetUsersForJobCompletedEventWas = GetUsersForJobCompletedEventLocal;
                    GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventNew = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Combine(GetUsersForJobCompletedEventWas, value)));
                    GetUsersForJobCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, GetUsersForJobCompletedEventNew, GetUsersForJobCompletedEventWas);
                }
                while ((GetUsersForJobCompletedEventLocal != GetUsersForJobCompletedEventWas));
            }
            // For a handler subscribed only once, its last occurrence is its only occurrence, so
            // -= removes exactly the entry that += added.
            remove {
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventLocal = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventWas;
                do {
                    GetUsersForJobCompletedEventWas = GetUsersForJobCompletedEventLocal;
                    GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventNew = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Remove(GetUsersForJobCompletedEventWas, value)));
                    GetUsersForJobCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, GetUsersForJobCompletedEventNew, GetUsersForJobCompletedEventWas);
                }
                while ((GetUsersForJobCompletedEventLocal != GetUsersForJobCompletedEventWas));
            }
        }
        
        /// <summary>
        /// GetTenderTypesCompleted keeps its list in GetTenderTypesCompletedField. The snapshot is reused across retries, so
        /// each extra round costs one Combine or Remove and one swap.
        /// </summary>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            // When the stored list is invoked, handlers added here run in the order held in
            // GetTenderTypesCompletedField, which is the order in which their swaps succeeded.
            add {
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventLocal = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventWas;
                do {
                    GetTenderTypesCompletedEventWas = GetTenderTypesCompletedEventLocal;
                    GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventNew = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Combine(GetTenderTypesCompletedEventWas, value)));
                    GetTenderTypesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, GetTenderTypesCompletedEventNew, GetTenderTypesCompletedEventWas);
                }
                while ((GetTenderTypesCompletedEventLocal != GetTenderTypesCompletedEventWas));
            }
            // Example of a lost removal race: the field holds A, B, C, and another thread adds D
            // first. This swap returns A, B, C, D, Remove of B is redone on it, and A, C, D is
            // stored.
            remove {
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventLocal = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventWas;
                do {
                    GetTenderTypesCompletedEventWas = GetTenderTypesCompletedEventLocal;
                    GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventNew = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Remove(GetTenderTypesCompletedEventWas, value)));
                    GetTenderTypesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, GetTenderTypesCompletedEventNew, GetTenderTypesCompletedEventWas);
                }
                while ((GetTenderTypesCompletedEventLocal != GetTenderTypesCompletedEventWas));
            }
        }
        
        /// <summary>
        /// GetPublicKeyCompleted holds handlers in GetPublicKeyCompletedField. Subscription changes are published
        /// atomically through CompareExchange.
        /// </summary>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // New is complete before the swap. A reader of GetPublicKeyCompletedField sees either
            // the list before this add or the list after it, never a half-built one.
            add {
                GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEventLocal = this.GetPublicKeyCompletedField;
                GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEventWas;
                do {
                    GetPublicKeyCompletedEventWas = GetPublicKeyCompletedEventLocal;
                    GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEventNew = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Combine(GetPublicKeyCompletedEventWas, value)));
                    GetPublicKeyCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, GetPublicKeyCompletedEventNew, GetPublicKeyCompletedEventWas);
                }
                while ((GetPublicKeyCompletedEventLocal != GetPublicKeyCompletedEventWas));
            }
            // Each removal stores a new, shorter delegate or null. The removed handler object
            // itself is not altered and may still be subscribed elsewhere.
            remove {
                GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEventLocal = this.GetPublicKeyCompletedField;
                GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEventWas;
                do {
                    GetPublicKeyCompletedEventWas = GetPublicKeyCompletedEventLocal;
                    GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEventNew = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Remove(GetPublicKeyCompletedEventWas, value)));
                    GetPublicKeyCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, GetPublicKeyCompletedEventNew, GetPublicKeyCompletedEventWas);
                }
                while ((GetPublicKeyCompletedEventLocal != GetPublicKeyCompletedEventWas));
            }
        }
        
        /// <summary>
        /// FinalizeTipCardCompleted stores its subscribers in FinalizeTipCardCompletedField. A concurrent add and remove on
        /// this event resolve by retry, never by one write replacing the other.
        /// </summary>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            // Handlers subscribed from different threads end up in the one list in
            // FinalizeTipCardCompletedField. Which thread subscribed a handler bears on its
            // position only through when its swap lands.
            add {
                FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEventLocal = this.FinalizeTipCardCompletedField;
                FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEventWas;
                do {
                    FinalizeTipCardCompletedEventWas = FinalizeTipCardCompletedEventLocal;
                    FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEventNew = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Combine(FinalizeTipCardCompletedEventWas, value)));
                    FinalizeTipCardCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, FinalizeTipCardCompletedEventNew, FinalizeTipCardCompletedEventWas);
                }
                while ((FinalizeTipCardCompletedEventLocal != FinalizeTipCardCompletedEventWas));
            }
            // Example: the field holds A, T1 adds B and T2 removes A. If T2 wins, the field is
            // null and T1 rebuilds Combine(null, B), which is B. If T1 wins with A, B, T2 rebuilds
            // Remove, giving B. Either way B is left.
            remove {
                FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEventLocal = this.FinalizeTipCardCompletedField;
                FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEventWas;
                do {
                    FinalizeTipCardCompletedEventWas = FinalizeTipCardCompletedEventLocal;
                    FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEventNew = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Remove(FinalizeTipCardCompletedEventWas, value)));
                    FinalizeTipCardCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, FinalizeTipCardCompletedEventNew, FinalizeTipCardCompletedEventWas);
                }
                while ((FinalizeTipCardCompletedEventLocal != FinalizeTipCardCompletedEventWas));
            }
        }
        
        /// <summary>
        /// AddCardTransactionCompleted keeps its handlers in AddCardTransactionCompletedField. Removing a handler that was never
        /// subscribed leaves the list unchanged.
        /// </summary>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            // A handler that throws cannot affect this accessor. Add and remove only rearrange
            // delegates and never invoke a handler.
            add {
                AddCardTransactionCompletedEventHandler AddCardTransactionCompletedEventLocal = this.AddCardTransactionCompletedField;
                AddCardTransactionCompletedEventHandler AddCardTransactionCompletedEventWas;
                do {
                    AddCardTransactionCompletedEventWas = AddCardTransactionCompletedEventLocal;
                    AddCardTransactionCompletedEventHandler AddCardTransactionCompletedEventNew = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Combine(AddCardTransactionCompletedEventWas, value)));
                    AddCardTransactionCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.AddCardTransactionCompletedField, AddCardTransactionCompletedEventNew, AddCardTransactionCompletedEventWas);
                }
                while ((AddCardTransactionCompletedEventLocal != AddCardTransactionCompletedEventWas));
            }
            // Remove can shorten the list by more than one entry when value is multicast. Removing
            // A, B from A, B, C leaves C.
            remove {
                AddCardTransactionCompletedEventHandler AddCardTransactionCompletedEventLocal = this.AddCardTransactionCompletedField;
                AddCardTransactionCompletedEventHandler AddCardTransactionCompletedEventWas;
                do {
                    AddCardTransactionCompletedEventWas = AddCardTransactionCompletedEventLocal;
                    AddCardTransactionCompletedEventHandler AddCardTransactionCompletedEventNew = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Remove(AddCardTransactionCompletedEventWas, value)));
                    AddCardTransactionCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.AddCardTransactionCompletedField, AddCardTransactionCompletedEventNew, AddCardTransactionCompletedEventWas);
                }
                while ((AddCardTransactionCompletedEventLocal != AddCardTransactionCompletedEventWas));
            }
        }
        
        /// <summary>
        /// LoginCompleted holds its list in LoginCompletedField. This field is separate from the one used by
        /// LogoutCompleted, so subscribing to one never affects the other.
        /// </summary>
        public event LoginCompletedEventHandler LoginCompleted {
            // Sequential example: += A, += B, then -= A leaves LoginCompletedField holding B. A
            // further -= B leaves null.
            add {
                LoginCompletedEventHandler LoginCompletedEventLocal = this.LoginCompletedField;
                LoginCompletedEventHandler LoginCompletedEventWas;
                do {
                    LoginCompletedEventWas = LoginCompletedEventLocal;
                    LoginCompletedEventHandler LoginCompletedEventNew = ((LoginCompletedEventHandler)(System.Delegate.Combine(LoginCompletedEventWas, value)));
                    LoginCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, LoginCompletedEventNew, LoginCompletedEventWas);
                }
                while ((LoginCompletedEventLocal != LoginCompletedEventWas));
            }
            // The accessor returns nothing. A caller cannot tell from -= alone whether value was
            // present and removed.
            remove {
                LoginCompletedEventHandler LoginCompletedEventLocal = this.LoginCompletedField;
                LoginCompletedEventHandler LoginCompletedEventWas;
                do {
                    LoginCompletedEventWas = LoginCompletedEventLocal;
                    LoginCompletedEventHandler LoginCompletedEventNew = ((LoginCompletedEventHandler)(System.Delegate.Remove(LoginCompletedEventWas, value)));
                    LoginCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, LoginCompletedEventNew, LoginCompletedEventWas);
                }
                while ((LoginCompletedEventLocal != LoginCompletedEventWas));
            }
        }
        
        /// <summary>
        /// LogoutCompleted stores handlers in LogoutCompletedField, with the same swap-and-retry accessors as
        /// LoginCompleted.
        /// </summary>
        public event LogoutCompletedEventHandler LogoutCompleted {
            // The first subscriber turns LogoutCompletedField from null into value itself. Each
            // later one produces a fresh multicast delegate that lists every handler subscribed so
            // far.
            add {
                LogoutCompletedEventHandler LogoutCompletedEventLocal = this.LogoutCompletedField;
                LogoutCompletedEventHandler LogoutCompletedEventWas;
                do {
                    LogoutCompletedEventWas = LogoutCompletedEventLocal;
                    LogoutCompletedEventHandler LogoutCompletedEventNew = ((LogoutCompletedEventHandler)(System.Delegate.Combine(LogoutCompletedEventWas, value)));
                    LogoutCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, LogoutCompletedEventNew, LogoutCompletedEventWas);
                }
                while ((LogoutCompletedEventLocal != LogoutCompletedEventWas));
            }
            // A run of -= calls in the reverse order of the += calls undoes them one by one. After
            // += A and += B, the sequence -= B then -= A passes through A and ends at null.
            remove {
                LogoutCompletedEventHandler LogoutCompletedEventLocal = this.LogoutCompletedField;
                LogoutCompletedEventHandler LogoutCompletedEventWas;
                do {
                    LogoutCompletedEventWas = LogoutCompletedEventLocal;
                    LogoutCompletedEventHandler LogoutCompletedEventNew = ((LogoutCompletedEventHandler)(System.Delegate.Remove(LogoutCompletedEventWas, value)));
                    LogoutCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, LogoutCompletedEventNew, LogoutCompletedEventWas);
                }
                while ((LogoutCompletedEventLocal != LogoutCompletedEventWas));
            }
        }
        
        /// <summary>
        /// LicenseHasFeatureCompleted keeps subscribers in LicenseHasFeatureCompletedField. An empty list is null, and each add
        /// or remove publishes a new delegate rather than altering the old one.
        /// </summary>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            // Retries are neither counted nor limited. The loop runs until a round sees
            // LicenseHasFeatureCompletedField unchanged between its snapshot and its swap.
            add {
                LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEventLocal = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEventWas;
                do {
                    LicenseHasFeatureCompletedEventWas = LicenseHasFeatureCompletedEventLocal;
                    LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEventNew = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(LicenseHasFeatureCompletedEventWas, value)));
                    LicenseHasFeatureCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, LicenseHasFeatureCompletedEventNew, LicenseHasFeatureCompletedEventWas);
                }
                while ((LicenseHasFeatureCompletedEventLocal != LicenseHasFeatureCompletedEventWas));
            }
            // Remove leaves value's own delegate intact and only the stored list changes. The same
            // handler can be added again later with +=.
            remove {
                LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEventLocal = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEventWas;
                do {
                    LicenseHasFeatureCompletedEventWas = LicenseHasFeatureCompletedEventLocal;
                    LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEventNew = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(LicenseHasFeatureCompletedEventWas, value)));
                    LicenseHasFeatureCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, LicenseHasFeatureCompletedEventNew, LicenseHasFeatureCompletedEventWas);
                }
                while ((LicenseHasFeatureCompletedEventLocal != LicenseHasFeatureCompletedEventWas));
            }
        }
        
        /// <summary>
        /// GetLicenseFeatureCompleted holds its handlers in GetLicenseFeatureCompletedField. The loop exits once the value
        /// returned by CompareExchange matches the snapshot the new list was built from.
        /// </summary>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            // A failed round leaves GetLicenseFeatureCompletedField exactly as the winning thread
            // set it. Only this thread's Combine result is thrown away.
            add {
                GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventLocal = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventWas;
                do {
                    GetLicenseFeatureCompletedEventWas = GetLicenseFeatureCompletedEventLocal;
                    GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventNew = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(GetLicenseFeatureCompletedEventWas, value)));
                    GetLicenseFeatureCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, GetLicenseFeatureCompletedEventNew, GetLicenseFeatureCompletedEventWas);
                }
                while ((GetLicenseFeatureCompletedEventLocal != GetLicenseFeatureCompletedEventWas));
            }
            // Worked end state: with A and B subscribed once each, -= A then -= B, in either
            // order, ends with GetLicenseFeatureCompletedField null. That is the value it held
            // before any subscription if it started empty.
            remove {
                GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventLocal = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventWas;
                do {
                    GetLicenseFeatureCompletedEventWas = GetLicenseFeatureCompletedEventLocal;
                    GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventNew = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(GetLicenseFeatureCompletedEventWas, value)));
                    // Local takes the value returned by the swap. When the loop ends, Local equals
                    // Was, and the accessor needs no further read of
                    // GetLicenseFeatureCompletedField.
                    GetLicenseFeatureCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, GetLicenseFeatureCompletedEventNew, GetLicenseFeatureCompletedEventWas);
                }
                while ((GetLicenseFeatureCompletedEventLocal != GetLicenseFeatureCompletedEventWas));
            }
        }
    }
}
