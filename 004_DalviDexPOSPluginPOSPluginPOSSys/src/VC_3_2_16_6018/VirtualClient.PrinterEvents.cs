/*
 * Adds custom add and remove accessors to the partial VirtualClient SOAP client for its completion
 * events, which cover tender types, start of day, fresh item quantities, discounts, printers, work
 * shifts and messages. Each event owns one delegate field, and both of its accessors use the same
 * loop on that field. The loop reads a snapshot, builds a new invocation list from it with
 * Delegate.Combine or Delegate.Remove, and publishes the list with Interlocked.CompareExchange,
 * retrying until no other thread has changed the field in between. The only shared state is these
 * per-instance fields, and no accessor touches another event's field. No call order is needed:
 * subscribers may add and remove from any thread at any time, and the accessors only edit the
 * lists without invoking them.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            // Lock-free subscribe. Delegates are immutable, so the accessor builds a new
            // invocation list and publishes it only if the backing field still holds the list it
            // started from. No lock is taken, concurrent adds and removes on this event are never
            // lost, and any reader of GetFinancialTenderTypeListCompletedField sees a whole old or new list, never a half-built one.
            add {
                // Plain read with no lock or barrier. A stale snapshot does no harm, because the
                // exchange below compares against the field's live value, fails, and hands back
                // the current list, so the worst case is one extra pass.
                GetFinancialTenderTypeListCompletedEventHandler handler = this.GetFinancialTenderTypeListCompletedField;
                // Declared outside the do block because the while condition runs after the block's
                // scope has ended and still has to compare against it.
                GetFinancialTenderTypeListCompletedEventHandler handler2;
                // Retries only when another thread changed GetFinancialTenderTypeListCompletedField between the snapshot and the
                // exchange. Example: GetFinancialTenderTypeListCompletedField holds [h1]; this thread adds h2 while another thread adds
                // h3 first. The exchange finds [h1, h3] instead of [h1], fails and returns [h1,
                // h3]; the next pass builds [h1, h3, h2] and publishes it, so both subscriptions
                // survive. The casts to object make the loop test reference identity, as the
                // exchange does; delegate == compares invocation lists by content, so a distinct
                // but equal list would end the loop even though nothing was stored.
                do {
                    // handler2 freezes the list that handler3 is built from and serves as the
                    // comparand, which leaves handler free to receive the exchange's return value.
                    // If one variable did both jobs, the expected value the loop test needs would
                    // be overwritten.
                    handler2 = handler;
                    // Combine leaves handler2 unchanged and returns a new delegate whose
                    // invocation list is handler2's followed by value's. Combine(null, h) returns
                    // h, and Combine([a], null) returns [a] itself, so neither a first subscriber
                    // nor a null value needs a special case. The cast back cannot fail, because
                    // both operands already have the event's type or are null.
                    GetFinancialTenderTypeListCompletedEventHandler handler3 = ((GetFinancialTenderTypeListCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Stores handler3 only if GetFinancialTenderTypeListCompletedField is still the same reference as handler2, and
                    // returns whatever GetFinancialTenderTypeListCompletedField held before the call. That return value becomes the
                    // next snapshot, so a retry needs no extra read of the field. If GetFinancialTenderTypeListCompletedField was
                    // changed and then set back to the same instance, the exchange still succeeds,
                    // which is harmless because an existing delegate's list cannot change.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTenderTypeListCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Mirrors add, using Delegate.Remove in place of Combine under the same retry loop.
            // Remove drops the last occurrence of value's list, so removing h1 from [h1, h2, h1]
            // leaves [h1, h2], not [h2, h1].
            remove {
                // Same unsynchronized snapshot as in add. The exchange, not this read, decides
                // whether the removal is stored.
                GetFinancialTenderTypeListCompletedEventHandler handler = this.GetFinancialTenderTypeListCompletedField;
                GetFinancialTenderTypeListCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // When value is itself multicast, Remove looks for its whole invocation list
                    // as one contiguous run. [a, b, c] minus [b, c] gives [a], while [a, b, c]
                    // minus [a, c] finds no run and returns [a, b, c] unchanged. If nothing is
                    // left, the result is null.
                    GetFinancialTenderTypeListCompletedEventHandler handler3 = ((GetFinancialTenderTypeListCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Race with an add: the field holds [a], and this thread removes a while
                    // another thread adds b and wins. The exchange expects [a], finds [a, b],
                    // stores nothing and returns [a, b]. The next pass removes a from that and
                    // stores [b], so b's subscription survives.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTenderTypeListCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            // Same lock-free subscribe on its own field, StartOfDayCompletedField; contention on another event never
            // makes this loop retry.
            add {
                // The snapshot is null while nothing is subscribed. Combine accepts null, so the
                // first add takes the same path as every later one.
                StartOfDayCompletedEventHandler handler = this.StartOfDayCompletedField;
                StartOfDayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Each pass allocates a new list. When a pass fails, that list is dropped
                    // unpublished, and since Combine has no side effects nothing else needs
                    // undoing.
                    StartOfDayCompletedEventHandler handler3 = ((StartOfDayCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Interlocked.CompareExchange acts as a full memory fence, so handler3 is
                    // completely built before any thread can read it from
                    // StartOfDayCompletedField.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.StartOfDayCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing a handler that was never added leaves StartOfDayCompletedField unchanged.
            remove {
                // The removal is computed from this snapshot and never from the field directly, so
                // a concurrent change is caught by the exchange rather than silently overwritten.
                StartOfDayCompletedEventHandler handler = this.StartOfDayCompletedField;
                StartOfDayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    StartOfDayCompletedEventHandler handler3 = ((StartOfDayCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Uncontended trace: the field holds [s1, s2] and value is s2. handler3
                    // becomes [s1], and the exchange returns [s1, s2], the same reference as
                    // handler2, so the loop stops after one pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.StartOfDayCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            // Same compare-and-swap subscribe on setFreshItemQtyCompletedField. The loop has no retry limit; it ends on the
            // first pass in which no other thread changes setFreshItemQtyCompletedField.
            add {
                // setFreshItemQtyCompletedField is read only once, before the loop. Every later
                // pass takes its snapshot from the exchange's return value instead.
                setFreshItemQtyCompletedEventHandler handler = this.setFreshItemQtyCompletedField;
                setFreshItemQtyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine does not check whether value is already present. Adding f to [f]
                    // yields [f, f], and invoking that list calls f twice.
                    setFreshItemQtyCompletedEventHandler handler3 = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.setFreshItemQtyCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing null: Remove(handler2, null) returns handler2 itself, so the exchange
            // writes back the same reference and the loop ends with the list unchanged.
            remove {
                setFreshItemQtyCompletedEventHandler handler = this.setFreshItemQtyCompletedField;
                setFreshItemQtyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If the field is null, Remove(null, value) returns null, and the exchange
                    // then stores null over null.
                    setFreshItemQtyCompletedEventHandler handler3 = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.setFreshItemQtyCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            // Same pattern on AddDiscountCompletedField. Each event keeps a separate list, so a handler added here is
            // not called for EditDiscountCompleted.
            add {
                AddDiscountCompletedEventHandler handler = this.AddDiscountCompletedField;
                AddDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The new list is written only when the exchange succeeds, so the handler
                    // being added cannot be reached through AddDiscountCompletedField until this
                    // loop has finished.
                    AddDiscountCompletedEventHandler handler3 = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Race between two removes: the field holds [a, b], and this thread removes a while
            // another thread removes b first. The exchange expects [a, b], finds [a] and fails.
            // The retry computes [a] minus a, which is null, so both removals take effect.
            remove {
                AddDiscountCompletedEventHandler handler = this.AddDiscountCompletedField;
                AddDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddDiscountCompletedEventHandler handler3 = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            // Same pattern on EditDiscountCompletedField; a handler subscribed twice needs two removals before it stops
            // being called.
            add {
                EditDiscountCompletedEventHandler handler = this.EditDiscountCompletedField;
                EditDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // value may itself be multicast. All of its targets are appended in one
                    // exchange, so other threads see either none of them or all of them.
                    EditDiscountCompletedEventHandler handler3 = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing a multicast group works the same way: [e1, e2, e3] minus [e2, e3] gives
            // [e1] in one exchange, so no thread ever sees e2 gone while e3 remains.
            remove {
                EditDiscountCompletedEventHandler handler = this.EditDiscountCompletedField;
                EditDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditDiscountCompletedEventHandler handler3 = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            // Same pattern on UnlinkAllItemsFromDiscountCompletedField; the first subscriber replaces null with the handler itself.
            add {
                UnlinkAllItemsFromDiscountCompletedEventHandler handler = this.UnlinkAllItemsFromDiscountCompletedField;
                UnlinkAllItemsFromDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Adding null to an empty event: Combine(null, null) is null, the exchange
                    // stores null over null, and the loop exits after one pass.
                    UnlinkAllItemsFromDiscountCompletedEventHandler handler3 = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing the last subscriber sets UnlinkAllItemsFromDiscountCompletedField back to null.
            remove {
                // Remove compares target and method, not delegate instances. A new delegate made
                // from the same method on the same object as the subscribed one therefore removes
                // it.
                UnlinkAllItemsFromDiscountCompletedEventHandler handler = this.UnlinkAllItemsFromDiscountCompletedField;
                UnlinkAllItemsFromDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllItemsFromDiscountCompletedEventHandler handler3 = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            // Same pattern on UnlinkAllPriceGroupsFromDiscountCompletedField; the list is rebuilt on every add, so the cost grows with the
            // number of subscribers.
            add {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler handler = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler handler3 = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The whole list is copied on each pass, so under contention a retry repeats
                    // that copy on the newer list, which may be longer.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removal copies the list too: taking one handler out of n leaves a fresh list of n
            // minus 1, and the old list stays intact for any code still holding it.
            remove {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler handler = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler handler3 = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            // Same pattern on LinkItemToDiscountCompletedField; handlers keep the order in which their adds succeeded.
            add {
                LinkItemToDiscountCompletedEventHandler handler = this.LinkItemToDiscountCompletedField;
                LinkItemToDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkItemToDiscountCompletedEventHandler handler3 = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // The remaining handlers keep their order: [a, b, c] minus b gives [a, c].
            remove {
                LinkItemToDiscountCompletedEventHandler handler = this.LinkItemToDiscountCompletedField;
                LinkItemToDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Only the field is replaced, never an existing list. An earlier read of
                    // LinkItemToDiscountCompletedField still holds a list that contains the
                    // removed handler, and invoking that copy still calls it.
                    LinkItemToDiscountCompletedEventHandler handler3 = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            // Same pattern on LinkPriceGroupToDiscountCompletedField.
            add {
                LinkPriceGroupToDiscountCompletedEventHandler handler = this.LinkPriceGroupToDiscountCompletedField;
                LinkPriceGroupToDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkPriceGroupToDiscountCompletedEventHandler handler3 = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkPriceGroupToDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Remove matches on target and method. Removing a handler bound to object o1 leaves
            // one bound to o2 in place, even when both use the same method.
            remove {
                LinkPriceGroupToDiscountCompletedEventHandler handler = this.LinkPriceGroupToDiscountCompletedField;
                LinkPriceGroupToDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkPriceGroupToDiscountCompletedEventHandler handler3 = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkPriceGroupToDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            // Same pattern on GetItemsForDiscountCompletedField; adding null leaves the list untouched.
            add {
                GetItemsForDiscountCompletedEventHandler handler = this.GetItemsForDiscountCompletedField;
                GetItemsForDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForDiscountCompletedEventHandler handler3 = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // When the field holds exactly value, one pass sets it to null: [g] minus g is null,
            // the same state as before the first add.
            remove {
                GetItemsForDiscountCompletedEventHandler handler = this.GetItemsForDiscountCompletedField;
                GetItemsForDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForDiscountCompletedEventHandler handler3 = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            // Same pattern on GetPGForDiscountCompletedField.
            add {
                GetPGForDiscountCompletedEventHandler handler = this.GetPGForDiscountCompletedField;
                GetPGForDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPGForDiscountCompletedEventHandler handler3 = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPGForDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing any handler while GetPGForDiscountCompletedField is null is a no-op:
            // Remove(null, value) is null, the exchange stores null over null, and the call
            // returns without error.
            remove {
                GetPGForDiscountCompletedEventHandler handler = this.GetPGForDiscountCompletedField;
                GetPGForDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPGForDiscountCompletedEventHandler handler3 = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPGForDiscountCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            // Same pattern on UnlinkAllChoicesFromPrinterCompletedField; printer events each have their own field, so subscribing to one
            // printer event never affects another.
            add {
                UnlinkAllChoicesFromPrinterCompletedEventHandler handler = this.UnlinkAllChoicesFromPrinterCompletedField;
                UnlinkAllChoicesFromPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllChoicesFromPrinterCompletedEventHandler handler3 = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Remove searches from the end of the list: with [p, q, p, q], removing [p, q] drops
            // the later pair and leaves [p, q].
            remove {
                UnlinkAllChoicesFromPrinterCompletedEventHandler handler = this.UnlinkAllChoicesFromPrinterCompletedField;
                UnlinkAllChoicesFromPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllChoicesFromPrinterCompletedEventHandler handler3 = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            // Same pattern on UnlinkAllItemsFromPrinterCompletedField.
            add {
                UnlinkAllItemsFromPrinterCompletedEventHandler handler = this.UnlinkAllItemsFromPrinterCompletedField;
                UnlinkAllItemsFromPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllItemsFromPrinterCompletedEventHandler handler3 = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Each pass starts again from the latest snapshot, so the final list equals the result
            // of applying the adds and removes one after another, in the order their exchanges
            // succeeded.
            remove {
                UnlinkAllItemsFromPrinterCompletedEventHandler handler = this.UnlinkAllItemsFromPrinterCompletedField;
                UnlinkAllItemsFromPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllItemsFromPrinterCompletedEventHandler handler3 = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            // Same pattern on UnlinkAllJobsFromPrinterCompletedField.
            add {
                UnlinkAllJobsFromPrinterCompletedEventHandler handler = this.UnlinkAllJobsFromPrinterCompletedField;
                UnlinkAllJobsFromPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Two simultaneous adds to an empty field: both threads read null, and thread
                    // A stores j1. Thread B's exchange, expecting null, returns j1, so B rebuilds
                    // the list as j1 followed by j2 and stores that.
                    UnlinkAllJobsFromPrinterCompletedEventHandler handler3 = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                UnlinkAllJobsFromPrinterCompletedEventHandler handler = this.UnlinkAllJobsFromPrinterCompletedField;
                UnlinkAllJobsFromPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllJobsFromPrinterCompletedEventHandler handler3 = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            // Same pattern on LinkChoiceToPrinterCompletedField.
            add {
                LinkChoiceToPrinterCompletedEventHandler handler = this.LinkChoiceToPrinterCompletedField;
                LinkChoiceToPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkChoiceToPrinterCompletedEventHandler handler3 = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceToPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing a handler that is not subscribed, such as c2 from [c1], makes Remove return
            // [c1] itself. The exchange then succeeds against that same reference and leaves the
            // field as it was.
            remove {
                LinkChoiceToPrinterCompletedEventHandler handler = this.LinkChoiceToPrinterCompletedField;
                LinkChoiceToPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkChoiceToPrinterCompletedEventHandler handler3 = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceToPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            // Same pattern on LinkJobToPrinterCompletedField.
            add {
                LinkJobToPrinterCompletedEventHandler handler = this.LinkJobToPrinterCompletedField;
                LinkJobToPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkJobToPrinterCompletedEventHandler handler3 = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The exchange tests and writes the field in one atomic step, so no other
                    // thread's add or remove can land between the comparison and the store.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                LinkJobToPrinterCompletedEventHandler handler = this.LinkJobToPrinterCompletedField;
                LinkJobToPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkJobToPrinterCompletedEventHandler handler3 = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            // Same pattern on GetChoicesForPrinterCompletedField; concurrent subscribers on this event retry only against each
            // other.
            add {
                GetChoicesForPrinterCompletedEventHandler handler = this.GetChoicesForPrinterCompletedField;
                GetChoicesForPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetChoicesForPrinterCompletedEventHandler handler3 = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Adds and removes on GetChoicesForPrinterCompletedField may overlap freely. Whichever
            // exchange comes second fails and retries on the list the first one stored.
            remove {
                GetChoicesForPrinterCompletedEventHandler handler = this.GetChoicesForPrinterCompletedField;
                GetChoicesForPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetChoicesForPrinterCompletedEventHandler handler3 = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            // Same pattern on GetItemsForPrinterCompletedField.
            add {
                GetItemsForPrinterCompletedEventHandler handler = this.GetItemsForPrinterCompletedField;
                GetItemsForPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The loop test reads handler after the exchange has run, so leaving the loop
                    // means handler3 is now the field's value.
                    GetItemsForPrinterCompletedEventHandler handler3 = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                GetItemsForPrinterCompletedEventHandler handler = this.GetItemsForPrinterCompletedField;
                GetItemsForPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForPrinterCompletedEventHandler handler3 = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            // Same pattern on GetJobsForPrinterCompletedField.
            add {
                GetJobsForPrinterCompletedEventHandler handler = this.GetJobsForPrinterCompletedField;
                GetJobsForPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetJobsForPrinterCompletedEventHandler handler3 = ((GetJobsForPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Same removal loop as for the other events. Removing the only handler, j from [j],
            // returns null, so the field reads as empty again.
            remove {
                GetJobsForPrinterCompletedEventHandler handler = this.GetJobsForPrinterCompletedField;
                GetJobsForPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetJobsForPrinterCompletedEventHandler handler3 = ((GetJobsForPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            // Same pattern on AddPrinterCompletedField.
            add {
                AddPrinterCompletedEventHandler handler = this.AddPrinterCompletedField;
                AddPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The field is reached through this, so each VirtualClient instance has its
                    // own list and two instances never contend.
                    AddPrinterCompletedEventHandler handler3 = ((AddPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // A removal that loses a race does not give up. It recomputes from the returned list,
            // so a handler added concurrently by another thread is kept while value is still
            // removed.
            remove {
                AddPrinterCompletedEventHandler handler = this.AddPrinterCompletedField;
                AddPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddPrinterCompletedEventHandler handler3 = ((AddPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Same pattern on EditPrinterCompletedField.
            add {
                EditPrinterCompletedEventHandler handler = this.EditPrinterCompletedField;
                EditPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A failed exchange means EditPrinterCompletedField changed after the snapshot
                    // was taken. The retry never rereads the field; it uses the list the exchange
                    // returned.
                    EditPrinterCompletedEventHandler handler3 = ((EditPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing h from [h, k] stores [k], a new single-target delegate, rather than editing
            // the old list in place.
            remove {
                EditPrinterCompletedEventHandler handler = this.EditPrinterCompletedField;
                EditPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditPrinterCompletedEventHandler handler3 = ((EditPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditPrinterCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // Same pattern on GetWorkShiftsCompletedField; the work shift events each use a separate field.
            add {
                GetWorkShiftsCompletedEventHandler handler = this.GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetWorkShiftsCompletedEventHandler handler3 = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The first successful add to an empty field stores value itself, not a copy,
                    // since Combine(null, value) returns value.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribing the same handler twice is safe. The first call removes it, and the
            // second finds nothing, so the list stays the same.
            remove {
                GetWorkShiftsCompletedEventHandler handler = this.GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetWorkShiftsCompletedEventHandler handler3 = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            // Same pattern on GetClockedInUsersCompletedField.
            add {
                // Each add costs one list allocation on success, plus one for every failed pass
                // under contention.
                GetClockedInUsersCompletedEventHandler handler = this.GetClockedInUsersCompletedField;
                GetClockedInUsersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetClockedInUsersCompletedEventHandler handler3 = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetClockedInUsersCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // If value was added several times, this call removes only the last copy. [u, v, u]
            // minus u gives [u, v], and u stays subscribed.
            remove {
                GetClockedInUsersCompletedEventHandler handler = this.GetClockedInUsersCompletedField;
                GetClockedInUsersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetClockedInUsersCompletedEventHandler handler3 = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetClockedInUsersCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // Same pattern on DeleteWorkShiftCompletedField.
            add {
                // The snapshot may already be stale by the time Combine runs. Only the exchange's
                // result decides whether a retry is needed.
                DeleteWorkShiftCompletedEventHandler handler = this.DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteWorkShiftCompletedEventHandler handler3 = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteWorkShiftCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing the middle handler of [d1, d2, d3] gives [d1, d3]; the handlers before and
            // after it keep their positions.
            remove {
                DeleteWorkShiftCompletedEventHandler handler = this.DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteWorkShiftCompletedEventHandler handler3 = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteWorkShiftCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            // Same pattern on EditWorkShiftCompletedField.
            add {
                EditWorkShiftCompletedEventHandler handler = this.EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Like every add in this class, this exchange either publishes the whole new
                    // list or changes nothing, so there is no partial state.
                    EditWorkShiftCompletedEventHandler handler3 = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditWorkShiftCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // A remove that finds handler2 already null, because another thread removed the last
            // handler first, stores null again and returns after that pass.
            remove {
                EditWorkShiftCompletedEventHandler handler = this.EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditWorkShiftCompletedEventHandler handler3 = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditWorkShiftCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            // Same pattern on AddWorkShiftCompletedField.
            add {
                // Combining a handler with a list that another thread has just grown still
                // succeeds on a later pass, because each pass appends value to the freshest
                // snapshot.
                AddWorkShiftCompletedEventHandler handler = this.AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddWorkShiftCompletedEventHandler handler3 = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddWorkShiftCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing [w1, w2] from [w1, w2] leaves nothing, so the result is null and
            // AddWorkShiftCompletedField becomes empty in one exchange.
            remove {
                AddWorkShiftCompletedEventHandler handler = this.AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddWorkShiftCompletedEventHandler handler3 = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddWorkShiftCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            // Same pattern on GetAllMessagesCompletedField; as everywhere in this class, subscribing never blocks, it only
            // retries.
            add {
                GetAllMessagesCompletedEventHandler handler = this.GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If the stored list is the same reference as handler2, the exchange succeeds;
                    // otherwise it returns the newer list, and the loop appends value to that one.
                    GetAllMessagesCompletedEventHandler handler3 = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllMessagesCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing from an empty GetAllMessagesCompletedField stores null again and returns after one pass.
            remove {
                GetAllMessagesCompletedEventHandler handler = this.GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllMessagesCompletedEventHandler handler3 = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Same compare-and-swap as the add accessor. The loop exits once the returned
                    // reference equals handler2, which means the shortened list is now published.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllMessagesCompletedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
    }
}
