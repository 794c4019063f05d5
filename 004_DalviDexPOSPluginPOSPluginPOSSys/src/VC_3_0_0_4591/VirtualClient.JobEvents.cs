/*
 * Maintains the subscriber lists for the completion events of the VirtualClient SOAP client, with
 * one private delegate field per event. Every add and remove accessor follows the same steps: it
 * reads the field, builds a new immutable delegate with Delegate.Combine or Delegate.Remove, and
 * publishes it with Interlocked.CompareExchange. Whenever another thread changed the field in
 * between, the accessor retries from the value that call returned. The fields are the only shared
 * state, and each accessor touches only its own event's field, so accessors of different events
 * never contend. Nothing in this file raises an event; it only keeps the lists that the raising
 * code reads.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    using System;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event on this class keeps its handlers in its own private backing field instead of
        /// a compiler-made field, so add and remove can run from any thread without taking a lock.
        /// This event's list lives in addTableAreaCompletedField. The same lock-free pattern repeats for every event
        /// below.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // Runs for every += on addTableAreaCompleted. value is the handler being subscribed;
            // if it is itself a multicast delegate, its whole invocation list is appended in its
            // own order.
            add {
                // A plain read of addTableAreaCompletedField. It may be stale, but that only costs
                // an extra pass of the loop, because CompareExchange rejects any snapshot the
                // field no longer holds.
                addTableAreaCompletedEventHandler delegateHandler = this.addTableAreaCompletedField;
                // delegateHandler1 keeps the exact instance the new list is built from, and it
                // must be the comparand. Comparing against a fresh read instead would let this add
                // overwrite a change made between the read and the swap.
                addTableAreaCompletedEventHandler delegateHandler1;
                // Each pass either publishes the combined list or learns the newer value. No lock
                // is held, so a thread that loses a race retries instead of blocking; each failed
                // swap means the field was changed by another write.
                do {
                    delegateHandler1 = delegateHandler;
                    // Combine never modifies the snapshot; it returns a new delegate, and the cast
                    // is needed because Combine is typed as System.Delegate. Example: snapshot [A]
                    // with value B gives [A, B]. A null snapshot gives value itself, and a null
                    // value gives the snapshot back, so an uncontended += null stores the same
                    // reference and finishes in one pass.
                    addTableAreaCompletedEventHandler newDelegateHandler = ((addTableAreaCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // Race trace: this thread reads [A] and builds [A, B], while another thread
                    // stores [A, C]. CompareExchange finds [A, C], stores nothing and returns [A,
                    // C]. The next pass builds [A, C, B] and succeeds, so neither subscription is
                    // lost.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            // Runs for every -= on addTableAreaCompleted and mirrors add, building the new list
            // with Delegate.Remove instead of Combine.
            remove {
                addTableAreaCompletedEventHandler delegateHandler = this.addTableAreaCompletedField;
                addTableAreaCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Remove deletes only the last occurrence of value. Example: [A, B, A] minus A
                    // gives [A, B], so a handler subscribed twice must be unsubscribed twice
                    // before it stops running.
                    addTableAreaCompletedEventHandler newDelegateHandler = ((addTableAreaCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    // If the field changed after the snapshot, the removal is redone against the
                    // newer list, so a handler another thread added meanwhile is kept.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for UnlinkTableAreaFromRevCenterCompleted, backed by UnlinkTableAreaFromRevCenterCompletedField, using
        /// the same snapshot, combine and compare-exchange loop as addTableAreaCompleted.
        /// </summary>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // Subscribers of UnlinkTableAreaFromRevCenterCompleted are invoked in the order their
            // swaps succeeded. Under contention, that is the order of the winning CompareExchange
            // calls, not the order in which the add calls started.
            add {
                UnlinkTableAreaFromRevCenterCompletedEventHandler delegateHandler = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: with UnlinkTableAreaFromRevCenterCompletedField null, adding A
                    // stores A itself rather than a one-element list; adding B afterwards stores
                    // [A, B].
                    UnlinkTableAreaFromRevCenterCompletedEventHandler newDelegateHandler = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            // Unsubscribing when UnlinkTableAreaFromRevCenterCompletedField is null has no effect.
            // Remove on a null source returns null, and if no add intervened, CompareExchange
            // finds null still in place and the loop ends after one pass.
            remove {
                UnlinkTableAreaFromRevCenterCompletedEventHandler delegateHandler = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // A multicast value is matched as a contiguous run. [A, B, C] minus [B, C]
                    // gives [A], while [B, A, C] minus [B, C] is left unchanged because B and C
                    // are not adjacent there.
                    UnlinkTableAreaFromRevCenterCompletedEventHandler newDelegateHandler = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    // Remove drops one occurrence at most. Removing a handler that was never added
                    // leaves UnlinkTableAreaFromRevCenterCompletedField as it was.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// LinkTableAreaToRevCenterCompleted is kept in LinkTableAreaToRevCenterCompletedField. Add and remove must both use
        /// CompareExchange on this same field; a plain assignment anywhere else could silently
        /// discard a concurrent subscription.
        /// </summary>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            // Combine does no duplicate check, so adding the same handler twice to
            // LinkTableAreaToRevCenterCompleted keeps both entries and that handler runs twice per
            // raise.
            add {
                LinkTableAreaToRevCenterCompletedEventHandler delegateHandler = this.LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler delegateHandler1;
                do {
                    // After a failed swap, the snapshot comes from what CompareExchange returned,
                    // not from a new read of the field. The next comparison is therefore against
                    // the value the field actually held when the swap failed.
                    delegateHandler1 = delegateHandler;
                    LinkTableAreaToRevCenterCompletedEventHandler newDelegateHandler = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // Store the new list only if LinkTableAreaToRevCenterCompletedField still equals the snapshot taken above.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            // Unsubscribes from LinkTableAreaToRevCenterCompleted using the same read, rebuild and
            // compare-exchange steps as add.
            remove {
                LinkTableAreaToRevCenterCompletedEventHandler delegateHandler = this.LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: field [A, B] minus B leaves the single delegate A, no longer a
                    // multicast list; removing A next leaves null.
                    LinkTableAreaToRevCenterCompletedEventHandler newDelegateHandler = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    // When value is not in the list, Remove returns the list unchanged. If the
                    // field is also unchanged, CompareExchange writes back the same reference and
                    // the loop ends.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// UnlinkJobsFromRevCenterCompleted handlers are held in UnlinkJobsFromRevCenterCompletedField with the same lock-free add
        /// and remove.
        /// </summary>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            // Each accessor in this class reads and writes only its own field, so a subscription
            // to UnlinkJobsFromRevCenterCompleted never makes an accessor of another event retry.
            add {
                UnlinkJobsFromRevCenterCompletedEventHandler delegateHandler = this.UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // The cast cannot fail here: both operands are
                    // UnlinkJobsFromRevCenterCompletedEventHandler or null, and Combine returns
                    // either a delegate of the operands' type or null.
                    UnlinkJobsFromRevCenterCompletedEventHandler newDelegateHandler = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // A compare-exchange failure means another thread changed UnlinkJobsFromRevCenterCompletedField. The loop
                    // rebuilds from that value rather than from the stale snapshot.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            // Unsubscribes from UnlinkJobsFromRevCenterCompleted. A method-group handler matches
            // by target and method, so -= with the same method on the same object removes it even
            // though each expression creates a new delegate instance.
            remove {
                UnlinkJobsFromRevCenterCompletedEventHandler delegateHandler = this.UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Removal does not reach back into a list already read. A caller that copied
                    // UnlinkJobsFromRevCenterCompletedField before this swap keeps the old
                    // immutable list, which still contains the removed handler.
                    UnlinkJobsFromRevCenterCompletedEventHandler newDelegateHandler = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// LinkJobToRevCenterCompleted uses LinkJobToRevCenterCompletedField as its backing list.
        /// </summary>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            // Subscribes to LinkJobToRevCenterCompleted. A successful swap replaces the whole list
            // at once, so readers see either the list without value or the list with it, never a
            // partial state.
            add {
                LinkJobToRevCenterCompletedEventHandler delegateHandler = this.LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // A retry redoes the Combine in full on the newer snapshot and discards the
                    // list built on the lost pass, which is why the new list is built inside the
                    // loop.
                    LinkJobToRevCenterCompletedEventHandler newDelegateHandler = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // The swap succeeds only when LinkJobToRevCenterCompletedField is unchanged since it was read; otherwise
                    // the combine is repeated.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            // Unsubscribes from LinkJobToRevCenterCompleted. A null value leaves the list
            // unchanged, because Remove returns the source when value is null.
            remove {
                LinkJobToRevCenterCompletedEventHandler delegateHandler = this.LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: field [A, B, C] minus D, which was never added, returns [A, B, C]
                    // unchanged, and the swap stores that same list.
                    LinkJobToRevCenterCompletedEventHandler newDelegateHandler = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// GetJobsInAreaSetCompleted keeps its handlers in GetJobsInAreaSetCompletedField.
        /// </summary>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add {
                // Copying GetJobsInAreaSetCompletedField into a local first means Combine works on
                // one consistent list even if the field is replaced while it runs.
                GetJobsInAreaSetCompletedEventHandler delegateHandler = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Combine copies the snapshot's whole invocation list into the new delegate.
                    // The cost of an add therefore grows with the number of handlers and is paid
                    // again on every retry.
                    GetJobsInAreaSetCompletedEventHandler newDelegateHandler = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                GetJobsInAreaSetCompletedEventHandler delegateHandler = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Removing value from a list holding only value yields null, not an empty
                    // delegate. Code reading GetJobsInAreaSetCompletedField therefore sees null
                    // once the last subscriber leaves.
                    GetJobsInAreaSetCompletedEventHandler newDelegateHandler = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// UnlinkSectionsFromAreaSetCompleted keeps its handlers in UnlinkSectionsFromAreaSetCompletedField.
        /// </summary>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            // Subscribes to UnlinkSectionsFromAreaSetCompleted. The accessors are instance members
            // working on this.UnlinkSectionsFromAreaSetCompletedField, so each VirtualClient
            // object keeps its own independent list.
            add {
                UnlinkSectionsFromAreaSetCompletedEventHandler delegateHandler = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: [A] combined with a multicast value [B, C] gives [A, B, C], keeping
                    // the appended handlers in their original order.
                    UnlinkSectionsFromAreaSetCompletedEventHandler newDelegateHandler = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // The new list goes into UnlinkSectionsFromAreaSetCompletedField only if UnlinkSectionsFromAreaSetCompletedField still holds the snapshot.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                // Unsubscribing starts from the same kind of plain snapshot. If it is stale, the
                // first CompareExchange fails and the loop recomputes the removal from the
                // returned list.
                UnlinkSectionsFromAreaSetCompletedEventHandler delegateHandler = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    UnlinkSectionsFromAreaSetCompletedEventHandler newDelegateHandler = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    // Removing the last handler stores null in UnlinkSectionsFromAreaSetCompletedField.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// UnMapJobsFromAreaSetCompleted keeps its handlers in UnMapJobsFromAreaSetCompletedField and uses the same
        /// compare-and-swap loop.
        /// </summary>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            // Subscribes to UnMapJobsFromAreaSetCompleted by appending value to the end of
            // UnMapJobsFromAreaSetCompletedField, so it runs after every handler already present.
            add {
                UnMapJobsFromAreaSetCompletedEventHandler delegateHandler = this.UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Two threads adding B and C at once both start from [A]. One swap wins, say
                    // [A, B], and the other retries to produce [A, B, C]; the final order depends
                    // on which swap won.
                    UnMapJobsFromAreaSetCompletedEventHandler newDelegateHandler = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            // Unsubscribes from UnMapJobsFromAreaSetCompleted. The removal applies to whatever
            // list the field holds at the moment of the successful swap, not necessarily the one
            // seen at the first read.
            remove {
                UnMapJobsFromAreaSetCompletedEventHandler delegateHandler = this.UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: [A, B, A, B] minus [A, B] gives [A, B], since only the last
                    // matching run is taken out.
                    UnMapJobsFromAreaSetCompletedEventHandler newDelegateHandler = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// AddAreaToAreaSetCompleted keeps its handlers in AddAreaToAreaSetCompletedField.
        /// </summary>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            // Subscribes to AddAreaToAreaSetCompleted. A null value is accepted and leaves
            // AddAreaToAreaSetCompletedField as it was.
            add {
                AddAreaToAreaSetCompletedEventHandler delegateHandler = this.AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: the field holds [P] and value is Q, so the new list is [P, Q]. The
                    // field itself is not changed until the swap below.
                    AddAreaToAreaSetCompletedEventHandler newDelegateHandler = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // CompareExchange returns the prior value of AddAreaToAreaSetCompletedField. Equality with the snapshot
                    // means this add took effect.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                AddAreaToAreaSetCompletedEventHandler delegateHandler = this.AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Remove compares entries by target and method. Any delegate wrapping the same
                    // method on the same object therefore removes the matching entry, not only the
                    // instance that was added.
                    AddAreaToAreaSetCompletedEventHandler newDelegateHandler = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// AddJobToAreaSetCompleted keeps its handlers in AddJobToAreaSetCompletedField.
        /// </summary>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            // Subscribes to AddJobToAreaSetCompleted. The do-while runs at least once, so even an
            // uncontended add performs one Combine and one CompareExchange.
            add {
                AddJobToAreaSetCompletedEventHandler delegateHandler = this.AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // When the snapshot is null, as before the first subscriber, Combine returns
                    // value, and the swap installs it only if the field is still null.
                    AddJobToAreaSetCompletedEventHandler newDelegateHandler = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // Publish only if AddJobToAreaSetCompletedField is unchanged since it was read.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                AddJobToAreaSetCompletedEventHandler delegateHandler = this.AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: [A, B] minus A gives B; a second removal of A then finds nothing
                    // and leaves B.
                    AddJobToAreaSetCompletedEventHandler newDelegateHandler = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    // Removing a handler that is absent leaves AddJobToAreaSetCompletedField as it was.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// AddSectionSetCompleted keeps its handlers in AddSectionSetCompletedField.
        /// </summary>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            // Subscribes to AddSectionSetCompleted with the same read, combine and swap steps.
            // AddSectionSetCompletedField is the only state this accessor reads or writes.
            add {
                AddSectionSetCompletedEventHandler delegateHandler = this.AddSectionSetCompletedField;
                AddSectionSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: snapshot [A, B] and value C give the new list [A, B, C]. If the
                    // field became [B] meanwhile, the retry builds [B, C] instead.
                    AddSectionSetCompletedEventHandler newDelegateHandler = ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.AddSectionSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            // Unsubscribes from AddSectionSetCompleted. Concurrent adds and removes on this event
            // are applied one at a time, each against the list left by the previous successful
            // swap.
            remove {
                AddSectionSetCompletedEventHandler delegateHandler = this.AddSectionSetCompletedField;
                AddSectionSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Remove on a null snapshot returns null, so a -= before any += leaves
                    // AddSectionSetCompletedField null.
                    AddSectionSetCompletedEventHandler newDelegateHandler = ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.AddSectionSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// EditSectionSetCompleted keeps its handlers in EditSectionSetCompletedField.
        /// </summary>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            // Subscribes to EditSectionSetCompleted. After the swap succeeds, any later read of
            // EditSectionSetCompletedField sees a list containing value until it is removed.
            add {
                EditSectionSetCompletedEventHandler delegateHandler = this.EditSectionSetCompletedField;
                EditSectionSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Combine returns a fresh delegate whenever both operands are non-null, so the
                    // snapshot still referenced by other readers is never altered.
                    EditSectionSetCompletedEventHandler newDelegateHandler = ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // The new list is built from the latest value of EditSectionSetCompletedField on every retry.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.EditSectionSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                EditSectionSetCompletedEventHandler delegateHandler = this.EditSectionSetCompletedField;
                EditSectionSetCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: [A, B, C] minus B gives [A, C]; the handlers around the removed one
                    // keep their relative order.
                    EditSectionSetCompletedEventHandler newDelegateHandler = ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.EditSectionSetCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// GetAllTenderTypesCompleted keeps its handlers in GetAllTenderTypesCompletedField.
        /// </summary>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            // Subscribes to GetAllTenderTypesCompleted. Subscribing the same handler from two
            // threads at once yields two entries, one per successful swap, because neither Combine
            // checks for duplicates.
            add {
                GetAllTenderTypesCompletedEventHandler delegateHandler = this.GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: both threads read [A] and build [A, H]. One swap succeeds; the
                    // other fails, takes [A, H] from the return value and stores [A, H, H].
                    GetAllTenderTypesCompletedEventHandler newDelegateHandler = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // The swap fails and repeats if GetAllTenderTypesCompletedField changed after the snapshot.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                GetAllTenderTypesCompletedEventHandler delegateHandler = this.GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // One -= of H on [A, H, H] leaves [A, H]; each removal takes out a single
                    // entry.
                    GetAllTenderTypesCompletedEventHandler newDelegateHandler = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// GetAllDiscountSetsCompleted keeps its handlers in GetAllDiscountSetsCompletedField.
        /// </summary>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            // Subscribes to GetAllDiscountSetsCompleted. Interlocked.CompareExchange is a full
            // memory barrier, so the list it publishes is completely built before other threads
            // can see the new field value.
            add {
                GetAllDiscountSetsCompletedEventHandler delegateHandler = this.GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: field null and value A: Combine gives A, and the swap succeeds at
                    // once if no other thread subscribed first.
                    GetAllDiscountSetsCompletedEventHandler newDelegateHandler = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                GetAllDiscountSetsCompletedEventHandler delegateHandler = this.GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Removing A from the single delegate A gives null, which CompareExchange
                    // stores, leaving GetAllDiscountSetsCompletedField with no subscribers.
                    GetAllDiscountSetsCompletedEventHandler newDelegateHandler = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// GetJobsForTenderTypeCompleted keeps its handlers in GetJobsForTenderTypeCompletedField.
        /// </summary>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            // Subscribes to GetJobsForTenderTypeCompleted. A retry happens only when the field
            // changed between the read and the CompareExchange, for example through a concurrent
            // add or remove on this event.
            add {
                GetJobsForTenderTypeCompletedEventHandler delegateHandler = this.GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: snapshot [A] and multicast value [B, C] give the new list [A, B,
                    // C], and all three handlers are published in one swap.
                    GetJobsForTenderTypeCompletedEventHandler newDelegateHandler = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // Store only if GetJobsForTenderTypeCompletedField equals the snapshot; otherwise loop.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                GetJobsForTenderTypeCompletedEventHandler delegateHandler = this.GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler delegateHandler1;
                do {
                    // On each retry, the snapshot becomes the list returned by the failed swap, so
                    // the removal is always computed against a value the field really held.
                    delegateHandler1 = delegateHandler;
                    GetJobsForTenderTypeCompletedEventHandler newDelegateHandler = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    // A non-matching handler leaves GetJobsForTenderTypeCompletedField unchanged.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// UnlinkJobsFromTenderTypeCompleted keeps its handlers in UnlinkJobsFromTenderTypeCompletedField.
        /// </summary>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            // Subscribes to UnlinkJobsFromTenderTypeCompleted. Because the list is replaced rather
            // than changed in place, code iterating the old list is not disturbed by this add.
            add {
                UnlinkJobsFromTenderTypeCompletedEventHandler delegateHandler = this.UnlinkJobsFromTenderTypeCompletedField;
                UnlinkJobsFromTenderTypeCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: [A] plus B gives a new [A, B], while a reader still holding [A]
                    // continues to see only A.
                    UnlinkJobsFromTenderTypeCompletedEventHandler newDelegateHandler = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromTenderTypeCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                UnlinkJobsFromTenderTypeCompletedEventHandler delegateHandler = this.UnlinkJobsFromTenderTypeCompletedField;
                UnlinkJobsFromTenderTypeCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: [A, B] minus [B, A] leaves [A, B] unchanged, since the run must
                    // match in order.
                    UnlinkJobsFromTenderTypeCompletedEventHandler newDelegateHandler = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromTenderTypeCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// LinkJobToTenderTypeCompleted keeps its handlers in LinkJobToTenderTypeCompletedField.
        /// </summary>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            // Subscribes to LinkJobToTenderTypeCompleted. value may be null, in which case the
            // combined list is the snapshot itself.
            add {
                LinkJobToTenderTypeCompletedEventHandler delegateHandler = this.LinkJobToTenderTypeCompletedField;
                LinkJobToTenderTypeCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // The new list appends value's handlers after the snapshot's: [X, Y] plus Z
                    // gives [X, Y, Z].
                    LinkJobToTenderTypeCompletedEventHandler newDelegateHandler = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // Publish only if LinkJobToTenderTypeCompletedField is unchanged.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToTenderTypeCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                LinkJobToTenderTypeCompletedEventHandler delegateHandler = this.LinkJobToTenderTypeCompletedField;
                LinkJobToTenderTypeCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Remove searches from the end of the list. In [A, B, A] minus A, the later A
                    // goes, leaving [A, B] with the first A still running before B.
                    LinkJobToTenderTypeCompletedEventHandler newDelegateHandler = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToTenderTypeCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// GetJobsForDiscountsCompleted keeps its handlers in GetJobsForDiscountsCompletedField.
        /// </summary>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            // Subscribes to GetJobsForDiscountsCompleted. Nothing here limits the number of
            // subscribers, and each add allocates a new list one entry longer.
            add {
                GetJobsForDiscountsCompletedEventHandler delegateHandler = this.GetJobsForDiscountsCompletedField;
                GetJobsForDiscountsCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: field [A, B] and value C: Combine gives [A, B, C], which replaces
                    // [A, B] only if the swap finds it still in place.
                    GetJobsForDiscountsCompletedEventHandler newDelegateHandler = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // Retry with the newer list when another thread changed GetJobsForDiscountsCompletedField.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForDiscountsCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                GetJobsForDiscountsCompletedEventHandler delegateHandler = this.GetJobsForDiscountsCompletedField;
                GetJobsForDiscountsCompletedEventHandler delegateHandler1;
                do {
                    // A removal that loses a race starts again from the returned list, so a
                    // handler another thread subscribed meanwhile is carried into the new list.
                    delegateHandler1 = delegateHandler;
                    GetJobsForDiscountsCompletedEventHandler newDelegateHandler = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    // Removing the only handler leaves GetJobsForDiscountsCompletedField null.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForDiscountsCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// UnlinkAllSubChoiceCategoryFromChoiceCompleted keeps its handlers in UnlinkAllSubChoiceCategoryFromChoiceCompletedField.
        /// </summary>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            // Subscribes to UnlinkAllSubChoiceCategoryFromChoiceCompleted. Its field is separate
            // from that of UnlinkAllChoiceCategoryFromChoiceCompleted below, so the two events
            // keep separate lists despite their similar names.
            add {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler delegateHandler = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler delegateHandler1;
                do {
                    // The snapshot for this pass is fixed here; both the Combine and the
                    // comparison below use this one value.
                    delegateHandler1 = delegateHandler;
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler newDelegateHandler = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // Store only when UnlinkAllSubChoiceCategoryFromChoiceCompletedField still matches the snapshot.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler delegateHandler = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: removing [A, B] as a whole from [A, B] gives null, emptying
                    // UnlinkAllSubChoiceCategoryFromChoiceCompletedField in one swap.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler newDelegateHandler = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// UnlinkAllChoiceCategoryFromChoiceCompleted keeps its handlers in UnlinkAllChoiceCategoryFromChoiceCompletedField.
        /// </summary>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            // Subscribes to UnlinkAllChoiceCategoryFromChoiceCompleted. No handler is called here,
            // so adding never runs subscriber code.
            add {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler delegateHandler = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: snapshot null and value A give A. If another thread stored B first,
                    // the retry gives [B, A].
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler newDelegateHandler = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // A lost race returns the current UnlinkAllChoiceCategoryFromChoiceCompletedField, which becomes the base for the next
                    // try.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler delegateHandler = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: [A] minus B, which was never subscribed, returns [A], and the swap
                    // stores it back unchanged.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler newDelegateHandler = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// LinkChoiceCategoryToChoiceCompleted keeps its handlers in LinkChoiceCategoryToChoiceCompletedField.
        /// </summary>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            // Subscribes to LinkChoiceCategoryToChoiceCompleted. Handlers accumulate until
            // removed, since nothing here clears LinkChoiceCategoryToChoiceCompletedField.
            add {
                LinkChoiceCategoryToChoiceCompletedEventHandler delegateHandler = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: a handler added as [A, B] in one += is appended as two entries. It
                    // can later be removed as that pair or one entry at a time.
                    LinkChoiceCategoryToChoiceCompletedEventHandler newDelegateHandler = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // Publish only if LinkChoiceCategoryToChoiceCompletedField is unchanged since the read.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceCategoryToChoiceCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                LinkChoiceCategoryToChoiceCompletedEventHandler delegateHandler = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: [A, B, C] minus A gives [B, C]; the first entry can be removed like
                    // any other.
                    LinkChoiceCategoryToChoiceCompletedEventHandler newDelegateHandler = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceCategoryToChoiceCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// EditItemGroupCompleted keeps its handlers in EditItemGroupCompletedField.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            // Subscribes to EditItemGroupCompleted with the read, combine, swap and retry steps
            // used by every event here.
            add {
                EditItemGroupCompletedEventHandler delegateHandler = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // The result is built before the swap and discarded if the swap fails, so no
                    // half-built list is ever visible in EditItemGroupCompletedField.
                    EditItemGroupCompletedEventHandler newDelegateHandler = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.EditItemGroupCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                EditItemGroupCompletedEventHandler delegateHandler = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: [A, A] minus A gives A, and a second -= of A then gives null.
                    EditItemGroupCompletedEventHandler newDelegateHandler = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.EditItemGroupCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// EditChoiceCompleted keeps its handlers in EditChoiceCompletedField.
        /// </summary>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            // Subscribes to EditChoiceCompleted. A multicast invocation calls entries in list
            // order, so the handler from the oldest successful add runs first.
            add {
                EditChoiceCompletedEventHandler delegateHandler = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: [A] plus B gives [A, B]. If the swap fails because another thread
                    // removed A and left null, the retry gives B alone.
                    EditChoiceCompletedEventHandler newDelegateHandler = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // Retry until EditChoiceCompletedField still equals the snapshot at the moment of the swap.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                EditChoiceCompletedEventHandler delegateHandler = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler delegateHandler1;
                do {
                    // The removal and the comparison share this snapshot, so value is removed from
                    // exactly the list the swap checks for.
                    delegateHandler1 = delegateHandler;
                    EditChoiceCompletedEventHandler newDelegateHandler = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    // A handler that was never added leaves EditChoiceCompletedField unchanged.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// UnlinkAllTaxesFromRevClassCompleted keeps its handlers in UnlinkAllTaxesFromRevClassCompletedField.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            // Subscribes to UnlinkAllTaxesFromRevClassCompleted. The loop has no retry limit, so
            // under heavy contention on this one field a thread may take several passes.
            add {
                UnlinkAllTaxesFromRevClassCompletedEventHandler delegateHandler = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: field [T] and value U: the new list [T, U] is stored only if the
                    // field is still that [T].
                    UnlinkAllTaxesFromRevClassCompletedEventHandler newDelegateHandler = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // Store only if UnlinkAllTaxesFromRevClassCompletedField was not changed by another thread.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllTaxesFromRevClassCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                UnlinkAllTaxesFromRevClassCompletedEventHandler delegateHandler = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: field [T, U] minus T gives U. If the field became [T, U, V]
                    // meanwhile, the retry gives [U, V].
                    UnlinkAllTaxesFromRevClassCompletedEventHandler newDelegateHandler = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllTaxesFromRevClassCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
        
        /// <summary>
        /// LinkTaxToRevClassCompleted keeps its handlers in LinkTaxToRevClassCompletedField, the last of the lock-free event
        /// lists here.
        /// </summary>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            // Subscribes to LinkTaxToRevClassCompleted. The new list is fully built before it is
            // published, so the field only ever holds complete lists.
            add {
                LinkTaxToRevClassCompletedEventHandler delegateHandler = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler delegateHandler1;
                do {
                    delegateHandler1 = delegateHandler;
                    // Example: [A, B] plus [C, D] gives [A, B, C, D] in a single swap.
                    LinkTaxToRevClassCompletedEventHandler newDelegateHandler = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(delegateHandler1, value)));
                    // Publish only if LinkTaxToRevClassCompletedField still holds the snapshot; otherwise rebuild from the
                    // returned value.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToRevClassCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
            remove {
                LinkTaxToRevClassCompletedEventHandler delegateHandler = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler delegateHandler1;
                do {
                    // The snapshot taken here is both the list the removal starts from and the
                    // value the swap must still find in LinkTaxToRevClassCompletedField.
                    delegateHandler1 = delegateHandler;
                    LinkTaxToRevClassCompletedEventHandler newDelegateHandler = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(delegateHandler1, value)));
                    // Removing the only handler leaves LinkTaxToRevClassCompletedField null, and removing an absent one leaves
                    // it as it was.
                    delegateHandler = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToRevClassCompletedField, newDelegateHandler, delegateHandler1);
                }
                while ((delegateHandler != delegateHandler1));
            }
        }
    }
}
