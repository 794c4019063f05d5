#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Lock-free subscription: both accessors rebuild the handler chain and publish it with a
        /// compare-and-swap on getLoggableEventsByTypeCompletedField instead of taking a lock. Concurrent add and remove calls
        /// therefore never overwrite each other's handlers.
        /// </summary>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                getLoggableEventsByTypeCompletedEventHandler original;
                // Snapshot of the current chain. It may already be stale when the swap runs; the
                // retry loop covers that case.
                getLoggableEventsByTypeCompletedEventHandler current = getLoggableEventsByTypeCompletedField;
                do {
                    // On a retry, current holds the value CompareExchange found in getLoggableEventsByTypeCompletedField. The next
                    // attempt builds on that latest chain without reading the field again.
                    original = current;
                    // Delegates are immutable, so Combine returns a new chain and leaves original
                    // untouched, which lets a failed swap be retried with nothing to undo. With a
                    // null original, Combine yields value itself. With a null value it yields
                    // original, so the swap stores the same reference and succeeds at once.
                    getLoggableEventsByTypeCompletedEventHandler updated = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    // Stores updated only if getLoggableEventsByTypeCompletedField still holds original, and returns whatever getLoggableEventsByTypeCompletedField
                    // held either way. The loop condition casts both sides to object so it tests
                    // reference identity, as CompareExchange does. The delegate equality operator
                    // compares invocation lists instead, so two equal but distinct chains would
                    // end the loop after a failed swap and drop this subscription. Example:
                    // threads A and B both read chain X. A swaps in X+a. B's swap finds X+a,
                    // returns it, and B retries to store X+a+b.
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            // Same retry scheme as add, with Remove in place of Combine.
            remove {
                getLoggableEventsByTypeCompletedEventHandler original;
                getLoggableEventsByTypeCompletedEventHandler current = getLoggableEventsByTypeCompletedField;
                do {
                    original = current;
                    // Remove takes out the last occurrence of value's invocation list. If value
                    // was never added, or is null, it returns original and the swap stores the
                    // same reference. Removing the only handler yields null, so getLoggableEventsByTypeCompletedField becomes null
                    // rather than an empty delegate.
                    getLoggableEventsByTypeCompletedEventHandler updated = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription as getLoggableEventsByTypeCompleted, here on getLoggableEventsByIDCompletedField.
        /// Adding one handler twice makes it run twice per invocation, and it then takes two
        /// removes to drop it.
        /// </summary>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add {
                getLoggableEventsByIDCompletedEventHandler original;
                getLoggableEventsByIDCompletedEventHandler current = getLoggableEventsByIDCompletedField;
                do {
                    original = current;
                    getLoggableEventsByIDCompletedEventHandler updated = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByIDCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getLoggableEventsByIDCompletedEventHandler original;
                getLoggableEventsByIDCompletedEventHandler current = getLoggableEventsByIDCompletedField;
                do {
                    original = current;
                    getLoggableEventsByIDCompletedEventHandler updated = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByIDCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same lock-free pattern on getLoggableEventsByTypeAndIDCompletedField. Handlers run in the order they were added, because
        /// Combine appends value after original.
        /// </summary>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add {
                getLoggableEventsByTypeAndIDCompletedEventHandler original;
                getLoggableEventsByTypeAndIDCompletedEventHandler current = getLoggableEventsByTypeAndIDCompletedField;
                do {
                    original = current;
                    getLoggableEventsByTypeAndIDCompletedEventHandler updated = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeAndIDCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getLoggableEventsByTypeAndIDCompletedEventHandler original;
                getLoggableEventsByTypeAndIDCompletedEventHandler current = getLoggableEventsByTypeAndIDCompletedField;
                do {
                    original = current;
                    getLoggableEventsByTypeAndIDCompletedEventHandler updated = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeAndIDCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on getLoggableEventsByDateCompletedField. A delegate copied out of getLoggableEventsByDateCompletedField before a swap keeps its old invocation
        /// list, because each add or remove publishes a new delegate and never changes the stored
        /// one.
        /// </summary>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                getLoggableEventsByDateCompletedEventHandler original;
                getLoggableEventsByDateCompletedEventHandler current = getLoggableEventsByDateCompletedField;
                do {
                    original = current;
                    getLoggableEventsByDateCompletedEventHandler updated = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByDateCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getLoggableEventsByDateCompletedEventHandler original;
                getLoggableEventsByDateCompletedEventHandler current = getLoggableEventsByDateCompletedField;
                do {
                    original = current;
                    getLoggableEventsByDateCompletedEventHandler updated = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByDateCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on getLoggableEventsByTypeAndDateCompletedField. Under contention a single add or remove may loop several times.
        /// Each failed pass means another thread's swap on getLoggableEventsByTypeAndDateCompletedField succeeded, so some thread always
        /// makes progress.
        /// </summary>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add {
                getLoggableEventsByTypeAndDateCompletedEventHandler original;
                getLoggableEventsByTypeAndDateCompletedEventHandler current = getLoggableEventsByTypeAndDateCompletedField;
                do {
                    original = current;
                    getLoggableEventsByTypeAndDateCompletedEventHandler updated = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeAndDateCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getLoggableEventsByTypeAndDateCompletedEventHandler original;
                getLoggableEventsByTypeAndDateCompletedEventHandler current = getLoggableEventsByTypeAndDateCompletedField;
                do {
                    original = current;
                    getLoggableEventsByTypeAndDateCompletedEventHandler updated = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeAndDateCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on getLoggableEventsByTypeIDAndDateCompletedField. Removing a multicast delegate only takes effect when its whole
        /// invocation list appears as a contiguous run in the current chain; otherwise the chain
        /// stays as it was.
        /// </summary>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add {
                getLoggableEventsByTypeIDAndDateCompletedEventHandler original;
                getLoggableEventsByTypeIDAndDateCompletedEventHandler current = getLoggableEventsByTypeIDAndDateCompletedField;
                do {
                    original = current;
                    getLoggableEventsByTypeIDAndDateCompletedEventHandler updated = ((getLoggableEventsByTypeIDAndDateCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeIDAndDateCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getLoggableEventsByTypeIDAndDateCompletedEventHandler original;
                getLoggableEventsByTypeIDAndDateCompletedEventHandler current = getLoggableEventsByTypeIDAndDateCompletedField;
                do {
                    original = current;
                    getLoggableEventsByTypeIDAndDateCompletedEventHandler updated = ((getLoggableEventsByTypeIDAndDateCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeIDAndDateCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on getLoggableEventsByRecordedDateCompletedField. Subscribing null changes nothing, because Combine returns the
        /// existing chain and the swap stores the same reference.
        /// </summary>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add {
                getLoggableEventsByRecordedDateCompletedEventHandler original;
                getLoggableEventsByRecordedDateCompletedEventHandler current = getLoggableEventsByRecordedDateCompletedField;
                do {
                    original = current;
                    getLoggableEventsByRecordedDateCompletedEventHandler updated = ((getLoggableEventsByRecordedDateCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByRecordedDateCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getLoggableEventsByRecordedDateCompletedEventHandler original;
                getLoggableEventsByRecordedDateCompletedEventHandler current = getLoggableEventsByRecordedDateCompletedField;
                do {
                    original = current;
                    getLoggableEventsByRecordedDateCompletedEventHandler updated = ((getLoggableEventsByRecordedDateCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByRecordedDateCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on getLoggableEventsByTypeAndRecordedDateCompletedField. Unsubscribing a handler that was never added is not an error,
        /// because Remove returns the chain unchanged.
        /// </summary>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add {
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler original;
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler current = getLoggableEventsByTypeAndRecordedDateCompletedField;
                do {
                    original = current;
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler updated = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeAndRecordedDateCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler original;
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler current = getLoggableEventsByTypeAndRecordedDateCompletedField;
                do {
                    original = current;
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler updated = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeAndRecordedDateCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on GetAllDiscountListCompletedField. Removing the last handler sets GetAllDiscountListCompletedField back to null, the same state as
        /// before any subscription.
        /// </summary>
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted {
            add {
                GetAllDiscountListCompletedEventHandler original;
                GetAllDiscountListCompletedEventHandler current = GetAllDiscountListCompletedField;
                do {
                    original = current;
                    GetAllDiscountListCompletedEventHandler updated = ((GetAllDiscountListCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref GetAllDiscountListCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetAllDiscountListCompletedEventHandler original;
                GetAllDiscountListCompletedEventHandler current = GetAllDiscountListCompletedField;
                do {
                    original = current;
                    GetAllDiscountListCompletedEventHandler updated = ((GetAllDiscountListCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref GetAllDiscountListCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on GetDiscountSetContentsCompletedField. Removal matches by delegate equality, so a delegate built from the
        /// same target object and method removes the one added earlier.
        /// </summary>
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted {
            add {
                GetDiscountSetContentsCompletedEventHandler original;
                GetDiscountSetContentsCompletedEventHandler current = GetDiscountSetContentsCompletedField;
                do {
                    original = current;
                    GetDiscountSetContentsCompletedEventHandler updated = ((GetDiscountSetContentsCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref GetDiscountSetContentsCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetDiscountSetContentsCompletedEventHandler original;
                GetDiscountSetContentsCompletedEventHandler current = GetDiscountSetContentsCompletedField;
                do {
                    original = current;
                    GetDiscountSetContentsCompletedEventHandler updated = ((GetDiscountSetContentsCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref GetDiscountSetContentsCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on clearDiscountSetCompletedField. The loop reuses the value returned by CompareExchange, so clearDiscountSetCompletedField is
        /// read directly only once per add or remove; later attempts use the returned value.
        /// </summary>
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add {
                clearDiscountSetCompletedEventHandler original;
                clearDiscountSetCompletedEventHandler current = clearDiscountSetCompletedField;
                do {
                    original = current;
                    clearDiscountSetCompletedEventHandler updated = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref clearDiscountSetCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                clearDiscountSetCompletedEventHandler original;
                clearDiscountSetCompletedEventHandler current = clearDiscountSetCompletedField;
                do {
                    original = current;
                    clearDiscountSetCompletedEventHandler updated = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref clearDiscountSetCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove on addDiscountToDiscountSetCompletedField. The getLoggableEventsByTypeCompleted
        /// accessors explain why the loop compares references rather than delegate values.
        /// </summary>
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add {
                addDiscountToDiscountSetCompletedEventHandler original;
                addDiscountToDiscountSetCompletedEventHandler current = addDiscountToDiscountSetCompletedField;
                do {
                    original = current;
                    addDiscountToDiscountSetCompletedEventHandler updated = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref addDiscountToDiscountSetCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                addDiscountToDiscountSetCompletedEventHandler original;
                addDiscountToDiscountSetCompletedEventHandler current = addDiscountToDiscountSetCompletedField;
                do {
                    original = current;
                    addDiscountToDiscountSetCompletedEventHandler updated = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref addDiscountToDiscountSetCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on ReorderJobCompletedField. A swap only succeeds against the exact chain object it read, so a
        /// chain replaced and then restored to an equal but new delegate still forces a retry.
        /// </summary>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add {
                ReorderJobCompletedEventHandler original;
                ReorderJobCompletedEventHandler current = ReorderJobCompletedField;
                do {
                    original = current;
                    ReorderJobCompletedEventHandler updated = ((ReorderJobCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref ReorderJobCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                ReorderJobCompletedEventHandler original;
                ReorderJobCompletedEventHandler current = ReorderJobCompletedField;
                do {
                    original = current;
                    ReorderJobCompletedEventHandler updated = ((ReorderJobCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref ReorderJobCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on UnlinkAllPrintersFromJobCompletedField. Adding and removing the same handler on two threads at once ends
        /// with a chain that reflects both calls in some order, never a lost update.
        /// </summary>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add {
                UnlinkAllPrintersFromJobCompletedEventHandler original;
                UnlinkAllPrintersFromJobCompletedEventHandler current = UnlinkAllPrintersFromJobCompletedField;
                do {
                    original = current;
                    UnlinkAllPrintersFromJobCompletedEventHandler updated = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref UnlinkAllPrintersFromJobCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                UnlinkAllPrintersFromJobCompletedEventHandler original;
                UnlinkAllPrintersFromJobCompletedEventHandler current = UnlinkAllPrintersFromJobCompletedField;
                do {
                    original = current;
                    UnlinkAllPrintersFromJobCompletedEventHandler updated = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref UnlinkAllPrintersFromJobCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on LinkPrinterToJobCompletedField. Duplicate subscriptions are kept, not merged. Each add appends
        /// another entry and each remove takes out only the last matching one.
        /// </summary>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add {
                LinkPrinterToJobCompletedEventHandler original;
                LinkPrinterToJobCompletedEventHandler current = LinkPrinterToJobCompletedField;
                do {
                    original = current;
                    LinkPrinterToJobCompletedEventHandler updated = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref LinkPrinterToJobCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                LinkPrinterToJobCompletedEventHandler original;
                LinkPrinterToJobCompletedEventHandler current = LinkPrinterToJobCompletedField;
                do {
                    original = current;
                    LinkPrinterToJobCompletedEventHandler updated = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref LinkPrinterToJobCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on GetPrintersForJobCompletedField. A null value passed to remove leaves the chain as it is, and the
        /// swap succeeds on the first attempt.
        /// </summary>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add {
                GetPrintersForJobCompletedEventHandler original;
                GetPrintersForJobCompletedEventHandler current = GetPrintersForJobCompletedField;
                do {
                    original = current;
                    GetPrintersForJobCompletedEventHandler updated = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref GetPrintersForJobCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetPrintersForJobCompletedEventHandler original;
                GetPrintersForJobCompletedEventHandler current = GetPrintersForJobCompletedField;
                do {
                    original = current;
                    GetPrintersForJobCompletedEventHandler updated = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref GetPrintersForJobCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on GetAllReasonsCompletedField. The cast in each accessor only restores the handler type that
        /// Combine and Remove return as a plain Delegate. It cannot fail, because every chain
        /// stored in GetAllReasonsCompletedField is built from this handler type.
        /// </summary>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add {
                GetAllReasonsCompletedEventHandler original;
                GetAllReasonsCompletedEventHandler current = GetAllReasonsCompletedField;
                do {
                    original = current;
                    GetAllReasonsCompletedEventHandler updated = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref GetAllReasonsCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetAllReasonsCompletedEventHandler original;
                GetAllReasonsCompletedEventHandler current = GetAllReasonsCompletedField;
                do {
                    original = current;
                    GetAllReasonsCompletedEventHandler updated = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref GetAllReasonsCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on AddVoidReasonCompletedField. No lock is held while Combine or Remove runs, so subscribing never
        /// blocks another thread.
        /// </summary>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add {
                AddVoidReasonCompletedEventHandler original;
                AddVoidReasonCompletedEventHandler current = AddVoidReasonCompletedField;
                do {
                    original = current;
                    AddVoidReasonCompletedEventHandler updated = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref AddVoidReasonCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                AddVoidReasonCompletedEventHandler original;
                AddVoidReasonCompletedEventHandler current = AddVoidReasonCompletedField;
                do {
                    original = current;
                    AddVoidReasonCompletedEventHandler updated = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref AddVoidReasonCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on EditVoidReasonCompletedField. Combining a multicast value appends all of its handlers in their
        /// own order.
        /// </summary>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add {
                EditVoidReasonCompletedEventHandler original;
                EditVoidReasonCompletedEventHandler current = EditVoidReasonCompletedField;
                do {
                    original = current;
                    EditVoidReasonCompletedEventHandler updated = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref EditVoidReasonCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                EditVoidReasonCompletedEventHandler original;
                EditVoidReasonCompletedEventHandler current = EditVoidReasonCompletedField;
                do {
                    original = current;
                    EditVoidReasonCompletedEventHandler updated = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref EditVoidReasonCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on AddJobCompletedField. When the chain is empty, the first add stores value itself rather
        /// than a new multicast delegate.
        /// </summary>
        public event AddJobCompletedEventHandler AddJobCompleted {
            add {
                AddJobCompletedEventHandler original;
                AddJobCompletedEventHandler current = AddJobCompletedField;
                do {
                    original = current;
                    AddJobCompletedEventHandler updated = ((AddJobCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref AddJobCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                AddJobCompletedEventHandler original;
                AddJobCompletedEventHandler current = AddJobCompletedField;
                do {
                    original = current;
                    AddJobCompletedEventHandler updated = ((AddJobCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref AddJobCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on EditJobCompletedField. Removal goes from the end, so of two identical entries the one
        /// added later is taken out first.
        /// </summary>
        public event EditJobCompletedEventHandler EditJobCompleted {
            add {
                EditJobCompletedEventHandler original;
                EditJobCompletedEventHandler current = EditJobCompletedField;
                do {
                    original = current;
                    EditJobCompletedEventHandler updated = ((EditJobCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref EditJobCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                EditJobCompletedEventHandler original;
                EditJobCompletedEventHandler current = EditJobCompletedField;
                do {
                    original = current;
                    EditJobCompletedEventHandler updated = ((EditJobCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref EditJobCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on GetFreshSheetCompletedField. Every change to GetFreshSheetCompletedField goes through this loop. A direct assignment to
        /// GetFreshSheetCompletedField elsewhere could be overwritten by a swap that was built on the older chain.
        /// </summary>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add {
                GetFreshSheetCompletedEventHandler original;
                GetFreshSheetCompletedEventHandler current = GetFreshSheetCompletedField;
                do {
                    original = current;
                    GetFreshSheetCompletedEventHandler updated = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref GetFreshSheetCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetFreshSheetCompletedEventHandler original;
                GetFreshSheetCompletedEventHandler current = GetFreshSheetCompletedField;
                do {
                    original = current;
                    GetFreshSheetCompletedEventHandler updated = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref GetFreshSheetCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on ClearFreshSheetCompletedField. Reading ClearFreshSheetCompletedField without the loop can return a stale chain, and that
        /// stale chain is still a complete, valid delegate.
        /// </summary>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add {
                ClearFreshSheetCompletedEventHandler original;
                ClearFreshSheetCompletedEventHandler current = ClearFreshSheetCompletedField;
                do {
                    original = current;
                    ClearFreshSheetCompletedEventHandler updated = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref ClearFreshSheetCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                ClearFreshSheetCompletedEventHandler original;
                ClearFreshSheetCompletedEventHandler current = ClearFreshSheetCompletedField;
                do {
                    original = current;
                    ClearFreshSheetCompletedEventHandler updated = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref ClearFreshSheetCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on setFreshItemQtyCompletedField. After the loop exits, setFreshItemQtyCompletedField held exactly the chain this call stored,
        /// at least at the moment of the swap.
        /// </summary>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add {
                setFreshItemQtyCompletedEventHandler original;
                setFreshItemQtyCompletedEventHandler current = setFreshItemQtyCompletedField;
                do {
                    original = current;
                    setFreshItemQtyCompletedEventHandler updated = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref setFreshItemQtyCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                setFreshItemQtyCompletedEventHandler original;
                setFreshItemQtyCompletedEventHandler current = setFreshItemQtyCompletedField;
                do {
                    original = current;
                    setFreshItemQtyCompletedEventHandler updated = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref setFreshItemQtyCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on AddDiscountCompletedField. The loop never spins without a reason: it repeats only when another
        /// thread changed AddDiscountCompletedField between the read and the swap.
        /// </summary>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add {
                AddDiscountCompletedEventHandler original;
                AddDiscountCompletedEventHandler current = AddDiscountCompletedField;
                do {
                    original = current;
                    AddDiscountCompletedEventHandler updated = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref AddDiscountCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                AddDiscountCompletedEventHandler original;
                AddDiscountCompletedEventHandler current = AddDiscountCompletedField;
                do {
                    original = current;
                    AddDiscountCompletedEventHandler updated = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref AddDiscountCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on EditDiscountCompletedField. Removing a handler while another thread adds a different one keeps
        /// the added handler, because whichever swap loses rebuilds from the winner's chain.
        /// </summary>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add {
                EditDiscountCompletedEventHandler original;
                EditDiscountCompletedEventHandler current = EditDiscountCompletedField;
                do {
                    original = current;
                    EditDiscountCompletedEventHandler updated = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref EditDiscountCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                EditDiscountCompletedEventHandler original;
                EditDiscountCompletedEventHandler current = EditDiscountCompletedField;
                do {
                    original = current;
                    EditDiscountCompletedEventHandler updated = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref EditDiscountCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Same pattern on UnlinkAllItemsFromDiscountCompletedField. Unsubscribing during a concurrent unsubscribe of the same handler
        /// removes it once per remove call, and never more entries than were added.
        /// </summary>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add {
                UnlinkAllItemsFromDiscountCompletedEventHandler original;
                UnlinkAllItemsFromDiscountCompletedEventHandler current = UnlinkAllItemsFromDiscountCompletedField;
                do {
                    original = current;
                    UnlinkAllItemsFromDiscountCompletedEventHandler updated = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref UnlinkAllItemsFromDiscountCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                UnlinkAllItemsFromDiscountCompletedEventHandler original;
                UnlinkAllItemsFromDiscountCompletedEventHandler current = UnlinkAllItemsFromDiscountCompletedField;
                do {
                    original = current;
                    UnlinkAllItemsFromDiscountCompletedEventHandler updated = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(
                                ref UnlinkAllItemsFromDiscountCompletedField, updated, original);
                } while ((object)current != (object)original);
            }
        }
    }
}

#pragma warning restore 1591
