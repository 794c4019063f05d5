/*
 * Adds lock-free subscribe and unsubscribe accessors for the ...Completed events of VirtualClient,
 * a SOAP client deriving from SoapHttpClientProtocol. Every accessor follows one pattern: read the
 * event's backing field, build a new immutable invocation list with Delegate.Combine or
 * Delegate.Remove, and publish it with Interlocked.CompareExchange, repeating until no other
 * thread changed that field in between. Each event uses its own backing field, so threads only
 * contend when they subscribe to or unsubscribe from the same event. No call order is required,
 * and add and remove may run concurrently from any thread.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    #pragma warning disable

    #pragma warning restore

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            // Runs for += on this event. It builds a new invocation list from a snapshot of the
            // backing field and publishes it only if the field still holds that snapshot, retrying
            // otherwise. Delegates are immutable, so the combined list is always a separate
            // object, and anyone holding the old list keeps an unchanged copy.
            add {
                // The snapshot may be null when nobody has subscribed yet. Delegate.Combine treats
                // null as an empty list, so the first subscriber simply becomes the whole list.
                addDiscountToDiscountSetCompletedEventHandler handler = this.addDiscountToDiscountSetCompletedField;
                addDiscountToDiscountSetCompletedEventHandler handler2;
                // The loop ends once the exchange returns the same reference it was given as the
                // comparand, meaning no other thread replaced the list in between. The casts to
                // object force a reference comparison, because delegate == compares invocation
                // lists by content and could end the loop even though this pass's write did not
                // happen.
                do {
                    // handler2 pins the exact reference this pass is based on, because
                    // CompareExchange compares the field against this reference and not against a
                    // list with equal content.
                    handler2 = handler;
                    // Example: the field holds [A] and value is B, so Combine yields a new [A, B].
                    // If value is null, Combine returns handler2 itself, and the exchange writes
                    // back the same reference, which changes nothing.
                    addDiscountToDiscountSetCompletedEventHandler handler3 = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Stores handler3 only if the field still equals handler2, and in every case
                    // returns what the field held beforehand. That return value becomes the
                    // snapshot for the next pass if one is needed.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addDiscountToDiscountSetCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            // Runs for -= on this event, using the same compare-and-swap loop as add, with
            // Delegate.Remove in place of Combine.
            remove {
                addDiscountToDiscountSetCompletedEventHandler handler = this.addDiscountToDiscountSetCompletedField;
                addDiscountToDiscountSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops the last occurrence of value: with [A, B, A] and value
                    // A the result is [A, B]. If value is not in the list, the original reference
                    // comes back unchanged.
                    addDiscountToDiscountSetCompletedEventHandler handler3 = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addDiscountToDiscountSetCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            // Subscribing the same handler twice adds it twice, so it runs twice on each raise
            // until it is removed twice.
            add {
                ReorderJobCompletedEventHandler handler = this.ReorderJobCompletedField;
                ReorderJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine appends value after the existing entries, so handlers on this event
                    // run in the order they were subscribed.
                    ReorderJobCompletedEventHandler handler3 = ((ReorderJobCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Contention example: the snapshot is [A] and value is B, but another thread
                    // publishes [A, C] first. The exchange fails and returns [A, C], the loop
                    // retries, and the second pass produces [A, C, B], so neither subscription is
                    // lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ReorderJobCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            // Concurrent add and remove on this event each rebuild from the latest list, rather
            // than overwriting each other's result.
            remove {
                ReorderJobCompletedEventHandler handler = this.ReorderJobCompletedField;
                ReorderJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing the only handler, [A] minus A, returns null. The exchange stores
                    // null, so the event then reads as having no subscribers.
                    ReorderJobCompletedEventHandler handler3 = ((ReorderJobCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ReorderJobCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            // Because this event has its own backing field, subscriptions here never force a retry
            // in another event's accessors.
            add {
                UnlinkAllPrintersFromJobCompletedEventHandler handler = this.UnlinkAllPrintersFromJobCompletedField;
                // Declared outside the loop because the loop condition is checked after the body
                // and needs the comparand of the last pass.
                UnlinkAllPrintersFromJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The cast back to the specific handler type is needed because
                    // Delegate.Combine returns the base Delegate type.
                    UnlinkAllPrintersFromJobCompletedEventHandler handler3 = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromJobCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                UnlinkAllPrintersFromJobCompletedEventHandler handler = this.UnlinkAllPrintersFromJobCompletedField;
                UnlinkAllPrintersFromJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // When value is null, Delegate.Remove returns the source list as it is. The
                    // exchange then rewrites the same reference, so the call finishes after one
                    // pass without changing anything.
                    UnlinkAllPrintersFromJobCompletedEventHandler handler3 = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromJobCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add {
                // The field is read directly only once. Later passes take their snapshot from
                // CompareExchange's return value instead of reading the field again.
                LinkPrinterToJobCompletedEventHandler handler = this.LinkPrinterToJobCompletedField;
                LinkPrinterToJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // handler3 is built only from locals, so nothing visible to other threads
                    // changes until the exchange succeeds.
                    LinkPrinterToJobCompletedEventHandler handler3 = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToJobCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                LinkPrinterToJobCompletedEventHandler handler = this.LinkPrinterToJobCompletedField;
                LinkPrinterToJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // value may itself be a multicast list. Removing [A, B] from [A, B, C] gives
                    // [C], but removing [A, C] from [A, B, C] leaves the list unchanged, because
                    // Remove only matches a contiguous run of entries.
                    LinkPrinterToJobCompletedEventHandler handler3 = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToJobCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }

        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            // Subscribing never blocks. A pass repeats only when another thread changed this
            // event's list between the snapshot and the exchange.
            add {
                GetPrintersForJobCompletedEventHandler handler = this.GetPrintersForJobCompletedField;
                GetPrintersForJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPrintersForJobCompletedEventHandler handler3 = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The exchange is atomic and acts as a full memory fence, so any reader of the
                    // field sees either the old complete list or the new one, never a partly built
                    // one.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForJobCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                GetPrintersForJobCompletedEventHandler handler = this.GetPrintersForJobCompletedField;
                GetPrintersForJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove compares delegates by target and method, not by reference. A
                    // different delegate instance that wraps the same method on the same object
                    // still removes the subscribed one.
                    GetPrintersForJobCompletedEventHandler handler3 = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForJobCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }

        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add {
                // Reading without a lock is acceptable here, because a stale read only makes the
                // exchange fail and the pass repeat.
                GetAllReasonsCompletedEventHandler handler = this.GetAllReasonsCompletedField;
                GetAllReasonsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine never modifies handler2. If the exchange fails, this handler3 is
                    // discarded and a new one is built on the next pass.
                    GetAllReasonsCompletedEventHandler handler3 = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllReasonsCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                GetAllReasonsCompletedEventHandler handler = this.GetAllReasonsCompletedField;
                GetAllReasonsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Two concurrent removals, worked through: the list is [A, B], one thread
                    // removes A and another removes B. If [B] is published first, the other
                    // thread's exchange fails and returns [B], and its retry computes [B] minus B,
                    // which is null. Either order ends with no subscribers.
                    GetAllReasonsCompletedEventHandler handler3 = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllReasonsCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            // Outside the class, only += and -= are allowed on this event, and they route to these
            // two accessors.
            add {
                AddVoidReasonCompletedEventHandler handler = this.AddVoidReasonCompletedField;
                AddVoidReasonCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine throws ArgumentException when the two delegates are of different
                    // types. The event's declared handler type keeps += callers from reaching that
                    // case.
                    AddVoidReasonCompletedEventHandler handler3 = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddVoidReasonCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                AddVoidReasonCompletedEventHandler handler = this.AddVoidReasonCompletedField;
                AddVoidReasonCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // With no subscribers the snapshot is null, and Remove on null returns null.
                    // Unsubscribing from an empty event is therefore a no-op that completes in one
                    // pass.
                    AddVoidReasonCompletedEventHandler handler3 = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddVoidReasonCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add {
                EditVoidReasonCompletedEventHandler handler = this.EditVoidReasonCompletedField;
                EditVoidReasonCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditVoidReasonCompletedEventHandler handler3 = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The exchange is the only write to the field in this accessor. If it fails,
                    // nothing has been changed, so running the pass again is harmless.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditVoidReasonCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                EditVoidReasonCompletedEventHandler handler = this.EditVoidReasonCompletedField;
                EditVoidReasonCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Example: [A, B, C] minus B yields a new [A, C]. The old [A, B, C] object
                    // stays intact for any code that still holds it.
                    EditVoidReasonCompletedEventHandler handler3 = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditVoidReasonCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted {
            // A lambda passed to += can only be removed later with a delegate that has the same
            // target and method. A callback that captures locals gets a new closure target each
            // time it is created, so callers must keep the delegate they subscribed if they want
            // to remove it.
            add {
                AddJobCompletedEventHandler handler = this.AddJobCompletedField;
                AddJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddJobCompletedEventHandler handler3 = ((AddJobCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The field can leave the snapshot's reference and later return to it, for
                    // example [A] to [A, B] and back to the original A instance. The exchange then
                    // succeeds, which is still correct, because an immutable delegate at the same
                    // reference always holds the same list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddJobCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                AddJobCompletedEventHandler handler = this.AddJobCompletedField;
                AddJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing a handler that was never added, such as C from [A, B], returns the
                    // same [A, B] reference, so the exchange succeeds at once without any effect.
                    AddJobCompletedEventHandler handler3 = ((AddJobCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddJobCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted {
            // The loop has no retry limit. Under heavy contention on this one event a thread may
            // pass several times, but each failed pass means some other thread's update succeeded.
            add {
                EditJobCompletedEventHandler handler = this.EditJobCompletedField;
                EditJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditJobCompletedEventHandler handler3 = ((EditJobCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Comparand and new value are both delegates of this event's type, so the
                    // generic CompareExchange<T> overload is used and no casting is needed on the
                    // return.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditJobCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                EditJobCompletedEventHandler handler = this.EditJobCompletedField;
                EditJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing the whole list at once, [A, B] minus [A, B], returns null, so the
                    // event is left empty.
                    EditJobCompletedEventHandler handler3 = ((EditJobCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditJobCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            // A subscriber added here while another thread reads the field is not seen by that
            // reader's copy. It takes effect only for copies taken after the exchange.
            add {
                GetFreshSheetCompletedEventHandler handler = this.GetFreshSheetCompletedField;
                GetFreshSheetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Adding a multicast value flattens it: [A] plus [B, C] gives [A, B, C], and
                    // each entry can later be removed on its own.
                    GetFreshSheetCompletedEventHandler handler3 = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFreshSheetCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                GetFreshSheetCompletedEventHandler handler = this.GetFreshSheetCompletedField;
                GetFreshSheetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // With duplicates, one removal removes one copy: [A, A] minus A leaves [A].
                    GetFreshSheetCompletedEventHandler handler3 = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFreshSheetCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            // Add and remove interleaving, worked through: one thread adds D to [A] while another
            // removes A. Whichever publishes second retries from the other's result, so the event
            // ends as [D] in either order.
            add {
                ClearFreshSheetCompletedEventHandler handler = this.ClearFreshSheetCompletedField;
                ClearFreshSheetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ClearFreshSheetCompletedEventHandler handler3 = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // On a failed exchange, handler receives the list the other thread published,
                    // and the next pass combines value into that list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ClearFreshSheetCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                ClearFreshSheetCompletedEventHandler handler = this.ClearFreshSheetCompletedField;
                ClearFreshSheetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If a removal on this event has already emptied the list, the snapshot is
                    // null and Remove returns null, so the exchange leaves the field null.
                    ClearFreshSheetCompletedEventHandler handler3 = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ClearFreshSheetCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            // Adding null to an empty event gives Combine(null, null), which is null. The event
            // then still has no subscribers.
            add {
                setFreshItemQtyCompletedEventHandler handler = this.setFreshItemQtyCompletedField;
                setFreshItemQtyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine puts value last, so a handler added here runs after every handler
                    // already subscribed to this event.
                    setFreshItemQtyCompletedEventHandler handler3 = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.setFreshItemQtyCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                setFreshItemQtyCompletedEventHandler handler = this.setFreshItemQtyCompletedField;
                setFreshItemQtyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removal locates value from the end of the list: in [A, B, A] the later A is
                    // removed and the earlier one keeps its position.
                    setFreshItemQtyCompletedEventHandler handler3 = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.setFreshItemQtyCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            // Subscribing from a handler while this event is being raised is allowed. The new list
            // replaces the field, but it does not change a copy of the list that is already being
            // invoked.
            add {
                AddDiscountCompletedEventHandler handler = this.AddDiscountCompletedField;
                AddDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddDiscountCompletedEventHandler handler3 = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Succeeds on the first pass whenever no other thread touches this event's
                    // field between the read and the exchange.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                AddDiscountCompletedEventHandler handler = this.AddDiscountCompletedField;
                AddDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The result may be a single-method delegate when one entry remains: [A, B]
                    // minus B yields A itself rather than a one-item wrapper.
                    AddDiscountCompletedEventHandler handler3 = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            // The same add and remove contract applies here: no locks are taken, and concurrent
            // calls on this event never lose an update.
            add {
                EditDiscountCompletedEventHandler handler = this.EditDiscountCompletedField;
                EditDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditDiscountCompletedEventHandler handler3 = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // A failed exchange writes nothing, so a retry cannot duplicate value in the
                    // list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                EditDiscountCompletedEventHandler handler = this.EditDiscountCompletedField;
                EditDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Unsubscribing a handler that another thread already removed finds no match,
                    // and the list is left as that thread published it.
                    EditDiscountCompletedEventHandler handler3 = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            // Callers may subscribe from any thread. The handler list here is not tied to the
            // thread that created the client.
            add {
                UnlinkAllItemsFromDiscountCompletedEventHandler handler = this.UnlinkAllItemsFromDiscountCompletedField;
                UnlinkAllItemsFromDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllItemsFromDiscountCompletedEventHandler handler3 = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Second-pass example: the snapshot is null, but another thread publishes [E]
                    // first. The exchange returns [E], and the retry builds [E, value].
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                UnlinkAllItemsFromDiscountCompletedEventHandler handler = this.UnlinkAllItemsFromDiscountCompletedField;
                UnlinkAllItemsFromDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If value matches nothing, handler3 is handler2 and the exchange succeeds
                    // immediately.
                    UnlinkAllItemsFromDiscountCompletedEventHandler handler3 = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            // Accessors for this event share no state with the other events' accessors, apart from
            // living on the same client instance.
            add {
                UnlinkCoursesFromCourseGroupCompletedEventHandler handler = this.UnlinkCoursesFromCourseGroupCompletedField;
                UnlinkCoursesFromCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkCoursesFromCourseGroupCompletedEventHandler handler3 = ((UnlinkCoursesFromCourseGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // When the exchange returns handler2, the field now holds handler3 and the
                    // loop ends. When it returns anything else, the field holds that other value
                    // untouched.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCoursesFromCourseGroupCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                UnlinkCoursesFromCourseGroupCompletedEventHandler handler = this.UnlinkCoursesFromCourseGroupCompletedField;
                UnlinkCoursesFromCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing value from [value, X] yields X alone, and the new list keeps X's
                    // relative order.
                    UnlinkCoursesFromCourseGroupCompletedEventHandler handler3 = ((UnlinkCoursesFromCourseGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCoursesFromCourseGroupCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            // Unsubscribing before subscribing is harmless here: the list either stays null or
            // stays unchanged.
            add {
                UnlinkItemGroupFromCourseGroupCompletedEventHandler handler = this.UnlinkItemGroupFromCourseGroupCompletedField;
                UnlinkItemGroupFromCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkItemGroupFromCourseGroupCompletedEventHandler handler3 = ((UnlinkItemGroupFromCourseGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The pass is repeated with the freshly returned list, so the final list
                    // reflects every concurrent subscription to this event.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemGroupFromCourseGroupCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                UnlinkItemGroupFromCourseGroupCompletedEventHandler handler = this.UnlinkItemGroupFromCourseGroupCompletedField;
                UnlinkItemGroupFromCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Two identical removes racing on [A, A] each remove one copy. The loser
                    // retries on [A] and produces null.
                    UnlinkItemGroupFromCourseGroupCompletedEventHandler handler3 = ((UnlinkItemGroupFromCourseGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemGroupFromCourseGroupCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            // Subscribing the same method on two different objects adds two distinct entries, and
            // each is removed separately.
            add {
                LinkItemGroupToCourseGroupCompletedEventHandler handler = this.LinkItemGroupToCourseGroupCompletedField;
                LinkItemGroupToCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkItemGroupToCourseGroupCompletedEventHandler handler3 = ((LinkItemGroupToCourseGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Publishing is all or nothing: either the whole new list replaces the
                    // snapshot or the field keeps its current value.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkItemGroupToCourseGroupCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                LinkItemGroupToCourseGroupCompletedEventHandler handler = this.LinkItemGroupToCourseGroupCompletedField;
                LinkItemGroupToCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A retry after a concurrent add removes value from the enlarged list: [A, B]
                    // becomes [A, B, C] first, and removing A then gives [B, C].
                    LinkItemGroupToCourseGroupCompletedEventHandler handler3 = ((LinkItemGroupToCourseGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkItemGroupToCourseGroupCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            // Subscription cost here does not depend on the other events' subscriber counts, since
            // only this event's field is read and replaced.
            add {
                GetAllRevenueCentersCompletedEventHandler handler = this.GetAllRevenueCentersCompletedField;
                GetAllRevenueCentersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllRevenueCentersCompletedEventHandler handler3 = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // If the exchange fails because the list was cleared to null, the retry
                    // computes Combine(null, value), and value alone is published.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueCentersCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                GetAllRevenueCentersCompletedEventHandler handler = this.GetAllRevenueCentersCompletedField;
                GetAllRevenueCentersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing a handler while the event is raised leaves the list copy being
                    // invoked as it was, so that handler may still run once on that pass.
                    GetAllRevenueCentersCompletedEventHandler handler3 = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueCentersCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            // The handler list for this event begins null and becomes non-null on the first
            // successful subscription.
            add {
                GetAllAreaSetsCompletedEventHandler handler = this.GetAllAreaSetsCompletedField;
                GetAllAreaSetsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // With value already in the list, Combine still appends a second copy; there
                    // is no duplicate check.
                    GetAllAreaSetsCompletedEventHandler handler3 = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllAreaSetsCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                GetAllAreaSetsCompletedEventHandler handler = this.GetAllAreaSetsCompletedField;
                GetAllAreaSetsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Example: [A, B, C, D] minus [B, C] matches the contiguous run and gives [A,
                    // D].
                    GetAllAreaSetsCompletedEventHandler handler3 = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllAreaSetsCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            // Add and remove here may be called from inside a handler of this same event, because
            // the accessors take no locks that could already be held.
            add {
                GetAreaSetContentsCompletedEventHandler handler = this.GetAreaSetContentsCompletedField;
                GetAreaSetContentsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAreaSetContentsCompletedEventHandler handler3 = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The returned value, not a second read of the field, decides whether the loop
                    // repeats, so the test and the update act as one atomic step.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAreaSetContentsCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                GetAreaSetContentsCompletedEventHandler handler = this.GetAreaSetContentsCompletedField;
                GetAreaSetContentsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing from a single-entry list that holds a different handler, [A] minus
                    // B, returns A unchanged.
                    GetAreaSetContentsCompletedEventHandler handler3 = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAreaSetContentsCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // These accessors only manage the subscriber list. Handlers take effect only through
            // whatever reads and invokes the field.
            add {
                AddRevenueCenterCompletedEventHandler handler = this.AddRevenueCenterCompletedField;
                AddRevenueCenterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddRevenueCenterCompletedEventHandler handler3 = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Exchange example: snapshot A, handler3 [A, B], field still A. The field
                    // becomes [A, B], and A is returned, which ends the loop.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueCenterCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                AddRevenueCenterCompletedEventHandler handler = this.AddRevenueCenterCompletedField;
                AddRevenueCenterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing value from a list where it appears both first and last removes only
                    // the last occurrence, so the first stays subscribed.
                    AddRevenueCenterCompletedEventHandler handler3 = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueCenterCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            // Each subscription is independent: removing one handler leaves every other subscriber
            // to this event in place and in order.
            add {
                EditRevenueCenterCompletedEventHandler handler = this.EditRevenueCenterCompletedField;
                EditRevenueCenterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditRevenueCenterCompletedEventHandler handler3 = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // A retry happens only when the field differs by reference, even if the other
                    // thread's list has the same handlers.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueCenterCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                EditRevenueCenterCompletedEventHandler handler = this.EditRevenueCenterCompletedField;
                EditRevenueCenterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing a null value from a non-empty list leaves it as is, and the
                    // exchange confirms the same reference.
                    EditRevenueCenterCompletedEventHandler handler3 = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueCenterCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            // The same lock-free add and remove loop applies, so handlers can be attached or
            // detached at any time while the client is in use.
            add {
                EditTableAreaCompletedEventHandler handler = this.EditTableAreaCompletedField;
                EditTableAreaCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditTableAreaCompletedEventHandler handler3 = ((EditTableAreaCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Retries do not wait or back off; each pass recomputes from the returned
                    // snapshot at once.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditTableAreaCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                EditTableAreaCompletedEventHandler handler = this.EditTableAreaCompletedField;
                EditTableAreaCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Example: [A, B] with two threads removing A at the same time. The winner
                    // publishes B, the loser retries on B, finds no A, and leaves B.
                    EditTableAreaCompletedEventHandler handler3 = ((EditTableAreaCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditTableAreaCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // The lowercase event name is used as declared; the accessors behave exactly like
            // those of the other events.
            add {
                addTableAreaCompletedEventHandler handler = this.addTableAreaCompletedField;
                addTableAreaCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    addTableAreaCompletedEventHandler handler3 = ((addTableAreaCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Combine(handler2, value) with handler2 null and value non-null returns value
                    // itself, and that is what the exchange publishes.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                addTableAreaCompletedEventHandler handler = this.addTableAreaCompletedField;
                addTableAreaCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove never throws for a missing handler or a null snapshot, so -= on this
                    // event cannot fail on those inputs.
                    addTableAreaCompletedEventHandler handler3 = ((addTableAreaCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // Adding and removing the same handler from two threads has an order-dependent result:
            // add then remove leaves the list as before, while remove then add leaves the handler
            // subscribed.
            add {
                UnlinkTableAreaFromRevCenterCompletedEventHandler handler = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkTableAreaFromRevCenterCompletedEventHandler handler3 = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Publication here is the last step of each pass; if it fails, the pass
                    // restarts with the reference it returned.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
            remove {
                UnlinkTableAreaFromRevCenterCompletedEventHandler handler = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // After a successful exchange the field holds the reduced list, or null when
                    // value was the only entry.
                    UnlinkTableAreaFromRevCenterCompletedEventHandler handler3 = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, handler3, handler2);
                }
                while (((object)(handler) != (object)(handler2)));
            }
        }
    }
}
