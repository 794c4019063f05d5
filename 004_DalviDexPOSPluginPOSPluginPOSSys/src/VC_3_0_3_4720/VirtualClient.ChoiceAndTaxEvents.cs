/*
 * Lets callers subscribe and unsubscribe handlers for a set of completion events on this SOAP
 * client class. The events cover choice and category links, tax and revenue class links, item
 * groups, printers, jobs and screen category sets. Every event uses the same pair of accessors.
 * Each accessor reads its event's delegate backing field, builds a new enlarged or reduced
 * invocation list from that snapshot, and publishes it with Interlocked.CompareExchange, retrying
 * until no other thread changed the field in between. The backing fields are the only shared
 * state, and add and remove need no particular call order.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            // Adds a handler without a lock. It reads the backing field, builds a new invocation
            // list from that snapshot, and asks CompareExchange to store the list only if the
            // field still holds the snapshot. If another thread changed the field in the meantime,
            // the exchange stores nothing and returns the newer value, which becomes the next
            // snapshot. The loop repeats until one exchange lands. A plain read-then-write could
            // lose a subscriber when two threads subscribe at once; this loop cannot.
            add {
                LinkPrinterToChoiceCompletedEventHandler current = this.LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine with a null first operand yields value itself, so the first
                    // subscriber becomes the whole list. With a null value it yields previous
                    // unchanged; the exchange then writes back the same reference and the loop
                    // ends at once.
                    LinkPrinterToChoiceCompletedEventHandler updated = (LinkPrinterToChoiceCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    // CompareExchange returns what the field held just before the call. That
                    // result equals previous exactly when the swap happened, and the loop
                    // condition tests for this by reference.
                    current = System.Threading.Interlocked.CompareExchange<LinkPrinterToChoiceCompletedEventHandler>(ref this.LinkPrinterToChoiceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribes with the same retry loop as add, but shrinks the list with
            // Delegate.Remove instead of growing it.
            remove {
                LinkPrinterToChoiceCompletedEventHandler current = this.LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove drops the last occurrence of value's invocation list from previous.
                    // If value is absent or null, previous comes back unchanged and the loop exits
                    // after one exchange that changes nothing. If value was the only entry, the
                    // result is null and the field is cleared.
                    LinkPrinterToChoiceCompletedEventHandler updated = (LinkPrinterToChoiceCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<LinkPrinterToChoiceCompletedEventHandler>(ref this.LinkPrinterToChoiceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            // Worked race: the field holds H1, thread T adds H2 and thread U adds H3, and both
            // read H1. T's exchange stores [H1,H2] and returns H1, so T stops. U's exchange finds
            // [H1,H2] instead of H1, stores nothing and returns [H1,H2]. U loops, builds
            // [H1,H2,H3], and its second exchange succeeds, so both handlers survive.
            add {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler current = this.LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine is declared to return System.Delegate, so the result is cast back to
                    // this handler type. Both operands already have that type, so the cast holds;
                    // Combine throws only for mixed delegate types, which cannot arise here.
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler updated = (LinkSubChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<LinkSubChoiceCategoryToChoiceCompletedEventHandler>(ref this.LinkSubChoiceCategoryToChoiceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Duplicates are removed one at a time, matching from the end of the list. With
            // [H1,H2,H1] in the field, removing H1 leaves [H1,H2]. A handler added twice must be
            // removed twice to stop every call.
            remove {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler current = this.LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler updated = (LinkSubChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<LinkSubChoiceCategoryToChoiceCompletedEventHandler>(ref this.LinkSubChoiceCategoryToChoiceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add {
                // This first read may be stale the moment it is taken. That only costs one more
                // turn of the loop, because the exchange rejects any snapshot that is no longer
                // current.
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler current = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler updated = (UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    // The loop condition casts both sides to object so that the comparison is by
                    // reference, as CompareExchange's own is. Delegate equality compares targets
                    // and methods instead. Suppose another thread removed H1 and re-added it,
                    // leaving a new [H1] equal to the old one. A value comparison would then take
                    // a refused swap for success and drop this handler.
                    current = System.Threading.Interlocked.CompareExchange<UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler>(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // When no handler is registered the field is null. Remove on a null source returns
            // null, so the exchange writes null over null and the loop ends after one pass.
            remove {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler current = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler updated = (UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler>(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            // This accessor accepts a null value. Combine then returns the existing list, so
            // nothing changes, and the loop exits on the first exchange unless another thread
            // raced it.
            add {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler current = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler updated = (UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler>(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler current = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    // value may itself be a multicast list. Remove deletes it only where its
                    // entries appear as one contiguous run in the same order. From [H1,H2,H3],
                    // removing [H2,H3] leaves H1, but removing [H3,H2] leaves all three.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler updated = (UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler>(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            // Handlers are kept in subscription order, and a multicast delegate calls its entries
            // in that order. Adding H1 then H2 gives [H1,H2], so H1 runs first whenever the list
            // is invoked.
            add {
                LinkChoiceCategoryToChoiceCompletedEventHandler current = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    LinkChoiceCategoryToChoiceCompletedEventHandler updated = (LinkChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<LinkChoiceCategoryToChoiceCompletedEventHandler>(ref this.LinkChoiceCategoryToChoiceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                LinkChoiceCategoryToChoiceCompletedEventHandler current = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing the last remaining handler makes Remove return null rather than an
                    // empty delegate. Afterwards the field is null, and any code that invokes it
                    // has to allow for that.
                    LinkChoiceCategoryToChoiceCompletedEventHandler updated = (LinkChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<LinkChoiceCategoryToChoiceCompletedEventHandler>(ref this.LinkChoiceCategoryToChoiceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            // Neither accessor takes a lock, so no thread waits on another. A thread repeats its
            // loop only when some other thread changed this same field between its read and its
            // exchange.
            add {
                EditItemGroupCompletedEventHandler current = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegates are immutable, so Combine builds a new list and leaves previous
                    // intact. A thread that already read the field and is invoking it keeps
                    // calling the old list to its end. A handler added during that call is first
                    // seen on the next read of the field.
                    EditItemGroupCompletedEventHandler updated = (EditItemGroupCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<EditItemGroupCompletedEventHandler>(ref this.EditItemGroupCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                EditItemGroupCompletedEventHandler current = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    // Only this event's field is exchanged. Each event here has its own field, so
                    // changes to different events never contend with one another.
                    EditItemGroupCompletedEventHandler updated = (EditItemGroupCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<EditItemGroupCompletedEventHandler>(ref this.EditItemGroupCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            // Adds and removes may interleave on different threads. Because both go through the
            // same compare-and-retry on one field, the field always ends as if the calls had run
            // one after another in some order.
            add {
                EditChoiceCompletedEventHandler current = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler previous;
                do {
                    // previous pins the snapshot this pass works from. The exchange compares the
                    // field against it, and current then holds either that same reference on
                    // success or the newer value to retry with.
                    previous = current;
                    EditChoiceCompletedEventHandler updated = (EditChoiceCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<EditChoiceCompletedEventHandler>(ref this.EditChoiceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                EditChoiceCompletedEventHandler current = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    // Matching uses delegate equality (same target object and same method), not
                    // reference identity. So a freshly created delegate for the same method on the
                    // same object removes a handler that was added earlier.
                    EditChoiceCompletedEventHandler updated = (EditChoiceCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<EditChoiceCompletedEventHandler>(ref this.EditChoiceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            // Worked add with two handlers present: the field holds [H1,H2] and the pass sets
            // previous to that list. Combine builds [H1,H2,H3]. If no thread intervened, the
            // exchange stores it and returns [H1,H2], which equals previous, so the loop ends
            // after one pass.
            add {
                UnlinkAllTaxesFromRevClassCompletedEventHandler current = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler previous;
                do {
                    previous = current;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler updated = (UnlinkAllTaxesFromRevClassCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<UnlinkAllTaxesFromRevClassCompletedEventHandler>(ref this.UnlinkAllTaxesFromRevClassCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // If the exchange fails during a removal, the retry runs Remove against the newer
            // list. A handler that another thread just added is kept, and the one being removed is
            // still taken out.
            remove {
                UnlinkAllTaxesFromRevClassCompletedEventHandler current = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler previous;
                do {
                    previous = current;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler updated = (UnlinkAllTaxesFromRevClassCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<UnlinkAllTaxesFromRevClassCompletedEventHandler>(ref this.UnlinkAllTaxesFromRevClassCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add {
                LinkTaxToRevClassCompletedEventHandler current = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler previous;
                do {
                    previous = current;
                    // The Combine result is published only through the exchange below. Building it
                    // has no side effect, so a failed attempt just discards it.
                    LinkTaxToRevClassCompletedEventHandler updated = (LinkTaxToRevClassCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<LinkTaxToRevClassCompletedEventHandler>(ref this.LinkTaxToRevClassCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing a handler that was never added changes nothing: Remove hands back previous,
            // and the exchange stores that same reference.
            remove {
                LinkTaxToRevClassCompletedEventHandler current = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler previous;
                do {
                    previous = current;
                    LinkTaxToRevClassCompletedEventHandler updated = (LinkTaxToRevClassCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<LinkTaxToRevClassCompletedEventHandler>(ref this.LinkTaxToRevClassCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add {
                UnlinkMenuItemsFromTaxCompletedEventHandler current = this.UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler previous;
                do {
                    previous = current;
                    UnlinkMenuItemsFromTaxCompletedEventHandler updated = (UnlinkMenuItemsFromTaxCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    // The generic CompareExchange overload needs a reference type, which every
                    // delegate type is, so the field is swapped as a single atomic reference
                    // write.
                    current = System.Threading.Interlocked.CompareExchange<UnlinkMenuItemsFromTaxCompletedEventHandler>(ref this.UnlinkMenuItemsFromTaxCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Worked removal: the field holds [H1,H2], and removing H2 stores a delegate that
            // calls only H1.
            remove {
                UnlinkMenuItemsFromTaxCompletedEventHandler current = this.UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler previous;
                do {
                    previous = current;
                    UnlinkMenuItemsFromTaxCompletedEventHandler updated = (UnlinkMenuItemsFromTaxCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<UnlinkMenuItemsFromTaxCompletedEventHandler>(ref this.UnlinkMenuItemsFromTaxCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            // A lost race costs one more Combine and exchange. Each failure means another writer
            // succeeded, so if n threads each add once at the same moment, the last to succeed
            // makes at most n passes.
            add {
                UnlinkAllRevClassFromTaxCompletedEventHandler current = this.UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler previous;
                do {
                    previous = current;
                    UnlinkAllRevClassFromTaxCompletedEventHandler updated = (UnlinkAllRevClassFromTaxCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<UnlinkAllRevClassFromTaxCompletedEventHandler>(ref this.UnlinkAllRevClassFromTaxCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // The order of concurrent removals decides which occurrence goes. If T and U both
            // remove H1 from [H1,H2,H1], the first exchange yields [H1,H2], and the second,
            // retried on that, yields H2.
            remove {
                UnlinkAllRevClassFromTaxCompletedEventHandler current = this.UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler previous;
                do {
                    previous = current;
                    UnlinkAllRevClassFromTaxCompletedEventHandler updated = (UnlinkAllRevClassFromTaxCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<UnlinkAllRevClassFromTaxCompletedEventHandler>(ref this.UnlinkAllRevClassFromTaxCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            // A handler registered here is held by reference inside the list. The target object of
            // an instance handler therefore stays reachable as long as this client holds the
            // field, until the handler is removed.
            add {
                LinkTaxToMenuItemCompletedEventHandler current = this.LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler previous;
                do {
                    previous = current;
                    LinkTaxToMenuItemCompletedEventHandler updated = (LinkTaxToMenuItemCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<LinkTaxToMenuItemCompletedEventHandler>(ref this.LinkTaxToMenuItemCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribe mirrors subscribe exactly. Since the backing field is the only shared
            // state, removing every handler that was added brings the field back to null.
            remove {
                LinkTaxToMenuItemCompletedEventHandler current = this.LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler previous;
                do {
                    previous = current;
                    LinkTaxToMenuItemCompletedEventHandler updated = (LinkTaxToMenuItemCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<LinkTaxToMenuItemCompletedEventHandler>(ref this.LinkTaxToMenuItemCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            // On failure, current already holds the value CompareExchange found, so the next pass
            // starts from it without another read of the field.
            add {
                EditRevenueClassCompletedEventHandler current = this.EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler previous;
                do {
                    previous = current;
                    EditRevenueClassCompletedEventHandler updated = (EditRevenueClassCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    // The field is passed by ref so that CompareExchange can compare and replace
                    // it in place as one atomic step. Working on a local copy would leave the
                    // shared field untouched.
                    current = System.Threading.Interlocked.CompareExchange<EditRevenueClassCompletedEventHandler>(ref this.EditRevenueClassCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Two handlers on the same method but with different target objects are distinct
            // entries, so this removes only the entry whose target matches value's.
            remove {
                EditRevenueClassCompletedEventHandler current = this.EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler previous;
                do {
                    previous = current;
                    EditRevenueClassCompletedEventHandler updated = (EditRevenueClassCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<EditRevenueClassCompletedEventHandler>(ref this.EditRevenueClassCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            // Add only ever appends. After concurrent subscriptions, the invocation order follows
            // the order in which the exchanges succeeded, not the order in which the add calls
            // began.
            add {
                EditTaxCompletedEventHandler current = this.EditTaxCompletedField;
                EditTaxCompletedEventHandler previous;
                do {
                    previous = current;
                    EditTaxCompletedEventHandler updated = (EditTaxCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<EditTaxCompletedEventHandler>(ref this.EditTaxCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // A remove racing an add of the same absent handler can end either way. If remove
            // lands first it changes nothing and the add leaves the handler subscribed. If add
            // lands first, the remove takes the handler out again.
            remove {
                EditTaxCompletedEventHandler current = this.EditTaxCompletedField;
                EditTaxCompletedEventHandler previous;
                do {
                    previous = current;
                    EditTaxCompletedEventHandler updated = (EditTaxCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<EditTaxCompletedEventHandler>(ref this.EditTaxCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            // The delegate type fixes the handler signature, so only handlers of this type can be
            // combined into this field.
            add {
                UnlinkPrintersFromItemCompletedEventHandler current = this.UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler previous;
                do {
                    previous = current;
                    UnlinkPrintersFromItemCompletedEventHandler updated = (UnlinkPrintersFromItemCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<UnlinkPrintersFromItemCompletedEventHandler>(ref this.UnlinkPrintersFromItemCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal may run on any thread alongside adds and other removes. Each pass works on
            // one snapshot and commits only if the field still holds it.
            remove {
                UnlinkPrintersFromItemCompletedEventHandler current = this.UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler previous;
                do {
                    previous = current;
                    UnlinkPrintersFromItemCompletedEventHandler updated = (UnlinkPrintersFromItemCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<UnlinkPrintersFromItemCompletedEventHandler>(ref this.UnlinkPrintersFromItemCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            // Subscribing the same handler again is not detected. Combine appends it a second
            // time, so one invocation of the list calls it twice.
            add {
                getScreenCatSetsCompletedEventHandler current = this.getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler previous;
                do {
                    previous = current;
                    getScreenCatSetsCompletedEventHandler updated = (getScreenCatSetsCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<getScreenCatSetsCompletedEventHandler>(ref this.getScreenCatSetsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // When two removes of different handlers race, the loser retries on the winner's
            // result, so both handlers end up removed. Removing H1 and H3 from [H1,H2,H3] leaves
            // H2 whichever order the exchanges land in.
            remove {
                getScreenCatSetsCompletedEventHandler current = this.getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler previous;
                do {
                    previous = current;
                    getScreenCatSetsCompletedEventHandler updated = (getScreenCatSetsCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<getScreenCatSetsCompletedEventHandler>(ref this.getScreenCatSetsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            // Nothing here raises the event. The accessors only keep the list in the backing field
            // that is read when the event is raised.
            add {
                GetAllJobsCompletedEventHandler current = this.GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetAllJobsCompletedEventHandler updated = (GetAllJobsCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<GetAllJobsCompletedEventHandler>(ref this.GetAllJobsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Remove does not throw for an unknown handler. Calling this more often than add was
            // called leaves the field unchanged rather than failing.
            remove {
                GetAllJobsCompletedEventHandler current = this.GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetAllJobsCompletedEventHandler updated = (GetAllJobsCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<GetAllJobsCompletedEventHandler>(ref this.GetAllJobsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            // Combine allocates a new delegate on every pass, including passes that lose the race.
            // A discarded list is never stored and is left for garbage collection.
            add {
                GetAllJobsInCatSetCompletedEventHandler current = this.GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler previous;
                do {
                    previous = current;
                    GetAllJobsInCatSetCompletedEventHandler updated = (GetAllJobsInCatSetCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<GetAllJobsInCatSetCompletedEventHandler>(ref this.GetAllJobsInCatSetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // The loop exits only when the exchange saw previous, that is, when this pass's Remove
            // result was actually stored.
            remove {
                GetAllJobsInCatSetCompletedEventHandler current = this.GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler previous;
                do {
                    previous = current;
                    GetAllJobsInCatSetCompletedEventHandler updated = (GetAllJobsInCatSetCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<GetAllJobsInCatSetCompletedEventHandler>(ref this.GetAllJobsInCatSetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            // Three sequential adds trace as null, then H1, then [H1,H2], then [H1,H2,H3]. Each
            // exchange finds the value the earlier add stored, so each loop runs once.
            add {
                AddScreenCatSetCompletedEventHandler current = this.AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler previous;
                do {
                    previous = current;
                    AddScreenCatSetCompletedEventHandler updated = (AddScreenCatSetCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<AddScreenCatSetCompletedEventHandler>(ref this.AddScreenCatSetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing the middle entry splices the list: [H1,H2,H3] minus H2 becomes [H1,H3], and
            // the remaining order is kept.
            remove {
                AddScreenCatSetCompletedEventHandler current = this.AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler previous;
                do {
                    previous = current;
                    AddScreenCatSetCompletedEventHandler updated = (AddScreenCatSetCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<AddScreenCatSetCompletedEventHandler>(ref this.AddScreenCatSetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            // Only the event field changes; the value passed in is not altered. The same handler
            // instance may be added to other events here as well.
            add {
                EditScreenCatSetCompletedEventHandler current = this.EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler previous;
                do {
                    previous = current;
                    EditScreenCatSetCompletedEventHandler updated = (EditScreenCatSetCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<EditScreenCatSetCompletedEventHandler>(ref this.EditScreenCatSetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // current is re-seeded by each failed exchange, so a retry never works from a value
            // older than the one that defeated it.
            remove {
                EditScreenCatSetCompletedEventHandler current = this.EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler previous;
                do {
                    previous = current;
                    EditScreenCatSetCompletedEventHandler updated = (EditScreenCatSetCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<EditScreenCatSetCompletedEventHandler>(ref this.EditScreenCatSetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            // A null field and a populated field take the same path. No special case is needed
            // because Combine treats a null operand as an empty list.
            add {
                ClearScreenCatSetCompletedEventHandler current = this.ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler previous;
                do {
                    previous = current;
                    ClearScreenCatSetCompletedEventHandler updated = (ClearScreenCatSetCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<ClearScreenCatSetCompletedEventHandler>(ref this.ClearScreenCatSetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // If a concurrent add slips in between this read and the exchange, the retry removes
            // from the enlarged list and keeps the added handler. For example, [H1] with H2 added
            // and H1 removed ends as H2.
            remove {
                ClearScreenCatSetCompletedEventHandler current = this.ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler previous;
                do {
                    previous = current;
                    ClearScreenCatSetCompletedEventHandler updated = (ClearScreenCatSetCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<ClearScreenCatSetCompletedEventHandler>(ref this.ClearScreenCatSetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            // Readers of the field see either the list before this add or the list after it, never
            // a partly built one, because the new list is complete before the exchange publishes
            // it.
            add {
                AddCategoryToCategorySetCompletedEventHandler current = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler previous;
                do {
                    previous = current;
                    AddCategoryToCategorySetCompletedEventHandler updated = (AddCategoryToCategorySetCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<AddCategoryToCategorySetCompletedEventHandler>(ref this.AddCategoryToCategorySetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Same compare-and-retry removal as the other events, applied only to this event's
            // field.
            remove {
                AddCategoryToCategorySetCompletedEventHandler current = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler previous;
                do {
                    previous = current;
                    AddCategoryToCategorySetCompletedEventHandler updated = (AddCategoryToCategorySetCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<AddCategoryToCategorySetCompletedEventHandler>(ref this.AddCategoryToCategorySetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // The accessor does not check value. Any handler of this type, including one already
            // present, is combined as given.
            add {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler current = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler previous;
                do {
                    previous = current;
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler updated = (EnsureUniqueOrdinalForCategorySetCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<EnsureUniqueOrdinalForCategorySetCompletedEventHandler>(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // A removal that finds the field null, or finds no match, ends after one pass without
            // changing the field.
            remove {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler current = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler previous;
                do {
                    previous = current;
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler updated = (EnsureUniqueOrdinalForCategorySetCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<EnsureUniqueOrdinalForCategorySetCompletedEventHandler>(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // The order of handlers in this event's list is the order in which their add exchanges
            // succeeded.
            add {
                UnmapJobsForCategorySetCompletedEventHandler current = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler previous;
                do {
                    previous = current;
                    UnmapJobsForCategorySetCompletedEventHandler updated = (UnmapJobsForCategorySetCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<UnmapJobsForCategorySetCompletedEventHandler>(ref this.UnmapJobsForCategorySetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing one occurrence leaves any other occurrences of the same handler in place,
            // so they keep being called.
            remove {
                UnmapJobsForCategorySetCompletedEventHandler current = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler previous;
                do {
                    previous = current;
                    UnmapJobsForCategorySetCompletedEventHandler updated = (UnmapJobsForCategorySetCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<UnmapJobsForCategorySetCompletedEventHandler>(ref this.UnmapJobsForCategorySetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // Concurrent subscribers to this event each retry until their own exchange lands, so
            // every added handler appears in the final list.
            add {
                AddJobToCategorySetCompletedEventHandler current = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler previous;
                do {
                    previous = current;
                    AddJobToCategorySetCompletedEventHandler updated = (AddJobToCategorySetCompletedEventHandler)System.Delegate.Combine((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<AddJobToCategorySetCompletedEventHandler>(ref this.AddJobToCategorySetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // When this removal takes out the last entry, Remove returns null and the field
            // becomes null again.
            remove {
                AddJobToCategorySetCompletedEventHandler current = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler previous;
                do {
                    previous = current;
                    AddJobToCategorySetCompletedEventHandler updated = (AddJobToCategorySetCompletedEventHandler)System.Delegate.Remove((System.Delegate)previous, (System.Delegate)value);
                    current = System.Threading.Interlocked.CompareExchange<AddJobToCategorySetCompletedEventHandler>(ref this.AddJobToCategorySetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
    }
}
