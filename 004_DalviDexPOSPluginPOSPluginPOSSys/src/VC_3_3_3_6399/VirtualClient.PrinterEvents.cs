/*
 * Handles subscribing to and unsubscribing from the completion events of VirtualClient, a SOAP
 * client proxy built on SoapHttpClientProtocol. Each event keeps its handlers as one immutable
 * delegate list in its own instance field. Its add and remove accessors never edit that list. They
 * build a longer or shorter copy with Delegate.Combine or Delegate.Remove, then publish it with
 * Interlocked.CompareExchange, and retry if the field changed after they read it. The events share
 * no state, so work on one never contends with another. A C# caller's += and -= run these
 * accessors, and each field holds either null or a list with at least one handler.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The subscriber list for UnlinkAllItemsFromPrinterCompleted is held in the field UnlinkAllItemsFromPrinterCompletedField. Add
        /// and remove are compare-and-swap loops, so several threads can subscribe and unsubscribe
        /// at once without losing a change and without taking a lock. Both accessors must name the
        /// same field. If one pointed elsewhere, removing a handler would not touch the list it was
        /// added to. Every event below has this same shape, each with its own field.
        /// </summary>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            // Appends value at the end of the list in UnlinkAllItemsFromPrinterCompletedField, so
            // handlers are invoked in the order they subscribed. Nothing stops a duplicate. Adding
            // the same handler twice lists it twice, and one raise of the event would then call it
            // twice.
            add {
                // This single read seeds the first pass. Later passes take their snapshot from
                // what the exchange returned, not from a fresh read of
                // UnlinkAllItemsFromPrinterCompletedField.
                UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEvent2 = this.UnlinkAllItemsFromPrinterCompletedField;
                // Holds the comparand for the exchange. It is kept apart from the variable above
                // because that one is overwritten with the exchange result, and the loop test
                // needs both values.
                UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEvent3;
                do {
                    UnlinkAllItemsFromPrinterCompletedEvent3 = UnlinkAllItemsFromPrinterCompletedEvent2;
                    // Combine returns a new list and leaves the snapshot as it was. With value
                    // null it hands back the snapshot itself, so the exchange writes the same
                    // instance back and, without contention, the loop ends after one pass. The
                    // cast is needed because Combine is declared to return the base Delegate type.
                    UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEvent4 = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(global::System.Delegate.Combine(UnlinkAllItemsFromPrinterCompletedEvent3, value)));
                    // This stores the new list only if UnlinkAllItemsFromPrinterCompletedField still holds the snapshot, and returns
                    // whatever the field held at that moment. If another thread stored its own
                    // list in between, the returned value differs from the snapshot and nothing is
                    // written. The loop then rebuilds from that newer list. Example: threads A and
                    // B both read an empty field, and A stores [a]. B's exchange fails and returns
                    // [a], so B's second pass stores [a, b].
                    UnlinkAllItemsFromPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<UnlinkAllItemsFromPrinterCompletedEventHandler>(ref this.UnlinkAllItemsFromPrinterCompletedField, UnlinkAllItemsFromPrinterCompletedEvent4, UnlinkAllItemsFromPrinterCompletedEvent3);
                }
                while ((UnlinkAllItemsFromPrinterCompletedEvent2 != UnlinkAllItemsFromPrinterCompletedEvent3));
            }
            // Undoes one earlier add. If value was added twice, one call drops only its last
            // occurrence. For example, [a, b, a] minus a gives [a, b], so a second removal is
            // needed to clear a completely.
            remove {
                UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEvent2 = this.UnlinkAllItemsFromPrinterCompletedField;
                UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEvent3;
                do {
                    UnlinkAllItemsFromPrinterCompletedEvent3 = UnlinkAllItemsFromPrinterCompletedEvent2;
                    // Matching uses delegate equality, meaning the same target object and the same
                    // method, not the same delegate instance. A new delegate made from the same
                    // instance method of the same object therefore removes the subscribed one.
                    UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEvent4 = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(global::System.Delegate.Remove(UnlinkAllItemsFromPrinterCompletedEvent3, value)));
                    // As in add, a lost race leaves UnlinkAllItemsFromPrinterCompletedField untouched. The loop goes round again using
                    // the value returned here.
                    UnlinkAllItemsFromPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<UnlinkAllItemsFromPrinterCompletedEventHandler>(ref this.UnlinkAllItemsFromPrinterCompletedField, UnlinkAllItemsFromPrinterCompletedEvent4, UnlinkAllItemsFromPrinterCompletedEvent3);
                }
                while ((UnlinkAllItemsFromPrinterCompletedEvent2 != UnlinkAllItemsFromPrinterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// UnlinkAllJobsFromPrinterCompleted keeps its handlers in UnlinkAllJobsFromPrinterCompletedField, and both accessors below
        /// must read and swap UnlinkAllJobsFromPrinterCompletedField.
        /// </summary>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            // Adds to UnlinkAllJobsFromPrinterCompletedField the same way. Example: with [a]
            // stored, adding b publishes [a, b], and a raise then calls a before b.
            add {
                // The field name appears twice in each accessor: here and as the exchange target.
                // When this block is copied for another event, both must change together so that
                // the exchange compares against the list this pass started from.
                UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEvent2 = this.UnlinkAllJobsFromPrinterCompletedField;
                UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEvent3;
                // A do-while always makes at least one attempt, so an uncontended add finishes in
                // a single pass with a single exchange.
                do {
                    UnlinkAllJobsFromPrinterCompletedEvent3 = UnlinkAllJobsFromPrinterCompletedEvent2;
                    UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEvent4 = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(global::System.Delegate.Combine(UnlinkAllJobsFromPrinterCompletedEvent3, value)));
                    // The exchange succeeds only while UnlinkAllJobsFromPrinterCompletedField still references the snapshot.
                    // Otherwise the returned value becomes the next snapshot, so no subscription
                    // is dropped under contention.
                    UnlinkAllJobsFromPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<UnlinkAllJobsFromPrinterCompletedEventHandler>(ref this.UnlinkAllJobsFromPrinterCompletedField, UnlinkAllJobsFromPrinterCompletedEvent4, UnlinkAllJobsFromPrinterCompletedEvent3);
                }
                while ((UnlinkAllJobsFromPrinterCompletedEvent2 != UnlinkAllJobsFromPrinterCompletedEvent3));
            }
            // Removal from UnlinkAllJobsFromPrinterCompletedField keeps the remaining handlers in
            // their order. Removing b from [a, b, c] leaves [a, c], so a still runs before c.
            remove {
                UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEvent2 = this.UnlinkAllJobsFromPrinterCompletedField;
                UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEvent3;
                do {
                    UnlinkAllJobsFromPrinterCompletedEvent3 = UnlinkAllJobsFromPrinterCompletedEvent2;
                    // Removing a handler that was never added leaves UnlinkAllJobsFromPrinterCompletedField holding the very same
                    // instance.
                    UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEvent4 = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(global::System.Delegate.Remove(UnlinkAllJobsFromPrinterCompletedEvent3, value)));
                    // When this exchange succeeds it returns the comparand itself, so the loop
                    // test below is false and the removal is done.
                    UnlinkAllJobsFromPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<UnlinkAllJobsFromPrinterCompletedEventHandler>(ref this.UnlinkAllJobsFromPrinterCompletedField, UnlinkAllJobsFromPrinterCompletedEvent4, UnlinkAllJobsFromPrinterCompletedEvent3);
                }
                while ((UnlinkAllJobsFromPrinterCompletedEvent2 != UnlinkAllJobsFromPrinterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// LinkChoiceToPrinterCompleted uses the field LinkChoiceToPrinterCompletedField. Neither accessor blocks. In each round
        /// of contention one racing thread's exchange succeeds, so the threads cannot all keep
        /// retrying forever.
        /// </summary>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            // Subscribes to LinkChoiceToPrinterCompleted by publishing a list that is one entry
            // longer than the snapshot, with value as its last entry.
            add {
                // A null snapshot here is the normal state before the first subscription, not an
                // error.
                LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEvent2 = this.LinkChoiceToPrinterCompletedField;
                LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEvent3;
                // The loop has no retry limit. Each extra pass happens only because
                // LinkChoiceToPrinterCompletedField changed after this pass took its snapshot.
                do {
                    LinkChoiceToPrinterCompletedEvent3 = LinkChoiceToPrinterCompletedEvent2;
                    // Null and empty are the same state here: combining onto a null LinkChoiceToPrinterCompletedField yields a
                    // list holding only value.
                    LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEvent4 = ((LinkChoiceToPrinterCompletedEventHandler)(global::System.Delegate.Combine(LinkChoiceToPrinterCompletedEvent3, value)));
                    LinkChoiceToPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<LinkChoiceToPrinterCompletedEventHandler>(ref this.LinkChoiceToPrinterCompletedField, LinkChoiceToPrinterCompletedEvent4, LinkChoiceToPrinterCompletedEvent3);
                }
                while ((LinkChoiceToPrinterCompletedEvent2 != LinkChoiceToPrinterCompletedEvent3));
            }
            // A lambda written out again at the -= site does not match the one used at +=, because
            // the two compile to different methods. To remove such a handler later, keep the
            // delegate in a variable and pass that same variable here.
            remove {
                LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEvent2 = this.LinkChoiceToPrinterCompletedField;
                LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEvent3;
                do {
                    LinkChoiceToPrinterCompletedEvent3 = LinkChoiceToPrinterCompletedEvent2;
                    // Remove on a one-handler list returns null, so LinkChoiceToPrinterCompletedField is null again once its
                    // last handler is gone.
                    LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEvent4 = ((LinkChoiceToPrinterCompletedEventHandler)(global::System.Delegate.Remove(LinkChoiceToPrinterCompletedEvent3, value)));
                    // If another thread added a handler after the snapshot, this exchange fails.
                    // The next pass removes value from the list that includes the newcomer, so
                    // that addition survives.
                    LinkChoiceToPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<LinkChoiceToPrinterCompletedEventHandler>(ref this.LinkChoiceToPrinterCompletedField, LinkChoiceToPrinterCompletedEvent4, LinkChoiceToPrinterCompletedEvent3);
                }
                while ((LinkChoiceToPrinterCompletedEvent2 != LinkChoiceToPrinterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// LinkJobToPrinterCompleted uses the field LinkJobToPrinterCompletedField.
        /// </summary>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            // Adds to LinkJobToPrinterCompletedField. Each successful add builds a fresh list that
            // copies every existing entry, so the cost of a subscription grows with the number of
            // subscribers already present.
            add {
                // Snapshot of LinkJobToPrinterCompletedField. It may be null, a single handler, or
                // a list of several.
                LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEvent2 = this.LinkJobToPrinterCompletedField;
                LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEvent3;
                do {
                    LinkJobToPrinterCompletedEvent3 = LinkJobToPrinterCompletedEvent2;
                    // The previous list is never edited in place. A caller that read LinkJobToPrinterCompletedField before
                    // this add keeps the list without the new handler.
                    LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEvent4 = ((LinkJobToPrinterCompletedEventHandler)(global::System.Delegate.Combine(LinkJobToPrinterCompletedEvent3, value)));
                    // Combine ran before this exchange, outside any atomic step. If the exchange
                    // fails, the list just built is discarded and a new one is made from the
                    // returned value, so heavy contention also produces extra short-lived lists.
                    LinkJobToPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<LinkJobToPrinterCompletedEventHandler>(ref this.LinkJobToPrinterCompletedField, LinkJobToPrinterCompletedEvent4, LinkJobToPrinterCompletedEvent3);
                }
                while ((LinkJobToPrinterCompletedEvent2 != LinkJobToPrinterCompletedEvent3));
            }
            // Removes from LinkJobToPrinterCompletedField. A handler that is a static method has
            // no target object, so it is matched on the method alone.
            remove {
                LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEvent2 = this.LinkJobToPrinterCompletedField;
                LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEvent3;
                do {
                    LinkJobToPrinterCompletedEvent3 = LinkJobToPrinterCompletedEvent2;
                    // Value may itself be a list of several handlers. Remove then takes out that
                    // whole run only where it appears in the same order with nothing between.
                    // Removing [b, c] from [a, b, c] gives [a], but from [b, a, c] it changes
                    // nothing.
                    LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEvent4 = ((LinkJobToPrinterCompletedEventHandler)(global::System.Delegate.Remove(LinkJobToPrinterCompletedEvent3, value)));
                    LinkJobToPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<LinkJobToPrinterCompletedEventHandler>(ref this.LinkJobToPrinterCompletedField, LinkJobToPrinterCompletedEvent4, LinkJobToPrinterCompletedEvent3);
                }
                while ((LinkJobToPrinterCompletedEvent2 != LinkJobToPrinterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// GetChoicesForPrinterCompleted uses the field GetChoicesForPrinterCompletedField.
        /// </summary>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            // Adds to GetChoicesForPrinterCompletedField. A multicast value appends all of its
            // handlers in their own order, so [a] plus [b, c] gives [a, b, c].
            add {
                GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEvent2 = this.GetChoicesForPrinterCompletedField;
                GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEvent3;
                do {
                    // Copies the latest known value into the comparand at the top of each pass. On
                    // the first pass that is the read above. On later passes it is the value the
                    // failed exchange returned.
                    GetChoicesForPrinterCompletedEvent3 = GetChoicesForPrinterCompletedEvent2;
                    GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEvent4 = ((GetChoicesForPrinterCompletedEventHandler)(global::System.Delegate.Combine(GetChoicesForPrinterCompletedEvent3, value)));
                    // Interlocked.CompareExchange compares by reference. Only the exact instance
                    // read as the snapshot counts as unchanged, and an equal-looking list built by
                    // another thread does not.
                    GetChoicesForPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<GetChoicesForPrinterCompletedEventHandler>(ref this.GetChoicesForPrinterCompletedField, GetChoicesForPrinterCompletedEvent4, GetChoicesForPrinterCompletedEvent3);
                }
                while ((GetChoicesForPrinterCompletedEvent2 != GetChoicesForPrinterCompletedEvent3));
            }
            // Removes from GetChoicesForPrinterCompletedField. Each call takes out at most one
            // occurrence of value.
            remove {
                GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEvent2 = this.GetChoicesForPrinterCompletedField;
                GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEvent3;
                do {
                    GetChoicesForPrinterCompletedEvent3 = GetChoicesForPrinterCompletedEvent2;
                    // A null value makes Remove return the snapshot unchanged, so the pass ends
                    // with GetChoicesForPrinterCompletedField as it was.
                    GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEvent4 = ((GetChoicesForPrinterCompletedEventHandler)(global::System.Delegate.Remove(GetChoicesForPrinterCompletedEvent3, value)));
                    GetChoicesForPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<GetChoicesForPrinterCompletedEventHandler>(ref this.GetChoicesForPrinterCompletedField, GetChoicesForPrinterCompletedEvent4, GetChoicesForPrinterCompletedEvent3);
                }
                while ((GetChoicesForPrinterCompletedEvent2 != GetChoicesForPrinterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// GetItemsForPrinterCompleted uses the field GetItemsForPrinterCompletedField.
        /// </summary>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            // Adds to GetItemsForPrinterCompletedField. Under contention, with [a] stored while
            // thread A adds b and thread B adds c, whichever exchange lands first wins and the
            // other retries. The field ends as [a, b, c] or [a, c, b], with neither handler lost.
            add {
                GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEvent2 = this.GetItemsForPrinterCompletedField;
                GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEvent3;
                do {
                    GetItemsForPrinterCompletedEvent3 = GetItemsForPrinterCompletedEvent2;
                    GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEvent4 = ((GetItemsForPrinterCompletedEventHandler)(global::System.Delegate.Combine(GetItemsForPrinterCompletedEvent3, value)));
                    GetItemsForPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<GetItemsForPrinterCompletedEventHandler>(ref this.GetItemsForPrinterCompletedField, GetItemsForPrinterCompletedEvent4, GetItemsForPrinterCompletedEvent3);
                }
                while ((GetItemsForPrinterCompletedEvent2 != GetItemsForPrinterCompletedEvent3));
            }
            // Removes from GetItemsForPrinterCompletedField. Trace: with [a, b] stored, thread A
            // removes a while thread B removes b. The loser retries against [b] or [a], and the
            // field ends null either way.
            remove {
                GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEvent2 = this.GetItemsForPrinterCompletedField;
                GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEvent3;
                do {
                    GetItemsForPrinterCompletedEvent3 = GetItemsForPrinterCompletedEvent2;
                    // Remove does not alter the snapshot, so a failed exchange leaves nothing to
                    // undo before the next pass.
                    GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEvent4 = ((GetItemsForPrinterCompletedEventHandler)(global::System.Delegate.Remove(GetItemsForPrinterCompletedEvent3, value)));
                    // This stores the shorter list only if GetItemsForPrinterCompletedField was not changed since the snapshot.
                    // Otherwise it retries with the fresh value returned here.
                    GetItemsForPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<GetItemsForPrinterCompletedEventHandler>(ref this.GetItemsForPrinterCompletedField, GetItemsForPrinterCompletedEvent4, GetItemsForPrinterCompletedEvent3);
                }
                while ((GetItemsForPrinterCompletedEvent2 != GetItemsForPrinterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// GetJobsForPrinterCompleted uses the field GetJobsForPrinterCompletedField.
        /// </summary>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            // Adds to GetJobsForPrinterCompletedField. Handlers that compare equal, such as two
            // delegates to the same method of the same object, are still stored as separate
            // entries.
            add {
                GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEvent2 = this.GetJobsForPrinterCompletedField;
                GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEvent3;
                do {
                    GetJobsForPrinterCompletedEvent3 = GetJobsForPrinterCompletedEvent2;
                    GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEvent4 = ((GetJobsForPrinterCompletedEventHandler)(global::System.Delegate.Combine(GetJobsForPrinterCompletedEvent3, value)));
                    // The loop holds no lock. A thread that stalls between its snapshot and this
                    // exchange never blocks other subscribers; it only retries after it resumes.
                    GetJobsForPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<GetJobsForPrinterCompletedEventHandler>(ref this.GetJobsForPrinterCompletedField, GetJobsForPrinterCompletedEvent4, GetJobsForPrinterCompletedEvent3);
                }
                while ((GetJobsForPrinterCompletedEvent2 != GetJobsForPrinterCompletedEvent3));
            }
            // Removes from GetJobsForPrinterCompletedField. Adding a handler and then removing it
            // gives back an equal list: [a] plus b minus b is [a] again.
            remove {
                GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEvent2 = this.GetJobsForPrinterCompletedField;
                GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEvent3;
                do {
                    GetJobsForPrinterCompletedEvent3 = GetJobsForPrinterCompletedEvent2;
                    GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEvent4 = ((GetJobsForPrinterCompletedEventHandler)(global::System.Delegate.Remove(GetJobsForPrinterCompletedEvent3, value)));
                    GetJobsForPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<GetJobsForPrinterCompletedEventHandler>(ref this.GetJobsForPrinterCompletedField, GetJobsForPrinterCompletedEvent4, GetJobsForPrinterCompletedEvent3);
                }
                while ((GetJobsForPrinterCompletedEvent2 != GetJobsForPrinterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// AddPrinterCompleted uses the field AddPrinterCompletedField.
        /// </summary>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            // Adds to AddPrinterCompletedField. The accessor returns only after its own list is
            // stored, so a read of the field after += returns sees the new handler unless another
            // thread has removed it since.
            add {
                AddPrinterCompletedEventHandler AddPrinterCompletedEvent2 = this.AddPrinterCompletedField;
                AddPrinterCompletedEventHandler AddPrinterCompletedEvent3;
                do {
                    AddPrinterCompletedEvent3 = AddPrinterCompletedEvent2;
                    // Delegate.Combine throws if its two operands have different delegate types.
                    // Here both are typed AddPrinterCompletedEventHandler, so that case does not
                    // arise.
                    AddPrinterCompletedEventHandler AddPrinterCompletedEvent4 = ((AddPrinterCompletedEventHandler)(global::System.Delegate.Combine(AddPrinterCompletedEvent3, value)));
                    AddPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<AddPrinterCompletedEventHandler>(ref this.AddPrinterCompletedField, AddPrinterCompletedEvent4, AddPrinterCompletedEvent3);
                }
                while ((AddPrinterCompletedEvent2 != AddPrinterCompletedEvent3));
            }
            // Removes from AddPrinterCompletedField. As with add, it returns only after its
            // shorter list is stored.
            remove {
                AddPrinterCompletedEventHandler AddPrinterCompletedEvent2 = this.AddPrinterCompletedField;
                AddPrinterCompletedEventHandler AddPrinterCompletedEvent3;
                do {
                    AddPrinterCompletedEvent3 = AddPrinterCompletedEvent2;
                    AddPrinterCompletedEventHandler AddPrinterCompletedEvent4 = ((AddPrinterCompletedEventHandler)(global::System.Delegate.Remove(AddPrinterCompletedEvent3, value)));
                    AddPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<AddPrinterCompletedEventHandler>(ref this.AddPrinterCompletedField, AddPrinterCompletedEvent4, AddPrinterCompletedEvent3);
                }
                while ((AddPrinterCompletedEvent2 != AddPrinterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// EditPrinterCompleted uses the field EditPrinterCompletedField.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Adds to AddPrinterCompletedField's neighbour EditPrinterCompletedField. On an empty
            // field, adding h stores the delegate h itself as a one-handler list.
            add {
                // The snapshot is only a local reference. No other thread sees anything this pass
                // builds until the exchange publishes it.
                EditPrinterCompletedEventHandler EditPrinterCompletedEvent2 = this.EditPrinterCompletedField;
                EditPrinterCompletedEventHandler EditPrinterCompletedEvent3;
                do {
                    EditPrinterCompletedEvent3 = EditPrinterCompletedEvent2;
                    EditPrinterCompletedEventHandler EditPrinterCompletedEvent4 = ((EditPrinterCompletedEventHandler)(global::System.Delegate.Combine(EditPrinterCompletedEvent3, value)));
                    // A stale read of EditPrinterCompletedField is harmless. The mismatch shows up in the value returned
                    // here and costs one more pass.
                    EditPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<EditPrinterCompletedEventHandler>(ref this.EditPrinterCompletedField, EditPrinterCompletedEvent4, EditPrinterCompletedEvent3);
                }
                while ((EditPrinterCompletedEvent2 != EditPrinterCompletedEvent3));
            }
            // Removes from EditPrinterCompletedField. A -= for a handler that was never added is
            // silent, so passing the wrong handler goes unnoticed rather than throwing.
            remove {
                EditPrinterCompletedEventHandler EditPrinterCompletedEvent2 = this.EditPrinterCompletedField;
                EditPrinterCompletedEventHandler EditPrinterCompletedEvent3;
                do {
                    EditPrinterCompletedEvent3 = EditPrinterCompletedEvent2;
                    // If EditPrinterCompletedField holds [h] and value is h, the result is null and EditPrinterCompletedField becomes null.
                    EditPrinterCompletedEventHandler EditPrinterCompletedEvent4 = ((EditPrinterCompletedEventHandler)(global::System.Delegate.Remove(EditPrinterCompletedEvent3, value)));
                    // The loop test below compares the returned value with the snapshot this pass
                    // used, not with the list built above.
                    EditPrinterCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<EditPrinterCompletedEventHandler>(ref this.EditPrinterCompletedField, EditPrinterCompletedEvent4, EditPrinterCompletedEvent3);
                }
                while ((EditPrinterCompletedEvent2 != EditPrinterCompletedEvent3));
            }
        }
        
        /// <summary>
        /// GetWorkShiftsCompleted uses the field GetWorkShiftsCompletedField.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // Adds to GetWorkShiftsCompletedField. Nothing is locked between calls, so handlers
            // may be added from any thread.
            add {
                GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEvent2 = this.GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEvent3;
                do {
                    GetWorkShiftsCompletedEvent3 = GetWorkShiftsCompletedEvent2;
                    // With the field at [a, b] and value c, Combine yields [a, b, c], while the
                    // list [a, b] itself still holds exactly two handlers.
                    GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEvent4 = ((GetWorkShiftsCompletedEventHandler)(global::System.Delegate.Combine(GetWorkShiftsCompletedEvent3, value)));
                    GetWorkShiftsCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<GetWorkShiftsCompletedEventHandler>(ref this.GetWorkShiftsCompletedField, GetWorkShiftsCompletedEvent4, GetWorkShiftsCompletedEvent3);
                }
                while ((GetWorkShiftsCompletedEvent2 != GetWorkShiftsCompletedEvent3));
            }
            // Removes from GetWorkShiftsCompletedField. With [a, b, c] and value c the result is
            // [a, b]. With [a] and value c it is [a], unchanged.
            remove {
                GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEvent2 = this.GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEvent3;
                do {
                    GetWorkShiftsCompletedEvent3 = GetWorkShiftsCompletedEvent2;
                    GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEvent4 = ((GetWorkShiftsCompletedEventHandler)(global::System.Delegate.Remove(GetWorkShiftsCompletedEvent3, value)));
                    GetWorkShiftsCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<GetWorkShiftsCompletedEventHandler>(ref this.GetWorkShiftsCompletedField, GetWorkShiftsCompletedEvent4, GetWorkShiftsCompletedEvent3);
                }
                while ((GetWorkShiftsCompletedEvent2 != GetWorkShiftsCompletedEvent3));
            }
        }
        
        /// <summary>
        /// DeleteWorkShiftCompleted uses the field DeleteWorkShiftCompletedField.
        /// </summary>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // Adds to DeleteWorkShiftCompletedField. The new list is built from whatever list is
            // current, so a subscription made by another thread a moment earlier is carried into
            // it.
            add {
                DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEvent2 = this.DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEvent3;
                do {
                    DeleteWorkShiftCompletedEvent3 = DeleteWorkShiftCompletedEvent2;
                    DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEvent4 = ((DeleteWorkShiftCompletedEventHandler)(global::System.Delegate.Combine(DeleteWorkShiftCompletedEvent3, value)));
                    // Each call stores at most one list. Once its list is in place the loop exits
                    // and this call does not write the field again.
                    DeleteWorkShiftCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<DeleteWorkShiftCompletedEventHandler>(ref this.DeleteWorkShiftCompletedField, DeleteWorkShiftCompletedEvent4, DeleteWorkShiftCompletedEvent3);
                }
                while ((DeleteWorkShiftCompletedEvent2 != DeleteWorkShiftCompletedEvent3));
            }
            // Removes from DeleteWorkShiftCompletedField. Once the removal is stored, the handler
            // is absent from any list read from the field afterwards.
            remove {
                DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEvent2 = this.DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEvent3;
                do {
                    DeleteWorkShiftCompletedEvent3 = DeleteWorkShiftCompletedEvent2;
                    // The list handed to earlier readers is not modified; only DeleteWorkShiftCompletedField moves to the
                    // new instance.
                    DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEvent4 = ((DeleteWorkShiftCompletedEventHandler)(global::System.Delegate.Remove(DeleteWorkShiftCompletedEvent3, value)));
                    DeleteWorkShiftCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<DeleteWorkShiftCompletedEventHandler>(ref this.DeleteWorkShiftCompletedField, DeleteWorkShiftCompletedEvent4, DeleteWorkShiftCompletedEvent3);
                }
                while ((DeleteWorkShiftCompletedEvent2 != DeleteWorkShiftCompletedEvent3));
            }
        }
        
        /// <summary>
        /// EditWorkShiftCompleted uses the field EditWorkShiftCompletedField.
        /// </summary>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            // Adds to EditWorkShiftCompletedField. A handler bound to an object keeps that object
            // reachable for as long as it stays in this list and this client is reachable, so
            // unsubscribing is what lets it go.
            add {
                EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEvent2 = this.EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEvent3;
                do {
                    EditWorkShiftCompletedEvent3 = EditWorkShiftCompletedEvent2;
                    EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEvent4 = ((EditWorkShiftCompletedEventHandler)(global::System.Delegate.Combine(EditWorkShiftCompletedEvent3, value)));
                    EditWorkShiftCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<EditWorkShiftCompletedEventHandler>(ref this.EditWorkShiftCompletedField, EditWorkShiftCompletedEvent4, EditWorkShiftCompletedEvent3);
                }
                while ((EditWorkShiftCompletedEvent2 != EditWorkShiftCompletedEvent3));
            }
            // Removes from EditWorkShiftCompletedField. The new list no longer references the
            // removed handler's target object.
            remove {
                EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEvent2 = this.EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEvent3;
                do {
                    EditWorkShiftCompletedEvent3 = EditWorkShiftCompletedEvent2;
                    // Remove searches from the end of the list, so with [h, x, h] and value h the
                    // result is [h, x].
                    EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEvent4 = ((EditWorkShiftCompletedEventHandler)(global::System.Delegate.Remove(EditWorkShiftCompletedEvent3, value)));
                    EditWorkShiftCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<EditWorkShiftCompletedEventHandler>(ref this.EditWorkShiftCompletedField, EditWorkShiftCompletedEvent4, EditWorkShiftCompletedEvent3);
                }
                while ((EditWorkShiftCompletedEvent2 != EditWorkShiftCompletedEvent3));
            }
        }
        
        /// <summary>
        /// AddWorkShiftCompleted uses the field AddWorkShiftCompletedField.
        /// </summary>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            // Adds to AddWorkShiftCompletedField. After every change the field holds a complete
            // list, so a reader can use whatever it reads without a lock.
            add {
                AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEvent2 = this.AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEvent3;
                do {
                    AddWorkShiftCompletedEvent3 = AddWorkShiftCompletedEvent2;
                    AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEvent4 = ((AddWorkShiftCompletedEventHandler)(global::System.Delegate.Combine(AddWorkShiftCompletedEvent3, value)));
                    // CompareExchange reads and writes the field in one atomic step. A plain read
                    // followed by an assignment here would let two racing adds both publish from
                    // [a], leaving only [a, b] or [a, c].
                    AddWorkShiftCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<AddWorkShiftCompletedEventHandler>(ref this.AddWorkShiftCompletedField, AddWorkShiftCompletedEvent4, AddWorkShiftCompletedEvent3);
                }
                while ((AddWorkShiftCompletedEvent2 != AddWorkShiftCompletedEvent3));
            }
            // Removes from AddWorkShiftCompletedField, one occurrence of value per call.
            remove {
                AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEvent2 = this.AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEvent3;
                do {
                    AddWorkShiftCompletedEvent3 = AddWorkShiftCompletedEvent2;
                    AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEvent4 = ((AddWorkShiftCompletedEventHandler)(global::System.Delegate.Remove(AddWorkShiftCompletedEvent3, value)));
                    AddWorkShiftCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<AddWorkShiftCompletedEventHandler>(ref this.AddWorkShiftCompletedField, AddWorkShiftCompletedEvent4, AddWorkShiftCompletedEvent3);
                }
                while ((AddWorkShiftCompletedEvent2 != AddWorkShiftCompletedEvent3));
            }
        }
        
        /// <summary>
        /// GetAllMessagesCompleted uses the field GetAllMessagesCompletedField.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            // Adds to GetAllMessagesCompletedField. Each successful call with a non-null value
            // grows the list by its entries, so three adds of distinct handlers on an empty field
            // leave a three-handler list.
            add {
                GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEvent2 = this.GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEvent3;
                do {
                    GetAllMessagesCompletedEvent3 = GetAllMessagesCompletedEvent2;
                    GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEvent4 = ((GetAllMessagesCompletedEventHandler)(global::System.Delegate.Combine(GetAllMessagesCompletedEvent3, value)));
                    GetAllMessagesCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<GetAllMessagesCompletedEventHandler>(ref this.GetAllMessagesCompletedField, GetAllMessagesCompletedEvent4, GetAllMessagesCompletedEvent3);
                }
                while ((GetAllMessagesCompletedEvent2 != GetAllMessagesCompletedEvent3));
            }
            // Removes from GetAllMessagesCompletedField. Each pass starts from the newest known
            // list, so a removal never brings back a handler that another thread removed in the
            // meantime.
            remove {
                GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEvent2 = this.GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEvent3;
                do {
                    GetAllMessagesCompletedEvent3 = GetAllMessagesCompletedEvent2;
                    // Remove with both the snapshot and value null returns null, and GetAllMessagesCompletedField stays
                    // null.
                    GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEvent4 = ((GetAllMessagesCompletedEventHandler)(global::System.Delegate.Remove(GetAllMessagesCompletedEvent3, value)));
                    GetAllMessagesCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<GetAllMessagesCompletedEventHandler>(ref this.GetAllMessagesCompletedField, GetAllMessagesCompletedEvent4, GetAllMessagesCompletedEvent3);
                }
                while ((GetAllMessagesCompletedEvent2 != GetAllMessagesCompletedEvent3));
            }
        }
        
        /// <summary>
        /// MessageReadCompleted uses the field MessageReadCompletedField.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            // Adds to MessageReadCompletedField on this instance. Every VirtualClient keeps its
            // own field, so subscribing on one client does not affect another.
            add {
                MessageReadCompletedEventHandler MessageReadCompletedEvent2 = this.MessageReadCompletedField;
                MessageReadCompletedEventHandler MessageReadCompletedEvent3;
                do {
                    MessageReadCompletedEvent3 = MessageReadCompletedEvent2;
                    MessageReadCompletedEventHandler MessageReadCompletedEvent4 = ((MessageReadCompletedEventHandler)(global::System.Delegate.Combine(MessageReadCompletedEvent3, value)));
                    MessageReadCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<MessageReadCompletedEventHandler>(ref this.MessageReadCompletedField, MessageReadCompletedEvent4, MessageReadCompletedEvent3);
                }
                while ((MessageReadCompletedEvent2 != MessageReadCompletedEvent3));
            }
            // Removes from MessageReadCompletedField on this instance only. A handler subscribed
            // on another client stays there.
            remove {
                MessageReadCompletedEventHandler MessageReadCompletedEvent2 = this.MessageReadCompletedField;
                MessageReadCompletedEventHandler MessageReadCompletedEvent3;
                do {
                    MessageReadCompletedEvent3 = MessageReadCompletedEvent2;
                    // To remove a handler added as a method group, pass the same method group on
                    // the same object again. It forms an equal delegate and matches.
                    MessageReadCompletedEventHandler MessageReadCompletedEvent4 = ((MessageReadCompletedEventHandler)(global::System.Delegate.Remove(MessageReadCompletedEvent3, value)));
                    MessageReadCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<MessageReadCompletedEventHandler>(ref this.MessageReadCompletedField, MessageReadCompletedEvent4, MessageReadCompletedEvent3);
                }
                while ((MessageReadCompletedEvent2 != MessageReadCompletedEvent3));
            }
        }
        
        /// <summary>
        /// MessageUnreadForAllCompleted uses the field MessageUnreadForAllCompletedField.
        /// </summary>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            // Adds to MessageUnreadForAllCompletedField. The snapshot and the new list are locals,
            // so concurrent callers each work on their own copies until one of them publishes.
            add {
                MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEvent2 = this.MessageUnreadForAllCompletedField;
                MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEvent3;
                do {
                    MessageUnreadForAllCompletedEvent3 = MessageUnreadForAllCompletedEvent2;
                    MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEvent4 = ((MessageUnreadForAllCompletedEventHandler)(global::System.Delegate.Combine(MessageUnreadForAllCompletedEvent3, value)));
                    MessageUnreadForAllCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<MessageUnreadForAllCompletedEventHandler>(ref this.MessageUnreadForAllCompletedField, MessageUnreadForAllCompletedEvent4, MessageUnreadForAllCompletedEvent3);
                }
                while ((MessageUnreadForAllCompletedEvent2 != MessageUnreadForAllCompletedEvent3));
            }
            // Removes from MessageUnreadForAllCompletedField. A remove racing an add of the same
            // handler can end either way: if the add lands first the handler is removed, and
            // otherwise the remove finds nothing and the handler stays subscribed.
            remove {
                MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEvent2 = this.MessageUnreadForAllCompletedField;
                MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEvent3;
                do {
                    MessageUnreadForAllCompletedEvent3 = MessageUnreadForAllCompletedEvent2;
                    MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEvent4 = ((MessageUnreadForAllCompletedEventHandler)(global::System.Delegate.Remove(MessageUnreadForAllCompletedEvent3, value)));
                    MessageUnreadForAllCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<MessageUnreadForAllCompletedEventHandler>(ref this.MessageUnreadForAllCompletedField, MessageUnreadForAllCompletedEvent4, MessageUnreadForAllCompletedEvent3);
                }
                while ((MessageUnreadForAllCompletedEvent2 != MessageUnreadForAllCompletedEvent3));
            }
        }
        
        /// <summary>
        /// MessageDeleteForAllCompleted uses the field MessageDeleteForAllCompletedField.
        /// </summary>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            // Adds to MessageDeleteForAllCompletedField with the same snapshot, combine and
            // exchange steps used by the events above.
            add {
                MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEvent2 = this.MessageDeleteForAllCompletedField;
                MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEvent3;
                do {
                    MessageDeleteForAllCompletedEvent3 = MessageDeleteForAllCompletedEvent2;
                    MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEvent4 = ((MessageDeleteForAllCompletedEventHandler)(global::System.Delegate.Combine(MessageDeleteForAllCompletedEvent3, value)));
                    MessageDeleteForAllCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<MessageDeleteForAllCompletedEventHandler>(ref this.MessageDeleteForAllCompletedField, MessageDeleteForAllCompletedEvent4, MessageDeleteForAllCompletedEvent3);
                }
                while ((MessageDeleteForAllCompletedEvent2 != MessageDeleteForAllCompletedEvent3));
            }
            // Removes from MessageDeleteForAllCompletedField.
            remove {
                // If this read finds null there is nothing to remove. Remove returns null, the
                // exchange writes null over null, and the loop ends at once.
                MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEvent2 = this.MessageDeleteForAllCompletedField;
                MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEvent3;
                do {
                    MessageDeleteForAllCompletedEvent3 = MessageDeleteForAllCompletedEvent2;
                    // Removing the last subscriber leaves MessageDeleteForAllCompletedField null rather than pointing to an
                    // empty list.
                    MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEvent4 = ((MessageDeleteForAllCompletedEventHandler)(global::System.Delegate.Remove(MessageDeleteForAllCompletedEvent3, value)));
                    MessageDeleteForAllCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<MessageDeleteForAllCompletedEventHandler>(ref this.MessageDeleteForAllCompletedField, MessageDeleteForAllCompletedEvent4, MessageDeleteForAllCompletedEvent3);
                }
                while ((MessageDeleteForAllCompletedEvent2 != MessageDeleteForAllCompletedEvent3));
            }
        }
        
        /// <summary>
        /// ReadMsgAndKeepCompleted uses the field ReadMsgAndKeepCompletedField.
        /// </summary>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            // Adds to ReadMsgAndKeepCompletedField. If both the field and value are null, Combine
            // returns null, so the field stays null and += null has no effect.
            add {
                ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEvent2 = this.ReadMsgAndKeepCompletedField;
                ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEvent3;
                do {
                    ReadMsgAndKeepCompletedEvent3 = ReadMsgAndKeepCompletedEvent2;
                    // Both accessors rely on the same field so that removal sees what was added;
                    // ReadMsgAndKeepCompletedField is named in each.
                    ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEvent4 = ((ReadMsgAndKeepCompletedEventHandler)(global::System.Delegate.Combine(ReadMsgAndKeepCompletedEvent3, value)));
                    ReadMsgAndKeepCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<ReadMsgAndKeepCompletedEventHandler>(ref this.ReadMsgAndKeepCompletedField, ReadMsgAndKeepCompletedEvent4, ReadMsgAndKeepCompletedEvent3);
                }
                while ((ReadMsgAndKeepCompletedEvent2 != ReadMsgAndKeepCompletedEvent3));
            }
            // Removes from ReadMsgAndKeepCompletedField. Example: [a, b, a] minus a is [a, b], and
            // minus a again is [b].
            remove {
                ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEvent2 = this.ReadMsgAndKeepCompletedField;
                ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEvent3;
                do {
                    ReadMsgAndKeepCompletedEvent3 = ReadMsgAndKeepCompletedEvent2;
                    // An absent handler leaves ReadMsgAndKeepCompletedField unchanged after one pass.
                    ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEvent4 = ((ReadMsgAndKeepCompletedEventHandler)(global::System.Delegate.Remove(ReadMsgAndKeepCompletedEvent3, value)));
                    ReadMsgAndKeepCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<ReadMsgAndKeepCompletedEventHandler>(ref this.ReadMsgAndKeepCompletedField, ReadMsgAndKeepCompletedEvent4, ReadMsgAndKeepCompletedEvent3);
                }
                while ((ReadMsgAndKeepCompletedEvent2 != ReadMsgAndKeepCompletedEvent3));
            }
        }
        
        /// <summary>
        /// DeleteMessageCompleted uses the field DeleteMessageCompletedField.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            // Adds to DeleteMessageCompletedField. When two threads subscribe at the same moment,
            // the order of their handlers is set by whichever exchange lands first.
            add {
                DeleteMessageCompletedEventHandler DeleteMessageCompletedEvent2 = this.DeleteMessageCompletedField;
                DeleteMessageCompletedEventHandler DeleteMessageCompletedEvent3;
                do {
                    DeleteMessageCompletedEvent3 = DeleteMessageCompletedEvent2;
                    DeleteMessageCompletedEventHandler DeleteMessageCompletedEvent4 = ((DeleteMessageCompletedEventHandler)(global::System.Delegate.Combine(DeleteMessageCompletedEvent3, value)));
                    // The swap is atomic. Another thread reading DeleteMessageCompletedField sees either the old list or
                    // the new one, never a mix.
                    DeleteMessageCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<DeleteMessageCompletedEventHandler>(ref this.DeleteMessageCompletedField, DeleteMessageCompletedEvent4, DeleteMessageCompletedEvent3);
                }
                while ((DeleteMessageCompletedEvent2 != DeleteMessageCompletedEvent3));
            }
            // Removes from DeleteMessageCompletedField. If another thread already removed value,
            // this call finds no match and leaves the field as that thread left it.
            remove {
                DeleteMessageCompletedEventHandler DeleteMessageCompletedEvent2 = this.DeleteMessageCompletedField;
                DeleteMessageCompletedEventHandler DeleteMessageCompletedEvent3;
                do {
                    DeleteMessageCompletedEvent3 = DeleteMessageCompletedEvent2;
                    // If value is not in the snapshot, the result is the snapshot itself, and the
                    // pass only confirms that the field is unchanged.
                    DeleteMessageCompletedEventHandler DeleteMessageCompletedEvent4 = ((DeleteMessageCompletedEventHandler)(global::System.Delegate.Remove(DeleteMessageCompletedEvent3, value)));
                    DeleteMessageCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<DeleteMessageCompletedEventHandler>(ref this.DeleteMessageCompletedField, DeleteMessageCompletedEvent4, DeleteMessageCompletedEvent3);
                }
                while ((DeleteMessageCompletedEvent2 != DeleteMessageCompletedEvent3));
            }
        }
        
        /// <summary>
        /// getPreferenceCompleted uses the field getPreferenceCompletedField, with the handler type named as it stands.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // Adds to getPreferenceCompletedField. The lowercase event and handler type names are
            // used as they stand.
            add {
                getPreferenceCompletedEventHandler getPreferenceCompletedEvent2 = this.getPreferenceCompletedField;
                getPreferenceCompletedEventHandler getPreferenceCompletedEvent3;
                do {
                    getPreferenceCompletedEvent3 = getPreferenceCompletedEvent2;
                    getPreferenceCompletedEventHandler getPreferenceCompletedEvent4 = ((getPreferenceCompletedEventHandler)(global::System.Delegate.Combine(getPreferenceCompletedEvent3, value)));
                    // A retry uses the freshly returned getPreferenceCompletedField, never the first snapshot.
                    getPreferenceCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<getPreferenceCompletedEventHandler>(ref this.getPreferenceCompletedField, getPreferenceCompletedEvent4, getPreferenceCompletedEvent3);
                }
                while ((getPreferenceCompletedEvent2 != getPreferenceCompletedEvent3));
            }
            // Removes from getPreferenceCompletedField, taking out the last matching occurrence
            // only.
            remove {
                getPreferenceCompletedEventHandler getPreferenceCompletedEvent2 = this.getPreferenceCompletedField;
                getPreferenceCompletedEventHandler getPreferenceCompletedEvent3;
                do {
                    getPreferenceCompletedEvent3 = getPreferenceCompletedEvent2;
                    // A second removal of a handler added once finds no match and leaves getPreferenceCompletedField
                    // unchanged.
                    getPreferenceCompletedEventHandler getPreferenceCompletedEvent4 = ((getPreferenceCompletedEventHandler)(global::System.Delegate.Remove(getPreferenceCompletedEvent3, value)));
                    // The returned value is what getPreferenceCompletedField held just before this
                    // exchange, whether or not the write took place.
                    getPreferenceCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<getPreferenceCompletedEventHandler>(ref this.getPreferenceCompletedField, getPreferenceCompletedEvent4, getPreferenceCompletedEvent3);
                }
                while ((getPreferenceCompletedEvent2 != getPreferenceCompletedEvent3));
            }
        }
        
        /// <summary>
        /// SendMessageCompleted uses the field SendMessageCompletedField.
        /// </summary>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            // Adds to SendMessageCompletedField. A subscriber that adds itself twice by mistake
            // needs two -= calls to be fully removed, because each one undoes a single add.
            add {
                SendMessageCompletedEventHandler SendMessageCompletedEvent2 = this.SendMessageCompletedField;
                SendMessageCompletedEventHandler SendMessageCompletedEvent3;
                do {
                    SendMessageCompletedEvent3 = SendMessageCompletedEvent2;
                    SendMessageCompletedEventHandler SendMessageCompletedEvent4 = ((SendMessageCompletedEventHandler)(global::System.Delegate.Combine(SendMessageCompletedEvent3, value)));
                    SendMessageCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<SendMessageCompletedEventHandler>(ref this.SendMessageCompletedField, SendMessageCompletedEvent4, SendMessageCompletedEvent3);
                }
                while ((SendMessageCompletedEvent2 != SendMessageCompletedEvent3));
            }
            // Removes from SendMessageCompletedField.
            remove {
                SendMessageCompletedEventHandler SendMessageCompletedEvent2 = this.SendMessageCompletedField;
                SendMessageCompletedEventHandler SendMessageCompletedEvent3;
                do {
                    SendMessageCompletedEvent3 = SendMessageCompletedEvent2;
                    // When value matches nothing, the result is the very snapshot. The exchange
                    // then writes back the same instance and succeeds unless the field changed in
                    // between.
                    SendMessageCompletedEventHandler SendMessageCompletedEvent4 = ((SendMessageCompletedEventHandler)(global::System.Delegate.Remove(SendMessageCompletedEvent3, value)));
                    SendMessageCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<SendMessageCompletedEventHandler>(ref this.SendMessageCompletedField, SendMessageCompletedEvent4, SendMessageCompletedEvent3);
                }
                while ((SendMessageCompletedEvent2 != SendMessageCompletedEvent3));
            }
        }
        
        /// <summary>
        /// EditDWPreferenceCompleted uses the field EditDWPreferenceCompletedField.
        /// </summary>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            // Adds to EditDWPreferenceCompletedField.
            add {
                EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedEvent2 = this.EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedEvent3;
                do {
                    EditDWPreferenceCompletedEvent3 = EditDWPreferenceCompletedEvent2;
                    // On a null snapshot Combine returns value unchanged, so the first subscriber
                    // is stored as is, without a new list being built.
                    EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedEvent4 = ((EditDWPreferenceCompletedEventHandler)(global::System.Delegate.Combine(EditDWPreferenceCompletedEvent3, value)));
                    // The loop exits once the new list is stored in EditDWPreferenceCompletedField.
                    EditDWPreferenceCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<EditDWPreferenceCompletedEventHandler>(ref this.EditDWPreferenceCompletedField, EditDWPreferenceCompletedEvent4, EditDWPreferenceCompletedEvent3);
                }
                while ((EditDWPreferenceCompletedEvent2 != EditDWPreferenceCompletedEvent3));
            }
            // Removes from EditDWPreferenceCompletedField. The remaining handlers keep their
            // relative order.
            remove {
                EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedEvent2 = this.EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedEvent3;
                do {
                    EditDWPreferenceCompletedEvent3 = EditDWPreferenceCompletedEvent2;
                    // Removing value from [value] sets EditDWPreferenceCompletedField to null.
                    EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedEvent4 = ((EditDWPreferenceCompletedEventHandler)(global::System.Delegate.Remove(EditDWPreferenceCompletedEvent3, value)));
                    EditDWPreferenceCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<EditDWPreferenceCompletedEventHandler>(ref this.EditDWPreferenceCompletedField, EditDWPreferenceCompletedEvent4, EditDWPreferenceCompletedEvent3);
                }
                while ((EditDWPreferenceCompletedEvent2 != EditDWPreferenceCompletedEvent3));
            }
        }
        
        /// <summary>
        /// ChangePinLengthCompleted uses the field ChangePinLengthCompletedField.
        /// </summary>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            // Adds to ChangePinLengthCompletedField.
            add {
                ChangePinLengthCompletedEventHandler ChangePinLengthCompletedEvent2 = this.ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler ChangePinLengthCompletedEvent3;
                do {
                    ChangePinLengthCompletedEvent3 = ChangePinLengthCompletedEvent2;
                    ChangePinLengthCompletedEventHandler ChangePinLengthCompletedEvent4 = ((ChangePinLengthCompletedEventHandler)(global::System.Delegate.Combine(ChangePinLengthCompletedEvent3, value)));
                    // The generic form of CompareExchange keeps the handler type, so its result is
                    // assigned back without a cast.
                    ChangePinLengthCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<ChangePinLengthCompletedEventHandler>(ref this.ChangePinLengthCompletedField, ChangePinLengthCompletedEvent4, ChangePinLengthCompletedEvent3);
                }
                while ((ChangePinLengthCompletedEvent2 != ChangePinLengthCompletedEvent3));
            }
            // Removes from ChangePinLengthCompletedField.
            remove {
                ChangePinLengthCompletedEventHandler ChangePinLengthCompletedEvent2 = this.ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler ChangePinLengthCompletedEvent3;
                do {
                    ChangePinLengthCompletedEvent3 = ChangePinLengthCompletedEvent2;
                    // The cast is needed because Remove is declared to return Delegate. What it
                    // returns here is null, the snapshot, or a list of this same handler type.
                    ChangePinLengthCompletedEventHandler ChangePinLengthCompletedEvent4 = ((ChangePinLengthCompletedEventHandler)(global::System.Delegate.Remove(ChangePinLengthCompletedEvent3, value)));
                    ChangePinLengthCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<ChangePinLengthCompletedEventHandler>(ref this.ChangePinLengthCompletedField, ChangePinLengthCompletedEvent4, ChangePinLengthCompletedEvent3);
                }
                while ((ChangePinLengthCompletedEvent2 != ChangePinLengthCompletedEvent3));
            }
        }
        
        /// <summary>
        /// priGetCompleted uses the field priGetCompletedField, with its name kept as it stands.
        /// </summary>
        public event priGetCompletedEventHandler priGetCompleted {
            // Adds to priGetCompletedField. The event, field and handler type names are used as
            // they stand.
            add {
                priGetCompletedEventHandler priGetCompletedEvent2 = this.priGetCompletedField;
                priGetCompletedEventHandler priGetCompletedEvent3;
                do {
                    priGetCompletedEvent3 = priGetCompletedEvent2;
                    // Combining a handler onto [x] gives [x, value], and the snapshot [x] is left
                    // intact for any reader still holding it.
                    priGetCompletedEventHandler priGetCompletedEvent4 = ((priGetCompletedEventHandler)(global::System.Delegate.Combine(priGetCompletedEvent3, value)));
                    // A lost race leaves priGetCompletedField untouched, and the loop recombines from the returned
                    // list.
                    priGetCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<priGetCompletedEventHandler>(ref this.priGetCompletedField, priGetCompletedEvent4, priGetCompletedEvent3);
                }
                while ((priGetCompletedEvent2 != priGetCompletedEvent3));
            }
            // Removes from priGetCompletedField. Removing from [x, value] gives [x], stored as the
            // single delegate x.
            remove {
                priGetCompletedEventHandler priGetCompletedEvent2 = this.priGetCompletedField;
                priGetCompletedEventHandler priGetCompletedEvent3;
                do {
                    priGetCompletedEvent3 = priGetCompletedEvent2;
                    // Removal from a null priGetCompletedField returns null; there is nothing to unsubscribe.
                    priGetCompletedEventHandler priGetCompletedEvent4 = ((priGetCompletedEventHandler)(global::System.Delegate.Remove(priGetCompletedEvent3, value)));
                    priGetCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<priGetCompletedEventHandler>(ref this.priGetCompletedField, priGetCompletedEvent4, priGetCompletedEvent3);
                }
                while ((priGetCompletedEvent2 != priGetCompletedEvent3));
            }
        }
        
        /// <summary>
        /// getSettingsFromAddInsCompleted uses the field getSettingsFromAddInsCompletedField.
        /// </summary>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            // Adds to getSettingsFromAddInsCompletedField.
            add {
                getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompletedEvent2 = this.getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompletedEvent3;
                do {
                    getSettingsFromAddInsCompletedEvent3 = getSettingsFromAddInsCompletedEvent2;
                    // Subscribing the same handler again appends a second copy. For example, [s]
                    // plus s becomes [s, s], and each raise then calls s twice.
                    getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompletedEvent4 = ((getSettingsFromAddInsCompletedEventHandler)(global::System.Delegate.Combine(getSettingsFromAddInsCompletedEvent3, value)));
                    getSettingsFromAddInsCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<getSettingsFromAddInsCompletedEventHandler>(ref this.getSettingsFromAddInsCompletedField, getSettingsFromAddInsCompletedEvent4, getSettingsFromAddInsCompletedEvent3);
                }
                while ((getSettingsFromAddInsCompletedEvent2 != getSettingsFromAddInsCompletedEvent3));
            }
            // Removes from getSettingsFromAddInsCompletedField. With [s, s] stored, one removal
            // leaves [s], so one call still runs per raise.
            remove {
                getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompletedEvent2 = this.getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompletedEvent3;
                do {
                    getSettingsFromAddInsCompletedEvent3 = getSettingsFromAddInsCompletedEvent2;
                    // Removing a handler that was never added still writes getSettingsFromAddInsCompletedField once, with the same
                    // instance it already held.
                    getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompletedEvent4 = ((getSettingsFromAddInsCompletedEventHandler)(global::System.Delegate.Remove(getSettingsFromAddInsCompletedEvent3, value)));
                    getSettingsFromAddInsCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<getSettingsFromAddInsCompletedEventHandler>(ref this.getSettingsFromAddInsCompletedField, getSettingsFromAddInsCompletedEvent4, getSettingsFromAddInsCompletedEvent3);
                }
                while ((getSettingsFromAddInsCompletedEvent2 != getSettingsFromAddInsCompletedEvent3));
            }
        }
        
        /// <summary>
        /// getFastpayAmountsCompleted uses the field getFastpayAmountsCompletedField.
        /// </summary>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            // Adds to getFastpayAmountsCompletedField.
            add {
                getFastpayAmountsCompletedEventHandler getFastpayAmountsCompletedEvent2 = this.getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler getFastpayAmountsCompletedEvent3;
                do {
                    getFastpayAmountsCompletedEvent3 = getFastpayAmountsCompletedEvent2;
                    // The new list ends with value. For example, [p, q] plus r gives [p, q, r],
                    // and p, q and r are then called in that order.
                    getFastpayAmountsCompletedEventHandler getFastpayAmountsCompletedEvent4 = ((getFastpayAmountsCompletedEventHandler)(global::System.Delegate.Combine(getFastpayAmountsCompletedEvent3, value)));
                    // The exchange is the only write to getFastpayAmountsCompletedField here, so no partially built list is
                    // ever stored.
                    getFastpayAmountsCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<getFastpayAmountsCompletedEventHandler>(ref this.getFastpayAmountsCompletedField, getFastpayAmountsCompletedEvent4, getFastpayAmountsCompletedEvent3);
                }
                while ((getFastpayAmountsCompletedEvent2 != getFastpayAmountsCompletedEvent3));
            }
            // Removes from getFastpayAmountsCompletedField. Under contention the removal is
            // recomputed from the returned list until an exchange succeeds.
            remove {
                getFastpayAmountsCompletedEventHandler getFastpayAmountsCompletedEvent2 = this.getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler getFastpayAmountsCompletedEvent3;
                do {
                    getFastpayAmountsCompletedEvent3 = getFastpayAmountsCompletedEvent2;
                    // After the last handler is removed, getFastpayAmountsCompletedField is null again.
                    getFastpayAmountsCompletedEventHandler getFastpayAmountsCompletedEvent4 = ((getFastpayAmountsCompletedEventHandler)(global::System.Delegate.Remove(getFastpayAmountsCompletedEvent3, value)));
                    getFastpayAmountsCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<getFastpayAmountsCompletedEventHandler>(ref this.getFastpayAmountsCompletedField, getFastpayAmountsCompletedEvent4, getFastpayAmountsCompletedEvent3);
                }
                while ((getFastpayAmountsCompletedEvent2 != getFastpayAmountsCompletedEvent3));
            }
        }
        
        /// <summary>
        /// getFastpayTemplatesCompleted uses the field getFastpayTemplatesCompletedField.
        /// </summary>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            // Adds to getFastpayTemplatesCompletedField, the last of these events, using the same
            // loop as the others.
            add {
                getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompletedEvent2 = this.getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompletedEvent3;
                do {
                    getFastpayTemplatesCompletedEvent3 = getFastpayTemplatesCompletedEvent2;
                    // Combine copies the snapshot's entries into a new list, so on an exchange
                    // failure the copy is simply dropped and rebuilt from the newer value.
                    getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompletedEvent4 = ((getFastpayTemplatesCompletedEventHandler)(global::System.Delegate.Combine(getFastpayTemplatesCompletedEvent3, value)));
                    // Under contention this retries until getFastpayTemplatesCompletedField still holds the snapshot at the
                    // moment of the swap.
                    getFastpayTemplatesCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<getFastpayTemplatesCompletedEventHandler>(ref this.getFastpayTemplatesCompletedField, getFastpayTemplatesCompletedEvent4, getFastpayTemplatesCompletedEvent3);
                }
                while ((getFastpayTemplatesCompletedEvent2 != getFastpayTemplatesCompletedEvent3));
            }
            // Removes from getFastpayTemplatesCompletedField.
            remove {
                getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompletedEvent2 = this.getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompletedEvent3;
                do {
                    getFastpayTemplatesCompletedEvent3 = getFastpayTemplatesCompletedEvent2;
                    // Removing the only handler yields null, and removing one of several yields a
                    // list of the rest in their original order.
                    getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompletedEvent4 = ((getFastpayTemplatesCompletedEventHandler)(global::System.Delegate.Remove(getFastpayTemplatesCompletedEvent3, value)));
                    // On success the field holds the shorter list. On failure it keeps the other
                    // thread's value, which becomes this loop's next snapshot.
                    getFastpayTemplatesCompletedEvent2 = global::System.Threading.Interlocked.CompareExchange<getFastpayTemplatesCompletedEventHandler>(ref this.getFastpayTemplatesCompletedField, getFastpayTemplatesCompletedEvent4, getFastpayTemplatesCompletedEvent3);
                }
                while ((getFastpayTemplatesCompletedEvent2 != getFastpayTemplatesCompletedEvent3));
            }
        }
    }
}
