namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscription uses a lock-free compare-and-swap loop instead of a lock, so two threads
        /// adding handlers to LinkPrinterToChoiceCompleted at once cannot lose either one.
        /// Delegates are immutable, so every change builds a new invocation list and swaps it into
        /// LinkPrinterToChoiceCompletedField.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add {
                // Take one snapshot of the current handler list. Every later step works from this
                // snapshot, not by reading LinkPrinterToChoiceCompletedField again, so the comparison below tests against
                // exactly what was combined.
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEventHandlerLocal = this.LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEventHandlerLocalEventHandler;
                do {
                    LinkPrinterToChoiceCompletedEventHandlerLocalEventHandler = LinkPrinterToChoiceCompletedEventHandlerLocal;
                    // Combine returns a new delegate and leaves the snapshot untouched. A null
                    // value gives back the snapshot itself, and a null snapshot gives back value.
                    // The cast is needed because Combine is typed as Delegate.
                    LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEventHandlerLocal2 = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(LinkPrinterToChoiceCompletedEventHandlerLocalEventHandler, value)));
                    // CompareExchange writes the new list only if LinkPrinterToChoiceCompletedField still holds the snapshot,
                    // and it always returns what LinkPrinterToChoiceCompletedField held at that moment. If another thread
                    // changed LinkPrinterToChoiceCompletedField in between, nothing is written and the returned value becomes
                    // the next snapshot.
                    LinkPrinterToChoiceCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToChoiceCompletedField, LinkPrinterToChoiceCompletedEventHandlerLocal2, LinkPrinterToChoiceCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(LinkPrinterToChoiceCompletedEventHandlerLocal, LinkPrinterToChoiceCompletedEventHandlerLocalEventHandler) == false));
            }
            // Unsubscription follows the same retry pattern as add. It only swaps in a list with
            // one occurrence of value taken out, so a concurrent add or remove on LinkPrinterToChoiceCompletedField is never
            // overwritten.
            remove {
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEventHandlerLocal = this.LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEventHandlerLocalEventHandler;
                do {
                    LinkPrinterToChoiceCompletedEventHandlerLocalEventHandler = LinkPrinterToChoiceCompletedEventHandlerLocal;
                    // Remove takes out the last occurrence of value only. A handler added twice
                    // stays subscribed once after one removal. If value is not in the list, the
                    // snapshot comes back unchanged, the exchange succeeds at once and the loop
                    // ends. Removing the only handler yields null.
                    LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEventHandlerLocal2 = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(LinkPrinterToChoiceCompletedEventHandlerLocalEventHandler, value)));
                    // The loop test uses reference identity, not delegate equality. Two distinct
                    // lists with the same targets compare equal as delegates, so only
                    // ReferenceEquals proves that this thread's exchange actually happened.
                    LinkPrinterToChoiceCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToChoiceCompletedField, LinkPrinterToChoiceCompletedEventHandlerLocal2, LinkPrinterToChoiceCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(LinkPrinterToChoiceCompletedEventHandlerLocal, LinkPrinterToChoiceCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// LinkSubChoiceCategoryToChoiceCompleted keeps its handlers in LinkSubChoiceCategoryToChoiceCompletedField and uses the same
        /// compare-and-swap loop as the events above, so adds and removes from different threads
        /// never need a lock.
        /// </summary>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add {
                // This read is the only unsynchronised read of LinkSubChoiceCategoryToChoiceCompletedField. A stale value here is harmless
                // because the exchange below rejects it and the loop retries with the current one.
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocal = this.LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler;
                do {
                    LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler = LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocal;
                    // The combined list is built before the swap and thrown away if the swap
                    // fails. A failed pass therefore leaves no trace in LinkSubChoiceCategoryToChoiceCompletedField.
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocal2 = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler, value)));
                    // On success the returned value equals the snapshot and the loop ends. On
                    // failure the returned value is the list another thread wrote, and the next
                    // pass combines with that.
                    LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.LinkSubChoiceCategoryToChoiceCompletedField, LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocal2, LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocal, LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler) == false));
            }
            // Removing a handler never throws here, even when it was never added or when value is
            // null. Both cases leave LinkSubChoiceCategoryToChoiceCompletedField unchanged after a single pass.
            remove {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocal = this.LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler;
                do {
                    LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler = LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocal;
                    // With handlers [a, b, a], removing a gives [a, b]. The later occurrence goes
                    // first, so the call order of the remaining handlers is kept.
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocal2 = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler, value)));
                    LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.LinkSubChoiceCategoryToChoiceCompletedField, LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocal2, LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocal, LinkSubChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// Handlers for UnlinkAllSubChoiceCategoryFromChoiceCompleted live in UnlinkAllSubChoiceCategoryFromChoiceCompletedField. Every change
        /// goes through this loop, so a writer never sees a half-built list.
        /// </summary>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocal = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler;
                do {
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler = UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocal;
                    // Adding the same handler twice gives a two-entry list, and that handler then
                    // runs twice for each completion notice.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocal2 = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler, value)));
                    // The exchange is atomic for the reference stored in UnlinkAllSubChoiceCategoryFromChoiceCompletedField. That guarantee
                    // covers only UnlinkAllSubChoiceCategoryFromChoiceCompletedField itself, not any other event's field.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocal2, UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocal, UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler) == false));
            }
            // The remove loop is the add loop with Remove in place of Combine. Keep the two in
            // step when either changes, or add and remove can stop being inverse operations under
            // contention.
            remove {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocal = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler;
                do {
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler = UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocal;
                    // If a handler is removed while a notice is being raised, the call that is
                    // already running still uses the old immutable list. The removed handler may
                    // therefore run once more.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocal2 = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler, value)));
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocal2, UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocal, UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// UnlinkAllChoiceCategoryFromChoiceCompleted stores its list in UnlinkAllChoiceCategoryFromChoiceCompletedField. Subscribing from
        /// several threads at once is permitted because of the retry loop below.
        /// </summary>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocal = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler;
                do {
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler = UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocal;
                    // Combine appends value after the existing entries, so handlers run in the
                    // order they were added.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocal2 = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler, value)));
                    // The number of retries is not bounded, but each failure means another thread
                    // did succeed, so some thread always makes progress.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocal2, UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocal, UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler) == false));
            }
            // This accessor runs when a caller uses -= on the event. It leaves UnlinkAllChoiceCategoryFromChoiceCompletedField null once the
            // last handler is gone, which is the state the event starts in.
            remove {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocal = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler;
                do {
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler = UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocal;
                    // Remove matches by target and method, so a new delegate built for the same
                    // instance method still removes the earlier subscription.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocal2 = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler, value)));
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocal2, UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocal, UnlinkAllChoiceCategoryFromChoiceCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// LinkChoiceCategoryToChoiceCompleted uses LinkChoiceCategoryToChoiceCompletedField as its store. The loop shape matches the
        /// other events, and only the field and delegate type differ.
        /// </summary>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add {
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedEventHandlerLocal = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler;
                do {
                    LinkChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler = LinkChoiceCategoryToChoiceCompletedEventHandlerLocal;
                    // When the snapshot is null, this is the first subscription. Combine then
                    // returns value itself, and that delegate is what gets stored.
                    LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedEventHandlerLocal2 = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(LinkChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler, value)));
                    // Passing LinkChoiceCategoryToChoiceCompletedField by ref lets CompareExchange test and replace the field in one
                    // step. A plain read followed by an assignment could drop a handler added in
                    // between.
                    LinkChoiceCategoryToChoiceCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceCategoryToChoiceCompletedField, LinkChoiceCategoryToChoiceCompletedEventHandlerLocal2, LinkChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(LinkChoiceCategoryToChoiceCompletedEventHandlerLocal, LinkChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler) == false));
            }
            // Removal from LinkChoiceCategoryToChoiceCompletedField tolerates handlers that were never subscribed. The list is simply
            // written back unchanged.
            remove {
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedEventHandlerLocal = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler;
                do {
                    LinkChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler = LinkChoiceCategoryToChoiceCompletedEventHandlerLocal;
                    // The result may be null when the list empties. Storing null is expected, and
                    // code that raises the event has to test for it.
                    LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedEventHandlerLocal2 = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(LinkChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler, value)));
                    LinkChoiceCategoryToChoiceCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceCategoryToChoiceCompletedField, LinkChoiceCategoryToChoiceCompletedEventHandlerLocal2, LinkChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(LinkChoiceCategoryToChoiceCompletedEventHandlerLocal, LinkChoiceCategoryToChoiceCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// EditItemGroupCompleted handlers are kept in EditItemGroupCompletedField and guarded by the same lock-free loop.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add {
                // The loop starts from this read rather than from a default, so existing
                // subscribers in EditItemGroupCompletedField are carried into the new list.
                EditItemGroupCompletedEventHandler EditItemGroupCompletedEventHandlerLocal = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler EditItemGroupCompletedEventHandlerLocalEventHandler;
                do {
                    EditItemGroupCompletedEventHandlerLocalEventHandler = EditItemGroupCompletedEventHandlerLocal;
                    // The snapshot is left unchanged by Combine. Code that already copied EditItemGroupCompletedField to
                    // invoke it sees the list as it was before this add.
                    EditItemGroupCompletedEventHandler EditItemGroupCompletedEventHandlerLocal2 = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(EditItemGroupCompletedEventHandlerLocalEventHandler, value)));
                    // The swap succeeds only if EditItemGroupCompletedField is still the same object that was read. Equal
                    // contents written by another thread do not count as a match.
                    EditItemGroupCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.EditItemGroupCompletedField, EditItemGroupCompletedEventHandlerLocal2, EditItemGroupCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(EditItemGroupCompletedEventHandlerLocal, EditItemGroupCompletedEventHandlerLocalEventHandler) == false));
            }
            // Remove on EditItemGroupCompletedField keeps the order of the surviving handlers and drops only the final
            // matching one.
            remove {
                EditItemGroupCompletedEventHandler EditItemGroupCompletedEventHandlerLocal = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler EditItemGroupCompletedEventHandlerLocalEventHandler;
                do {
                    EditItemGroupCompletedEventHandlerLocalEventHandler = EditItemGroupCompletedEventHandlerLocal;
                    // With handlers [x] only, removing x gives null rather than an empty delegate.
                    EditItemGroupCompletedEventHandler EditItemGroupCompletedEventHandlerLocal2 = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(EditItemGroupCompletedEventHandlerLocalEventHandler, value)));
                    EditItemGroupCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.EditItemGroupCompletedField, EditItemGroupCompletedEventHandlerLocal2, EditItemGroupCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(EditItemGroupCompletedEventHandlerLocal, EditItemGroupCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// EditChoiceCompleted stores its subscribers in EditChoiceCompletedField and needs no lock to change them.
        /// </summary>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add {
                EditChoiceCompletedEventHandler EditChoiceCompletedEventHandlerLocal = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler EditChoiceCompletedEventHandlerLocalEventHandler;
                do {
                    EditChoiceCompletedEventHandlerLocalEventHandler = EditChoiceCompletedEventHandlerLocal;
                    // A null value adds nothing. Combine returns the snapshot, the exchange writes
                    // back the same reference, and the loop ends.
                    EditChoiceCompletedEventHandler EditChoiceCompletedEventHandlerLocal2 = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(EditChoiceCompletedEventHandlerLocalEventHandler, value)));
                    // If another thread won the race, the loop uses the returned list as the new
                    // starting point instead of reading EditChoiceCompletedField again.
                    EditChoiceCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCompletedField, EditChoiceCompletedEventHandlerLocal2, EditChoiceCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(EditChoiceCompletedEventHandlerLocal, EditChoiceCompletedEventHandlerLocalEventHandler) == false));
            }
            // Unsubscribing from EditChoiceCompletedField is safe to call repeatedly. After the handler is gone, later
            // calls find nothing to remove.
            remove {
                EditChoiceCompletedEventHandler EditChoiceCompletedEventHandlerLocal = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler EditChoiceCompletedEventHandlerLocalEventHandler;
                do {
                    EditChoiceCompletedEventHandlerLocalEventHandler = EditChoiceCompletedEventHandlerLocal;
                    // Remove never alters the snapshot, so a failed exchange can retry cleanly.
                    EditChoiceCompletedEventHandler EditChoiceCompletedEventHandlerLocal2 = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(EditChoiceCompletedEventHandlerLocalEventHandler, value)));
                    EditChoiceCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCompletedField, EditChoiceCompletedEventHandlerLocal2, EditChoiceCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(EditChoiceCompletedEventHandlerLocal, EditChoiceCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// UnlinkAllTaxesFromRevClassCompleted uses UnlinkAllTaxesFromRevClassCompletedField. Handlers may be attached from any thread.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add {
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEventHandlerLocal = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEventHandlerLocalEventHandler;
                do {
                    UnlinkAllTaxesFromRevClassCompletedEventHandlerLocalEventHandler = UnlinkAllTaxesFromRevClassCompletedEventHandlerLocal;
                    // Duplicates are not filtered, and every add grows the list by one entry.
                    UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEventHandlerLocal2 = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(UnlinkAllTaxesFromRevClassCompletedEventHandlerLocalEventHandler, value)));
                    // The value returned by CompareExchange decides whether the loop runs again.
                    // It is UnlinkAllTaxesFromRevClassCompletedField as it was just before the attempted write.
                    UnlinkAllTaxesFromRevClassCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllTaxesFromRevClassCompletedField, UnlinkAllTaxesFromRevClassCompletedEventHandlerLocal2, UnlinkAllTaxesFromRevClassCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(UnlinkAllTaxesFromRevClassCompletedEventHandlerLocal, UnlinkAllTaxesFromRevClassCompletedEventHandlerLocalEventHandler) == false));
            }
            // Removal from UnlinkAllTaxesFromRevClassCompletedField can race with an add on another thread. The loop makes both changes
            // land, in either order.
            remove {
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEventHandlerLocal = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEventHandlerLocalEventHandler;
                do {
                    UnlinkAllTaxesFromRevClassCompletedEventHandlerLocalEventHandler = UnlinkAllTaxesFromRevClassCompletedEventHandlerLocal;
                    // If value is a multicast delegate, Remove looks for its whole invocation list
                    // as one contiguous run and removes that run only when it is found.
                    UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEventHandlerLocal2 = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(UnlinkAllTaxesFromRevClassCompletedEventHandlerLocalEventHandler, value)));
                    UnlinkAllTaxesFromRevClassCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllTaxesFromRevClassCompletedField, UnlinkAllTaxesFromRevClassCompletedEventHandlerLocal2, UnlinkAllTaxesFromRevClassCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(UnlinkAllTaxesFromRevClassCompletedEventHandlerLocal, UnlinkAllTaxesFromRevClassCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// LinkTaxToRevClassCompleted keeps its list in LinkTaxToRevClassCompletedField under the same compare-and-swap rule.
        /// </summary>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add {
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEventHandlerLocal = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEventHandlerLocalEventHandler;
                do {
                    LinkTaxToRevClassCompletedEventHandlerLocalEventHandler = LinkTaxToRevClassCompletedEventHandlerLocal;
                    // Combining a multicast value appends all of its entries in their own order.
                    LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEventHandlerLocal2 = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(LinkTaxToRevClassCompletedEventHandlerLocalEventHandler, value)));
                    // The write to LinkTaxToRevClassCompletedField is all or nothing. Readers see either the old list or the
                    // new one, never a mix of the two.
                    LinkTaxToRevClassCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToRevClassCompletedField, LinkTaxToRevClassCompletedEventHandlerLocal2, LinkTaxToRevClassCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(LinkTaxToRevClassCompletedEventHandlerLocal, LinkTaxToRevClassCompletedEventHandlerLocalEventHandler) == false));
            }
            // Removing from LinkTaxToRevClassCompletedField when it is already null gives null back, and the loop ends on the
            // first pass.
            remove {
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEventHandlerLocal = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEventHandlerLocalEventHandler;
                do {
                    LinkTaxToRevClassCompletedEventHandlerLocalEventHandler = LinkTaxToRevClassCompletedEventHandlerLocal;
                    // Remove leaves earlier duplicates of value in place, so each -= undoes
                    // exactly one +=.
                    LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEventHandlerLocal2 = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(LinkTaxToRevClassCompletedEventHandlerLocalEventHandler, value)));
                    LinkTaxToRevClassCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToRevClassCompletedField, LinkTaxToRevClassCompletedEventHandlerLocal2, LinkTaxToRevClassCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(LinkTaxToRevClassCompletedEventHandlerLocal, LinkTaxToRevClassCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// UnlinkMenuItemsFromTaxCompleted uses UnlinkMenuItemsFromTaxCompletedField for its handlers.
        /// </summary>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add {
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEventHandlerLocal = this.UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEventHandlerLocalEventHandler;
                do {
                    UnlinkMenuItemsFromTaxCompletedEventHandlerLocalEventHandler = UnlinkMenuItemsFromTaxCompletedEventHandlerLocal;
                    // Each pass builds a new list from the latest snapshot. A retry never reuses a
                    // list built from a stale one.
                    UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEventHandlerLocal2 = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(UnlinkMenuItemsFromTaxCompletedEventHandlerLocalEventHandler, value)));
                    // On contention, the losing thread repeats Combine against the winner's list,
                    // so both handlers end up in UnlinkMenuItemsFromTaxCompletedField.
                    UnlinkMenuItemsFromTaxCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.UnlinkMenuItemsFromTaxCompletedField, UnlinkMenuItemsFromTaxCompletedEventHandlerLocal2, UnlinkMenuItemsFromTaxCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(UnlinkMenuItemsFromTaxCompletedEventHandlerLocal, UnlinkMenuItemsFromTaxCompletedEventHandlerLocalEventHandler) == false));
            }
            // Unsubscribing from UnlinkMenuItemsFromTaxCompletedField follows the same loop and exit rule as the add accessor.
            remove {
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEventHandlerLocal = this.UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEventHandlerLocalEventHandler;
                do {
                    UnlinkMenuItemsFromTaxCompletedEventHandlerLocalEventHandler = UnlinkMenuItemsFromTaxCompletedEventHandlerLocal;
                    // When no entry matches value, the returned reference is the snapshot itself,
                    // so the exchange cannot fail for that reason.
                    UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEventHandlerLocal2 = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(UnlinkMenuItemsFromTaxCompletedEventHandlerLocalEventHandler, value)));
                    UnlinkMenuItemsFromTaxCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.UnlinkMenuItemsFromTaxCompletedField, UnlinkMenuItemsFromTaxCompletedEventHandlerLocal2, UnlinkMenuItemsFromTaxCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(UnlinkMenuItemsFromTaxCompletedEventHandlerLocal, UnlinkMenuItemsFromTaxCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// UnlinkAllRevClassFromTaxCompleted stores its subscribers in UnlinkAllRevClassFromTaxCompletedField.
        /// </summary>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add {
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEventHandlerLocal = this.UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEventHandlerLocalEventHandler;
                do {
                    UnlinkAllRevClassFromTaxCompletedEventHandlerLocalEventHandler = UnlinkAllRevClassFromTaxCompletedEventHandlerLocal;
                    // The cast cannot fail, because both operands already have this delegate type.
                    UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEventHandlerLocal2 = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(UnlinkAllRevClassFromTaxCompletedEventHandlerLocalEventHandler, value)));
                    // The loop exits only when UnlinkAllRevClassFromTaxCompletedField held the snapshot at the moment of the
                    // exchange, which means the new list is the one stored.
                    UnlinkAllRevClassFromTaxCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllRevClassFromTaxCompletedField, UnlinkAllRevClassFromTaxCompletedEventHandlerLocal2, UnlinkAllRevClassFromTaxCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(UnlinkAllRevClassFromTaxCompletedEventHandlerLocal, UnlinkAllRevClassFromTaxCompletedEventHandlerLocalEventHandler) == false));
            }
            // Removal from UnlinkAllRevClassFromTaxCompletedField takes out one occurrence per call, starting from the end of the
            // list.
            remove {
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEventHandlerLocal = this.UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEventHandlerLocalEventHandler;
                do {
                    UnlinkAllRevClassFromTaxCompletedEventHandlerLocalEventHandler = UnlinkAllRevClassFromTaxCompletedEventHandlerLocal;
                    // A null value removes nothing, and UnlinkAllRevClassFromTaxCompletedField keeps its current list.
                    UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEventHandlerLocal2 = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(UnlinkAllRevClassFromTaxCompletedEventHandlerLocalEventHandler, value)));
                    UnlinkAllRevClassFromTaxCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllRevClassFromTaxCompletedField, UnlinkAllRevClassFromTaxCompletedEventHandlerLocal2, UnlinkAllRevClassFromTaxCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(UnlinkAllRevClassFromTaxCompletedEventHandlerLocal, UnlinkAllRevClassFromTaxCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// LinkTaxToMenuItemCompleted keeps its list in LinkTaxToMenuItemCompletedField. Its add and remove accessors are
        /// mirror images of each other.
        /// </summary>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add {
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEventHandlerLocal = this.LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEventHandlerLocalEventHandler;
                do {
                    LinkTaxToMenuItemCompletedEventHandlerLocalEventHandler = LinkTaxToMenuItemCompletedEventHandlerLocal;
                    // Order is kept: a handler added later runs after every handler that was added
                    // before it.
                    LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEventHandlerLocal2 = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(LinkTaxToMenuItemCompletedEventHandlerLocalEventHandler, value)));
                    // Only the reference in LinkTaxToMenuItemCompletedField is replaced. The delegate objects already in the
                    // list are shared with the new list and never changed.
                    LinkTaxToMenuItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToMenuItemCompletedField, LinkTaxToMenuItemCompletedEventHandlerLocal2, LinkTaxToMenuItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(LinkTaxToMenuItemCompletedEventHandlerLocal, LinkTaxToMenuItemCompletedEventHandlerLocalEventHandler) == false));
            }
            // Unsubscribing from LinkTaxToMenuItemCompletedField has no effect when value was never added.
            remove {
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEventHandlerLocal = this.LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEventHandlerLocalEventHandler;
                do {
                    LinkTaxToMenuItemCompletedEventHandlerLocalEventHandler = LinkTaxToMenuItemCompletedEventHandlerLocal;
                    // Removing a handler while another thread adds one cannot lose the add,
                    // because whichever exchange fails retries against the other thread's result.
                    LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEventHandlerLocal2 = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(LinkTaxToMenuItemCompletedEventHandlerLocalEventHandler, value)));
                    LinkTaxToMenuItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToMenuItemCompletedField, LinkTaxToMenuItemCompletedEventHandlerLocal2, LinkTaxToMenuItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(LinkTaxToMenuItemCompletedEventHandlerLocal, LinkTaxToMenuItemCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// EditRevenueClassCompleted uses EditRevenueClassCompletedField as its backing store under the same retry loop.
        /// </summary>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add {
                EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEventHandlerLocal = this.EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEventHandlerLocalEventHandler;
                do {
                    EditRevenueClassCompletedEventHandlerLocalEventHandler = EditRevenueClassCompletedEventHandlerLocal;
                    // If the snapshot is null and value is null, Combine returns null. The
                    // exchange then succeeds with no change and the loop ends.
                    EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEventHandlerLocal2 = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(EditRevenueClassCompletedEventHandlerLocalEventHandler, value)));
                    // The loop retries until EditRevenueClassCompletedField is seen unchanged between the read and the swap.
                    EditRevenueClassCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueClassCompletedField, EditRevenueClassCompletedEventHandlerLocal2, EditRevenueClassCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(EditRevenueClassCompletedEventHandlerLocal, EditRevenueClassCompletedEventHandlerLocalEventHandler) == false));
            }
            // Removal from EditRevenueClassCompletedField stores null once the list is empty.
            remove {
                EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEventHandlerLocal = this.EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEventHandlerLocalEventHandler;
                do {
                    EditRevenueClassCompletedEventHandlerLocalEventHandler = EditRevenueClassCompletedEventHandlerLocal;
                    // Remove compares entries by target and method, not by reference, so an equal
                    // delegate built later still matches.
                    EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEventHandlerLocal2 = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(EditRevenueClassCompletedEventHandlerLocalEventHandler, value)));
                    EditRevenueClassCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueClassCompletedField, EditRevenueClassCompletedEventHandlerLocal2, EditRevenueClassCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(EditRevenueClassCompletedEventHandlerLocal, EditRevenueClassCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// EditTaxCompleted handlers are held in EditTaxCompletedField.
        /// </summary>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add {
                EditTaxCompletedEventHandler EditTaxCompletedEventHandlerLocal = this.EditTaxCompletedField;
                EditTaxCompletedEventHandler EditTaxCompletedEventHandlerLocalEventHandler;
                do {
                    EditTaxCompletedEventHandlerLocalEventHandler = EditTaxCompletedEventHandlerLocal;
                    // Adding leaves earlier subscribers in place and appends value after them.
                    EditTaxCompletedEventHandler EditTaxCompletedEventHandlerLocal2 = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(EditTaxCompletedEventHandlerLocalEventHandler, value)));
                    // The atomic exchange on EditTaxCompletedField is what makes the event safe to subscribe to from
                    // several threads without a lock.
                    EditTaxCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.EditTaxCompletedField, EditTaxCompletedEventHandlerLocal2, EditTaxCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(EditTaxCompletedEventHandlerLocal, EditTaxCompletedEventHandlerLocalEventHandler) == false));
            }
            // The remove accessor for EditTaxCompletedField ends after one pass when nothing else is writing to EditTaxCompletedField
            // at the same time.
            remove {
                EditTaxCompletedEventHandler EditTaxCompletedEventHandlerLocal = this.EditTaxCompletedField;
                EditTaxCompletedEventHandler EditTaxCompletedEventHandlerLocalEventHandler;
                do {
                    EditTaxCompletedEventHandlerLocalEventHandler = EditTaxCompletedEventHandlerLocal;
                    // With [p, q, p], removing p gives [p, q]. Both the count and the order of the
                    // remaining handlers are kept.
                    EditTaxCompletedEventHandler EditTaxCompletedEventHandlerLocal2 = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(EditTaxCompletedEventHandlerLocalEventHandler, value)));
                    EditTaxCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.EditTaxCompletedField, EditTaxCompletedEventHandlerLocal2, EditTaxCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(EditTaxCompletedEventHandlerLocal, EditTaxCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// UnlinkPrintersFromItemCompleted stores its list in UnlinkPrintersFromItemCompletedField.
        /// </summary>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add {
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEventHandlerLocal = this.UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEventHandlerLocalEventHandler;
                do {
                    UnlinkPrintersFromItemCompletedEventHandlerLocalEventHandler = UnlinkPrintersFromItemCompletedEventHandlerLocal;
                    // A new list is created on every add, so a copy of UnlinkPrintersFromItemCompletedField taken for invocation
                    // stays stable while that copy runs.
                    UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEventHandlerLocal2 = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(UnlinkPrintersFromItemCompletedEventHandlerLocalEventHandler, value)));
                    // A failed exchange discards the combined list and starts again from UnlinkPrintersFromItemCompletedField's
                    // current value.
                    UnlinkPrintersFromItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.UnlinkPrintersFromItemCompletedField, UnlinkPrintersFromItemCompletedEventHandlerLocal2, UnlinkPrintersFromItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(UnlinkPrintersFromItemCompletedEventHandlerLocal, UnlinkPrintersFromItemCompletedEventHandlerLocalEventHandler) == false));
            }
            // Removing from UnlinkPrintersFromItemCompletedField with a handler that was never added leaves the list as it was.
            remove {
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEventHandlerLocal = this.UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEventHandlerLocalEventHandler;
                do {
                    UnlinkPrintersFromItemCompletedEventHandlerLocalEventHandler = UnlinkPrintersFromItemCompletedEventHandlerLocal;
                    // An empty result is null, never an empty delegate, so a later add starts
                    // again from nothing.
                    UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEventHandlerLocal2 = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(UnlinkPrintersFromItemCompletedEventHandlerLocalEventHandler, value)));
                    UnlinkPrintersFromItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.UnlinkPrintersFromItemCompletedField, UnlinkPrintersFromItemCompletedEventHandlerLocal2, UnlinkPrintersFromItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(UnlinkPrintersFromItemCompletedEventHandlerLocal, UnlinkPrintersFromItemCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// getScreenCatSetsCompleted uses getScreenCatSetsCompletedField. The lowercase event name matches its delegate type,
        /// getScreenCatSetsCompletedEventHandler.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add {
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEventHandlerLocal = this.getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEventHandlerLocalEventHandler;
                do {
                    getScreenCatSetsCompletedEventHandlerLocalEventHandler = getScreenCatSetsCompletedEventHandlerLocal;
                    // Combine with a null snapshot returns value unchanged, so the first
                    // subscriber becomes the entire list.
                    getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEventHandlerLocal2 = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(getScreenCatSetsCompletedEventHandlerLocalEventHandler, value)));
                    // getScreenCatSetsCompletedField is compared by reference at the moment of the write. A concurrent change
                    // of any kind forces a retry.
                    getScreenCatSetsCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.getScreenCatSetsCompletedField, getScreenCatSetsCompletedEventHandlerLocal2, getScreenCatSetsCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(getScreenCatSetsCompletedEventHandlerLocal, getScreenCatSetsCompletedEventHandlerLocalEventHandler) == false));
            }
            // Removal from getScreenCatSetsCompletedField takes out one matching entry per call.
            remove {
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEventHandlerLocal = this.getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEventHandlerLocalEventHandler;
                do {
                    getScreenCatSetsCompletedEventHandlerLocalEventHandler = getScreenCatSetsCompletedEventHandlerLocal;
                    // If value appears more than once, only its last occurrence is removed.
                    getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEventHandlerLocal2 = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(getScreenCatSetsCompletedEventHandlerLocalEventHandler, value)));
                    getScreenCatSetsCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.getScreenCatSetsCompletedField, getScreenCatSetsCompletedEventHandlerLocal2, getScreenCatSetsCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(getScreenCatSetsCompletedEventHandlerLocal, getScreenCatSetsCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// GetAllJobsCompleted stores its handlers in GetAllJobsCompletedField.
        /// </summary>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add {
                GetAllJobsCompletedEventHandler GetAllJobsCompletedEventHandlerLocal = this.GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler GetAllJobsCompletedEventHandlerLocalEventHandler;
                do {
                    GetAllJobsCompletedEventHandlerLocalEventHandler = GetAllJobsCompletedEventHandlerLocal;
                    // Each subscription adds one entry, including one for a handler that is
                    // already subscribed.
                    GetAllJobsCompletedEventHandler GetAllJobsCompletedEventHandlerLocal2 = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(GetAllJobsCompletedEventHandlerLocalEventHandler, value)));
                    // The exchange makes the add atomic with respect to other adds and removes on
                    // GetAllJobsCompletedField.
                    GetAllJobsCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.GetAllJobsCompletedField, GetAllJobsCompletedEventHandlerLocal2, GetAllJobsCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(GetAllJobsCompletedEventHandlerLocal, GetAllJobsCompletedEventHandlerLocalEventHandler) == false));
            }
            // Unsubscribing from GetAllJobsCompletedField never throws for an unknown handler, and the list stays as it
            // was.
            remove {
                GetAllJobsCompletedEventHandler GetAllJobsCompletedEventHandlerLocal = this.GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler GetAllJobsCompletedEventHandlerLocalEventHandler;
                do {
                    GetAllJobsCompletedEventHandlerLocalEventHandler = GetAllJobsCompletedEventHandlerLocal;
                    // Once the last handler is removed, GetAllJobsCompletedField is set back to null.
                    GetAllJobsCompletedEventHandler GetAllJobsCompletedEventHandlerLocal2 = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(GetAllJobsCompletedEventHandlerLocalEventHandler, value)));
                    GetAllJobsCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.GetAllJobsCompletedField, GetAllJobsCompletedEventHandlerLocal2, GetAllJobsCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(GetAllJobsCompletedEventHandlerLocal, GetAllJobsCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// GetAllJobsInCatSetCompleted keeps its list in GetAllJobsInCatSetCompletedField.
        /// </summary>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add {
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEventHandlerLocal = this.GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEventHandlerLocalEventHandler;
                do {
                    GetAllJobsInCatSetCompletedEventHandlerLocalEventHandler = GetAllJobsInCatSetCompletedEventHandlerLocal;
                    // Combine builds the new list and leaves GetAllJobsInCatSetCompletedField untouched until the exchange on
                    // the next line.
                    GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEventHandlerLocal2 = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(GetAllJobsInCatSetCompletedEventHandlerLocalEventHandler, value)));
                    // The loop ends only when the list built here is the one stored in GetAllJobsInCatSetCompletedField.
                    GetAllJobsInCatSetCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.GetAllJobsInCatSetCompletedField, GetAllJobsInCatSetCompletedEventHandlerLocal2, GetAllJobsInCatSetCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(GetAllJobsInCatSetCompletedEventHandlerLocal, GetAllJobsInCatSetCompletedEventHandlerLocalEventHandler) == false));
            }
            // Removal from GetAllJobsInCatSetCompletedField follows the same retry rule, so a concurrent add is kept.
            remove {
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEventHandlerLocal = this.GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEventHandlerLocalEventHandler;
                do {
                    GetAllJobsInCatSetCompletedEventHandlerLocalEventHandler = GetAllJobsInCatSetCompletedEventHandlerLocal;
                    // Remove returns the snapshot itself when there is no match, which makes the
                    // exchange an unchanged write.
                    GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEventHandlerLocal2 = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(GetAllJobsInCatSetCompletedEventHandlerLocalEventHandler, value)));
                    GetAllJobsInCatSetCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.GetAllJobsInCatSetCompletedField, GetAllJobsInCatSetCompletedEventHandlerLocal2, GetAllJobsInCatSetCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(GetAllJobsInCatSetCompletedEventHandlerLocal, GetAllJobsInCatSetCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// AddScreenCatSetCompleted stores its subscribers in AddScreenCatSetCompletedField.
        /// </summary>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add {
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEventHandlerLocal = this.AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEventHandlerLocalEventHandler;
                do {
                    AddScreenCatSetCompletedEventHandlerLocalEventHandler = AddScreenCatSetCompletedEventHandlerLocal;
                    // New handlers run after the existing ones in AddScreenCatSetCompletedField.
                    AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEventHandlerLocal2 = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(AddScreenCatSetCompletedEventHandlerLocalEventHandler, value)));
                    // On contention, the value returned here is the newer list in AddScreenCatSetCompletedField, and the
                    // next pass combines with it.
                    AddScreenCatSetCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCatSetCompletedField, AddScreenCatSetCompletedEventHandlerLocal2, AddScreenCatSetCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(AddScreenCatSetCompletedEventHandlerLocal, AddScreenCatSetCompletedEventHandlerLocalEventHandler) == false));
            }
            // Each unsubscribe on AddScreenCatSetCompletedField undoes one earlier subscription of the same handler.
            remove {
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEventHandlerLocal = this.AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEventHandlerLocalEventHandler;
                do {
                    AddScreenCatSetCompletedEventHandlerLocalEventHandler = AddScreenCatSetCompletedEventHandlerLocal;
                    // The last matching entry is the one removed, and the rest keep their order.
                    AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEventHandlerLocal2 = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(AddScreenCatSetCompletedEventHandlerLocalEventHandler, value)));
                    AddScreenCatSetCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCatSetCompletedField, AddScreenCatSetCompletedEventHandlerLocal2, AddScreenCatSetCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(AddScreenCatSetCompletedEventHandlerLocal, AddScreenCatSetCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// EditScreenCatSetCompleted uses EditScreenCatSetCompletedField for its list.
        /// </summary>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add {
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEventHandlerLocal = this.EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEventHandlerLocalEventHandler;
                do {
                    EditScreenCatSetCompletedEventHandlerLocalEventHandler = EditScreenCatSetCompletedEventHandlerLocal;
                    // A null value leaves EditScreenCatSetCompletedField unchanged after a single pass.
                    EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEventHandlerLocal2 = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(EditScreenCatSetCompletedEventHandlerLocalEventHandler, value)));
                    // The write is conditional on EditScreenCatSetCompletedField still holding the snapshot taken at the
                    // start of this pass.
                    EditScreenCatSetCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCatSetCompletedField, EditScreenCatSetCompletedEventHandlerLocal2, EditScreenCatSetCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(EditScreenCatSetCompletedEventHandlerLocal, EditScreenCatSetCompletedEventHandlerLocalEventHandler) == false));
            }
            // Removal from EditScreenCatSetCompletedField ends with null when the list becomes empty.
            remove {
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEventHandlerLocal = this.EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEventHandlerLocalEventHandler;
                do {
                    EditScreenCatSetCompletedEventHandlerLocalEventHandler = EditScreenCatSetCompletedEventHandlerLocal;
                    // Handlers that were never added are ignored, and no exception is raised.
                    EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEventHandlerLocal2 = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(EditScreenCatSetCompletedEventHandlerLocalEventHandler, value)));
                    EditScreenCatSetCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCatSetCompletedField, EditScreenCatSetCompletedEventHandlerLocal2, EditScreenCatSetCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(EditScreenCatSetCompletedEventHandlerLocal, EditScreenCatSetCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// EditMenuItemCompleted keeps its handlers in EditMenuItemCompletedField.
        /// </summary>
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted {
            add {
                EditMenuItemCompletedEventHandler EditMenuItemCompletedEventHandlerLocal = this.EditMenuItemCompletedField;
                EditMenuItemCompletedEventHandler EditMenuItemCompletedEventHandlerLocalEventHandler;
                do {
                    EditMenuItemCompletedEventHandlerLocalEventHandler = EditMenuItemCompletedEventHandlerLocal;
                    // Duplicate handlers are allowed, and each one runs once per entry in the
                    // list.
                    EditMenuItemCompletedEventHandler EditMenuItemCompletedEventHandlerLocal2 = ((EditMenuItemCompletedEventHandler)(System.Delegate.Combine(EditMenuItemCompletedEventHandlerLocalEventHandler, value)));
                    // Losing the race sends the loop round again with the list that is now in EditMenuItemCompletedField.
                    EditMenuItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.EditMenuItemCompletedField, EditMenuItemCompletedEventHandlerLocal2, EditMenuItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(EditMenuItemCompletedEventHandlerLocal, EditMenuItemCompletedEventHandlerLocalEventHandler) == false));
            }
            // Unsubscribing from EditMenuItemCompletedField removes one entry per call.
            remove {
                EditMenuItemCompletedEventHandler EditMenuItemCompletedEventHandlerLocal = this.EditMenuItemCompletedField;
                EditMenuItemCompletedEventHandler EditMenuItemCompletedEventHandlerLocalEventHandler;
                do {
                    EditMenuItemCompletedEventHandlerLocalEventHandler = EditMenuItemCompletedEventHandlerLocal;
                    // A multicast value is removed only when its entries appear in EditMenuItemCompletedField as one
                    // contiguous run in the same order.
                    EditMenuItemCompletedEventHandler EditMenuItemCompletedEventHandlerLocal2 = ((EditMenuItemCompletedEventHandler)(System.Delegate.Remove(EditMenuItemCompletedEventHandlerLocalEventHandler, value)));
                    EditMenuItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.EditMenuItemCompletedField, EditMenuItemCompletedEventHandlerLocal2, EditMenuItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(EditMenuItemCompletedEventHandlerLocal, EditMenuItemCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// getCategoriesForItemCompleted uses getCategoriesForItemCompletedField as its backing store.
        /// </summary>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            add {
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandlerLocal = this.getCategoriesForItemCompletedField;
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandlerLocalEventHandler;
                do {
                    getCategoriesForItemCompletedEventHandlerLocalEventHandler = getCategoriesForItemCompletedEventHandlerLocal;
                    // The first handler added to an empty getCategoriesForItemCompletedField becomes the stored delegate itself.
                    getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandlerLocal2 = ((getCategoriesForItemCompletedEventHandler)(System.Delegate.Combine(getCategoriesForItemCompletedEventHandlerLocalEventHandler, value)));
                    // The exchange keeps concurrent adds on getCategoriesForItemCompletedField from overwriting each other.
                    getCategoriesForItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.getCategoriesForItemCompletedField, getCategoriesForItemCompletedEventHandlerLocal2, getCategoriesForItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(getCategoriesForItemCompletedEventHandlerLocal, getCategoriesForItemCompletedEventHandlerLocalEventHandler) == false));
            }
            // Removal from getCategoriesForItemCompletedField leaves it unchanged when there is no match.
            remove {
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandlerLocal = this.getCategoriesForItemCompletedField;
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandlerLocalEventHandler;
                do {
                    getCategoriesForItemCompletedEventHandlerLocalEventHandler = getCategoriesForItemCompletedEventHandlerLocal;
                    // Emptying the list stores null in getCategoriesForItemCompletedField.
                    getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandlerLocal2 = ((getCategoriesForItemCompletedEventHandler)(System.Delegate.Remove(getCategoriesForItemCompletedEventHandlerLocalEventHandler, value)));
                    getCategoriesForItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.getCategoriesForItemCompletedField, getCategoriesForItemCompletedEventHandlerLocal2, getCategoriesForItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(getCategoriesForItemCompletedEventHandlerLocal, getCategoriesForItemCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// getChoiceSetsForItemCompleted stores its list in getChoiceSetsForItemCompletedField.
        /// </summary>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add {
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandlerLocal = this.getChoiceSetsForItemCompletedField;
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandlerLocalEventHandler;
                do {
                    getChoiceSetsForItemCompletedEventHandlerLocalEventHandler = getChoiceSetsForItemCompletedEventHandlerLocal;
                    // Combine keeps the existing handlers first and appends value at the end.
                    getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandlerLocal2 = ((getChoiceSetsForItemCompletedEventHandler)(System.Delegate.Combine(getChoiceSetsForItemCompletedEventHandlerLocalEventHandler, value)));
                    // The loop repeats until this thread's write to getChoiceSetsForItemCompletedField succeeds.
                    getChoiceSetsForItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForItemCompletedField, getChoiceSetsForItemCompletedEventHandlerLocal2, getChoiceSetsForItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(getChoiceSetsForItemCompletedEventHandlerLocal, getChoiceSetsForItemCompletedEventHandlerLocalEventHandler) == false));
            }
            // Each remove on getChoiceSetsForItemCompletedField takes out the most recently added matching entry.
            remove {
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandlerLocal = this.getChoiceSetsForItemCompletedField;
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandlerLocalEventHandler;
                do {
                    getChoiceSetsForItemCompletedEventHandlerLocalEventHandler = getChoiceSetsForItemCompletedEventHandlerLocal;
                    // The snapshot is not changed by Remove, so a failed pass can retry without
                    // side effects.
                    getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandlerLocal2 = ((getChoiceSetsForItemCompletedEventHandler)(System.Delegate.Remove(getChoiceSetsForItemCompletedEventHandlerLocalEventHandler, value)));
                    getChoiceSetsForItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForItemCompletedField, getChoiceSetsForItemCompletedEventHandlerLocal2, getChoiceSetsForItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(getChoiceSetsForItemCompletedEventHandlerLocal, getChoiceSetsForItemCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// getPrintersForItemCompleted keeps its handlers in getPrintersForItemCompletedField.
        /// </summary>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add {
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandlerLocal = this.getPrintersForItemCompletedField;
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandlerLocalEventHandler;
                do {
                    getPrintersForItemCompletedEventHandlerLocalEventHandler = getPrintersForItemCompletedEventHandlerLocal;
                    // Adding a handler that is already present puts a second entry in getPrintersForItemCompletedField.
                    getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandlerLocal2 = ((getPrintersForItemCompletedEventHandler)(System.Delegate.Combine(getPrintersForItemCompletedEventHandlerLocalEventHandler, value)));
                    // The write is atomic, so a thread reading getPrintersForItemCompletedField never sees a partial list.
                    getPrintersForItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.getPrintersForItemCompletedField, getPrintersForItemCompletedEventHandlerLocal2, getPrintersForItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(getPrintersForItemCompletedEventHandlerLocal, getPrintersForItemCompletedEventHandlerLocalEventHandler) == false));
            }
            // Removing from getPrintersForItemCompletedField when it is null returns null, and the loop ends on the first pass.
            remove {
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandlerLocal = this.getPrintersForItemCompletedField;
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandlerLocalEventHandler;
                do {
                    getPrintersForItemCompletedEventHandlerLocalEventHandler = getPrintersForItemCompletedEventHandlerLocal;
                    // Only one occurrence is removed, so a handler added twice needs two removes.
                    getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandlerLocal2 = ((getPrintersForItemCompletedEventHandler)(System.Delegate.Remove(getPrintersForItemCompletedEventHandlerLocalEventHandler, value)));
                    getPrintersForItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.getPrintersForItemCompletedField, getPrintersForItemCompletedEventHandlerLocal2, getPrintersForItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(getPrintersForItemCompletedEventHandlerLocal, getPrintersForItemCompletedEventHandlerLocalEventHandler) == false));
            }
        }
        
        /// <summary>
        /// getHiddenTaxesForItemCompleted stores its subscribers in getHiddenTaxesForItemCompletedField.
        /// </summary>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add {
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandlerLocal = this.getHiddenTaxesForItemCompletedField;
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandlerLocalEventHandler;
                do {
                    getHiddenTaxesForItemCompletedEventHandlerLocalEventHandler = getHiddenTaxesForItemCompletedEventHandlerLocal;
                    // If value is null, Combine returns the snapshot and the add has no effect.
                    getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandlerLocal2 = ((getHiddenTaxesForItemCompletedEventHandler)(System.Delegate.Combine(getHiddenTaxesForItemCompletedEventHandlerLocalEventHandler, value)));
                    // A changed getHiddenTaxesForItemCompletedField makes the exchange fail and the loop retries with the returned
                    // value.
                    getHiddenTaxesForItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.getHiddenTaxesForItemCompletedField, getHiddenTaxesForItemCompletedEventHandlerLocal2, getHiddenTaxesForItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(getHiddenTaxesForItemCompletedEventHandlerLocal, getHiddenTaxesForItemCompletedEventHandlerLocalEventHandler) == false));
            }
            // Unsubscribing from getHiddenTaxesForItemCompletedField follows the same lock-free pattern as every other event here.
            remove {
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandlerLocal = this.getHiddenTaxesForItemCompletedField;
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandlerLocalEventHandler;
                do {
                    getHiddenTaxesForItemCompletedEventHandlerLocalEventHandler = getHiddenTaxesForItemCompletedEventHandlerLocal;
                    // When value is the only handler, the result is null and getHiddenTaxesForItemCompletedField returns to its
                    // empty state.
                    getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandlerLocal2 = ((getHiddenTaxesForItemCompletedEventHandler)(System.Delegate.Remove(getHiddenTaxesForItemCompletedEventHandlerLocalEventHandler, value)));
                    getHiddenTaxesForItemCompletedEventHandlerLocal = System.Threading.Interlocked.CompareExchange(ref this.getHiddenTaxesForItemCompletedField, getHiddenTaxesForItemCompletedEventHandlerLocal2, getHiddenTaxesForItemCompletedEventHandlerLocalEventHandler);
                }
                while ((object.ReferenceEquals(getHiddenTaxesForItemCompletedEventHandlerLocal, getHiddenTaxesForItemCompletedEventHandlerLocalEventHandler) == false));
            }
        }
    }
}
