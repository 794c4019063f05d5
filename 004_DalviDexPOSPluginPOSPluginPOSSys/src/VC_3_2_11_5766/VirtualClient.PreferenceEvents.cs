/*
 * Declares twenty-six public events on the VirtualClient SOAP client proxy. Each event has
 * hand-written add and remove accessors that keep its subscribers in a delegate field of its own.
 * Both accessors follow the same lock-free steps: read the field, build a new invocation list with
 * Delegate.Combine or Delegate.Remove, and publish it with Interlocked.CompareExchange, retrying
 * when another thread changed the field in between. Subscribers can therefore be added and removed
 * from several threads at once without losing each other's changes. Calls need no particular
 * order, and the events share no state with each other.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            // Subscribes value by swapping a new combined delegate into
            // getNoOfPagesForAreaSetCompletedField. The swap is retried until no other thread has
            // changed the field in between, and no lock is taken.
            add {
                // Snapshot of the current invocation list, which is null when nobody has
                // subscribed yet. Each pass of the loop works from a snapshot rather than reading
                // the field again.
                getNoOfPagesForAreaSetCompletedEventHandler handler = this.getNoOfPagesForAreaSetCompletedField;
                getNoOfPagesForAreaSetCompletedEventHandler handler2;
                do {
                    // handler2 keeps the exact snapshot that CompareExchange will compare against.
                    // handler is then overwritten with what CompareExchange actually found in the
                    // field.
                    handler2 = handler;
                    // Delegate.Combine builds a new delegate whose invocation list is the snapshot
                    // followed by value, and neither input is changed. With a null snapshot the
                    // result is value itself. With a null value the result is the snapshot, so
                    // adding null leaves the list as it was.
                    getNoOfPagesForAreaSetCompletedEventHandler handler3 = ((getNoOfPagesForAreaSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange stores handler3 only if the field still holds handler2, and
                    // either way it returns what the field held. Example: the field is [A] and two
                    // threads add B and C. The first write wins and gives [A, B]. The second gets
                    // back [A, B] instead of [A], loops, and combines again to [A, B, C].
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getNoOfPagesForAreaSetCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribes value with the same read, rebuild and compare-and-swap retry as the add
            // accessor, so a removal racing an addition on another thread is not undone by it.
            remove {
                getNoOfPagesForAreaSetCompletedEventHandler handler = this.getNoOfPagesForAreaSetCompletedField;
                getNoOfPagesForAreaSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops the last occurrence of value's invocation list from
                    // the snapshot; for example, [A, B, A] minus A gives [A, B]. Removing a
                    // handler that is not present returns the snapshot unchanged, and removing the
                    // only entry returns null.
                    getNoOfPagesForAreaSetCompletedEventHandler handler3 = ((getNoOfPagesForAreaSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // If the swap lost a race, handler now holds the newer list, so the next pass
                    // removes value from that list and the removal applies to the latest state.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getNoOfPagesForAreaSetCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            // Same lock-free subscription, applied to getTableNextLocationCompletedField. Combine
            // appends, so handlers run in the order they were added: adding X then Y to an empty
            // field yields [X, Y].
            add {
                getTableNextLocationCompletedEventHandler handler = this.getTableNextLocationCompletedField;
                getTableNextLocationCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getTableNextLocationCompletedEventHandler handler3 = ((getTableNextLocationCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTableNextLocationCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removing from an empty field is harmless. Remove(null, value) returns null,
            // CompareExchange writes null over null, and the loop ends after one pass, so
            // unsubscribing without having subscribed has no effect.
            remove {
                getTableNextLocationCompletedEventHandler handler = this.getTableNextLocationCompletedField;
                getTableNextLocationCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getTableNextLocationCompletedEventHandler handler3 = ((getTableNextLocationCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTableNextLocationCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            // Adding the same handler twice is not filtered out. [H] plus H becomes [H, H], and
            // the handler then runs twice each time getTableLocationXmlByCoordsCompleted is
            // raised.
            add {
                getTableLocationXmlByCoordsCompletedEventHandler handler = this.getTableLocationXmlByCoordsCompletedField;
                getTableLocationXmlByCoordsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getTableLocationXmlByCoordsCompletedEventHandler handler3 = ((getTableLocationXmlByCoordsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTableLocationXmlByCoordsCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // One removal takes out one copy: [H, H] minus H leaves [H]. A subscriber added twice
            // needs two removals before the field returns to null.
            remove {
                getTableLocationXmlByCoordsCompletedEventHandler handler = this.getTableLocationXmlByCoordsCompletedField;
                getTableLocationXmlByCoordsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getTableLocationXmlByCoordsCompletedEventHandler handler3 = ((getTableLocationXmlByCoordsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTableLocationXmlByCoordsCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            // The new list is built as a separate delegate and only published by the swap. Code
            // that already read getAllPrefsCollectionCompletedField keeps a complete, unchanged
            // list while this add is in progress.
            add {
                getAllPrefsCollectionCompletedEventHandler handler = this.getAllPrefsCollectionCompletedField;
                getAllPrefsCollectionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllPrefsCollectionCompletedEventHandler handler3 = ((getAllPrefsCollectionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllPrefsCollectionCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // The number of passes is not bounded in advance. A retry happens only when another
            // add or remove on this same field completed in between, so when no other thread
            // touches the field the body runs once.
            remove {
                getAllPrefsCollectionCompletedEventHandler handler = this.getAllPrefsCollectionCompletedField;
                getAllPrefsCollectionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllPrefsCollectionCompletedEventHandler handler3 = ((getAllPrefsCollectionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllPrefsCollectionCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            // value may itself be multicast. Adding [P, Q] to [A] gives [A, P, Q], with both P and
            // Q appended in a single swap.
            add {
                getCustomAttrOfDinerwareObjCollectionCompletedEventHandler handler = this.getCustomAttrOfDinerwareObjCollectionCompletedField;
                getCustomAttrOfDinerwareObjCollectionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCustomAttrOfDinerwareObjCollectionCompletedEventHandler handler3 = ((getCustomAttrOfDinerwareObjCollectionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfDinerwareObjCollectionCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removing a multicast value works only when its entries appear together and in the
            // same order. [A, P, Q] minus [P, Q] gives [A], but [P, A, Q] minus [P, Q] leaves the
            // list unchanged.
            remove {
                getCustomAttrOfDinerwareObjCollectionCompletedEventHandler handler = this.getCustomAttrOfDinerwareObjCollectionCompletedField;
                getCustomAttrOfDinerwareObjCollectionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCustomAttrOfDinerwareObjCollectionCompletedEventHandler handler3 = ((getCustomAttrOfDinerwareObjCollectionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfDinerwareObjCollectionCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            // Only getCustomAttrOfPreferenceCollectionCompletedField is read and written here.
            // Subscriptions to the other events in this class use their own fields and never make
            // this loop retry.
            add {
                getCustomAttrOfPreferenceCollectionCompletedEventHandler handler = this.getCustomAttrOfPreferenceCollectionCompletedField;
                getCustomAttrOfPreferenceCollectionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCustomAttrOfPreferenceCollectionCompletedEventHandler handler3 = ((getCustomAttrOfPreferenceCollectionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfPreferenceCollectionCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Delegate.Remove matches entries by target and method. A handler removed here must
            // have the same target instance and method as the one added, but it need not be the
            // same delegate object.
            remove {
                getCustomAttrOfPreferenceCollectionCompletedEventHandler handler = this.getCustomAttrOfPreferenceCollectionCompletedField;
                getCustomAttrOfPreferenceCollectionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCustomAttrOfPreferenceCollectionCompletedEventHandler handler3 = ((getCustomAttrOfPreferenceCollectionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfPreferenceCollectionCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            // The cast back to GetAllPrefsSubcategoryCompletedEventHandler is needed because
            // Delegate.Combine is typed as System.Delegate. Since both inputs have this handler
            // type, the combined delegate has it too.
            add {
                GetAllPrefsSubcategoryCompletedEventHandler handler = this.GetAllPrefsSubcategoryCompletedField;
                GetAllPrefsSubcategoryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllPrefsSubcategoryCompletedEventHandler handler3 = ((GetAllPrefsSubcategoryCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllPrefsSubcategoryCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Trace with field [A, B] and two threads removing A and B at the same time. The first
            // swap leaves [B] or [A]. The other thread's compare then fails, it retries on that
            // list, and the field ends at null.
            remove {
                GetAllPrefsSubcategoryCompletedEventHandler handler = this.GetAllPrefsSubcategoryCompletedField;
                GetAllPrefsSubcategoryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllPrefsSubcategoryCompletedEventHandler handler3 = ((GetAllPrefsSubcategoryCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllPrefsSubcategoryCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            // Combine never alters a list that someone already holds. Each successful pass
            // replaces getwsPrefsCompletedField with a fresh delegate, so the field's reference
            // changes whenever its contents change.
            add {
                getwsPrefsCompletedEventHandler handler = this.getwsPrefsCompletedField;
                getwsPrefsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getwsPrefsCompletedEventHandler handler3 = ((getwsPrefsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getwsPrefsCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // When value is null, Remove returns the snapshot unchanged, the swap writes the same
            // reference back, and the loop exits on its first pass.
            remove {
                getwsPrefsCompletedEventHandler handler = this.getwsPrefsCompletedField;
                getwsPrefsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getwsPrefsCompletedEventHandler handler3 = ((getwsPrefsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getwsPrefsCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            // This event and getCustomAttrOfDinerwareObjCollectionCompleted have separate handler
            // types and fields, so a subscriber attached to one is not reached through the other.
            add {
                getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler handler = this.getCustomAttrOfDinerwareObjectCollectionCompletedField;
                getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler handler3 = ((getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfDinerwareObjectCollectionCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removal follows the same rule as add: the field is written only while it still
            // equals the snapshot the new list was built from.
            remove {
                getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler handler = this.getCustomAttrOfDinerwareObjectCollectionCompletedField;
                getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler handler3 = ((getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfDinerwareObjectCollectionCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            // The snapshot, rebuild and swap on getCustomAttrOfDinerwareObjectCompletedField must
            // stay in this order. Building from a stale read and then writing without the compare
            // would overwrite another thread's change.
            add {
                getCustomAttrOfDinerwareObjectCompletedEventHandler handler = this.getCustomAttrOfDinerwareObjectCompletedField;
                getCustomAttrOfDinerwareObjectCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCustomAttrOfDinerwareObjectCompletedEventHandler handler3 = ((getCustomAttrOfDinerwareObjectCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfDinerwareObjectCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Trace showing why the compare matters. With [A], one thread removes A while another
            // adds B. If removal lands first, the field becomes null and the add retries to [B].
            // If the add lands first, the field becomes [A, B] and the removal retries to [B].
            // Either way the result is [B].
            remove {
                getCustomAttrOfDinerwareObjectCompletedEventHandler handler = this.getCustomAttrOfDinerwareObjectCompletedField;
                getCustomAttrOfDinerwareObjectCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCustomAttrOfDinerwareObjectCompletedEventHandler handler3 = ((getCustomAttrOfDinerwareObjectCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfDinerwareObjectCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event TestCompletedEventHandler TestCompleted {
            // Subscribing to TestCompleted updates only TestCompletedField. The loop exits once
            // CompareExchange returns the same snapshot it was given.
            add {
                TestCompletedEventHandler handler = this.TestCompletedField;
                TestCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TestCompletedEventHandler handler3 = ((TestCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.TestCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // After the last handler is removed the field is null again, which is the same state
            // it had before any subscription.
            remove {
                TestCompletedEventHandler handler = this.TestCompletedField;
                TestCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TestCompletedEventHandler handler3 = ((TestCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.TestCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            // Appending keeps subscription order across several adds. Adding A, B and C in turn to
            // an empty GetAllPrintJobsCompletedField yields [A, B, C], and they are invoked in
            // that order.
            add {
                GetAllPrintJobsCompletedEventHandler handler = this.GetAllPrintJobsCompletedField;
                GetAllPrintJobsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllPrintJobsCompletedEventHandler handler3 = ((GetAllPrintJobsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllPrintJobsCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removing an entry from the middle keeps the others in order: [A, B, C] minus B gives
            // [A, C].
            remove {
                GetAllPrintJobsCompletedEventHandler handler = this.GetAllPrintJobsCompletedField;
                GetAllPrintJobsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllPrintJobsCompletedEventHandler handler3 = ((GetAllPrintJobsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllPrintJobsCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            // The comparand must be the snapshot the new list was built from, which handler2
            // holds. Comparing against a fresh read of the field would let a list built from old
            // data overwrite a newer one.
            add {
                GetAvailableJobsforAllQueuesCompletedEventHandler handler = this.GetAvailableJobsforAllQueuesCompletedField;
                GetAvailableJobsforAllQueuesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAvailableJobsforAllQueuesCompletedEventHandler handler3 = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAvailableJobsforAllQueuesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removal on GetAvailableJobsforAllQueuesCompletedField. A handler that was never
            // added, or was already removed, leaves the field unchanged and costs one pass.
            remove {
                GetAvailableJobsforAllQueuesCompletedEventHandler handler = this.GetAvailableJobsforAllQueuesCompletedField;
                GetAvailableJobsforAllQueuesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAvailableJobsforAllQueuesCompletedEventHandler handler3 = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAvailableJobsforAllQueuesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            // Retry example on GetAvailableJobsinQueueCompletedField. The snapshot is null, but
            // another thread adds X first. CompareExchange returns [X], which differs from null,
            // so this pass is discarded and the next one combines onto [X].
            add {
                GetAvailableJobsinQueueCompletedEventHandler handler = this.GetAvailableJobsinQueueCompletedField;
                GetAvailableJobsinQueueCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAvailableJobsinQueueCompletedEventHandler handler3 = ((GetAvailableJobsinQueueCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAvailableJobsinQueueCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Two threads removing the same single handler H from [H] both build null. One swap
            // succeeds; the other gets null back, retries Remove(null, H), gets null again and
            // stops.
            remove {
                GetAvailableJobsinQueueCompletedEventHandler handler = this.GetAvailableJobsinQueueCompletedField;
                GetAvailableJobsinQueueCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAvailableJobsinQueueCompletedEventHandler handler3 = ((GetAvailableJobsinQueueCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAvailableJobsinQueueCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            // Each entry in the list keeps its own target object. Two different instances adding
            // the same method become two separate entries in RequestHandlePrintJobCompletedField.
            add {
                RequestHandlePrintJobCompletedEventHandler handler = this.RequestHandlePrintJobCompletedField;
                RequestHandlePrintJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RequestHandlePrintJobCompletedEventHandler handler3 = ((RequestHandlePrintJobCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RequestHandlePrintJobCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // A delegate whose target differs from every entry matches nothing, so this removal
            // leaves the list unchanged.
            remove {
                RequestHandlePrintJobCompletedEventHandler handler = this.RequestHandlePrintJobCompletedField;
                RequestHandlePrintJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RequestHandlePrintJobCompletedEventHandler handler3 = ((RequestHandlePrintJobCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RequestHandlePrintJobCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            // NotifyPrintJobHandledCompletedField is the only shared state these two accessors
            // touch. The value passed in is kept only as part of the combined list.
            add {
                NotifyPrintJobHandledCompletedEventHandler handler = this.NotifyPrintJobHandledCompletedField;
                NotifyPrintJobHandledCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    NotifyPrintJobHandledCompletedEventHandler handler3 = ((NotifyPrintJobHandledCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NotifyPrintJobHandledCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // The old list is not modified by the swap. A reader that copied it before this
            // removal can still invoke every handler in it, including the one being removed.
            remove {
                NotifyPrintJobHandledCompletedEventHandler handler = this.NotifyPrintJobHandledCompletedField;
                NotifyPrintJobHandledCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    NotifyPrintJobHandledCompletedEventHandler handler3 = ((NotifyPrintJobHandledCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NotifyPrintJobHandledCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            // Combine rejects delegates of differing types. Both inputs here are
            // GetFinancialTenderTypeListCompletedEventHandler, so that case does not arise.
            add {
                GetFinancialTenderTypeListCompletedEventHandler handler = this.GetFinancialTenderTypeListCompletedField;
                GetFinancialTenderTypeListCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetFinancialTenderTypeListCompletedEventHandler handler3 = ((GetFinancialTenderTypeListCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTenderTypeListCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removal on GetFinancialTenderTypeListCompletedField. When the loop exits, the field
            // no longer contains the last occurrence of value that was present at the time of the
            // successful swap.
            remove {
                GetFinancialTenderTypeListCompletedEventHandler handler = this.GetFinancialTenderTypeListCompletedField;
                GetFinancialTenderTypeListCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetFinancialTenderTypeListCompletedEventHandler handler3 = ((GetFinancialTenderTypeListCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTenderTypeListCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            // Subscribing to StartOfDayCompleted touches only StartOfDayCompletedField. It does
            // not subscribe the handler to EndOfDayCompleted or to any other event here.
            add {
                StartOfDayCompletedEventHandler handler = this.StartOfDayCompletedField;
                StartOfDayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    StartOfDayCompletedEventHandler handler3 = ((StartOfDayCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.StartOfDayCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Same compare-and-swap removal, applied to StartOfDayCompletedField. Any other
            // subscribers keep their position in the list.
            remove {
                StartOfDayCompletedEventHandler handler = this.StartOfDayCompletedField;
                StartOfDayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    StartOfDayCompletedEventHandler handler3 = ((StartOfDayCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.StartOfDayCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            // EndOfDayCompletedField is updated independently of StartOfDayCompletedField.
            // Handlers wanted for both events must be added to each.
            add {
                EndOfDayCompletedEventHandler handler = this.EndOfDayCompletedField;
                EndOfDayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EndOfDayCompletedEventHandler handler3 = ((EndOfDayCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EndOfDayCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // With [A, B, A] in EndOfDayCompletedField, removing A once gives [A, B]. The earlier
            // copy stays until a second removal.
            remove {
                EndOfDayCompletedEventHandler handler = this.EndOfDayCompletedField;
                EndOfDayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EndOfDayCompletedEventHandler handler3 = ((EndOfDayCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EndOfDayCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            // Same lock-free add, applied to GetFinancialGrossSalesCompletedField. A null value
            // leaves the list unchanged, and the first real subscriber turns null into a
            // single-entry list.
            add {
                GetFinancialGrossSalesCompletedEventHandler handler = this.GetFinancialGrossSalesCompletedField;
                GetFinancialGrossSalesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetFinancialGrossSalesCompletedEventHandler handler3 = ((GetFinancialGrossSalesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialGrossSalesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removing the only subscriber from GetFinancialGrossSalesCompletedField sets it back
            // to null rather than to an empty list.
            remove {
                GetFinancialGrossSalesCompletedEventHandler handler = this.GetFinancialGrossSalesCompletedField;
                GetFinancialGrossSalesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetFinancialGrossSalesCompletedEventHandler handler3 = ((GetFinancialGrossSalesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialGrossSalesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            // Adding to GetFinancialTaxesCompletedField while another thread removes from it is
            // resolved by the retry. The thread that loses the compare rebuilds its list from the
            // winner's result.
            add {
                GetFinancialTaxesCompletedEventHandler handler = this.GetFinancialTaxesCompletedField;
                GetFinancialTaxesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetFinancialTaxesCompletedEventHandler handler3 = ((GetFinancialTaxesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTaxesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove compares target and method. A new delegate built from the same object and
            // method as the original subscription is enough to unsubscribe it.
            remove {
                GetFinancialTaxesCompletedEventHandler handler = this.GetFinancialTaxesCompletedField;
                GetFinancialTaxesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetFinancialTaxesCompletedEventHandler handler3 = ((GetFinancialTaxesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTaxesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            // Combine on GetFinancialDiscountsCompletedField. When the field holds [A] and value
            // is [B, C], the result is [A, B, C], published in one swap.
            add {
                GetFinancialDiscountsCompletedEventHandler handler = this.GetFinancialDiscountsCompletedField;
                GetFinancialDiscountsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetFinancialDiscountsCompletedEventHandler handler3 = ((GetFinancialDiscountsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialDiscountsCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove([A, B, C], [B, C]) gives [A]. Remove([A, B, C], [A, C]) changes nothing,
            // because A and C are not next to each other in the list.
            remove {
                GetFinancialDiscountsCompletedEventHandler handler = this.GetFinancialDiscountsCompletedField;
                GetFinancialDiscountsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetFinancialDiscountsCompletedEventHandler handler3 = ((GetFinancialDiscountsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialDiscountsCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            // Same add on GetFinancialAutoGratuitiesCompletedField. When no other thread writes
            // the field, the loop runs exactly once.
            add {
                GetFinancialAutoGratuitiesCompletedEventHandler handler = this.GetFinancialAutoGratuitiesCompletedField;
                GetFinancialAutoGratuitiesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetFinancialAutoGratuitiesCompletedEventHandler handler3 = ((GetFinancialAutoGratuitiesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialAutoGratuitiesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // If another thread replaced the field between the read and the swap, this pass is
            // thrown away and Remove runs again on the newer list.
            remove {
                GetFinancialAutoGratuitiesCompletedEventHandler handler = this.GetFinancialAutoGratuitiesCompletedField;
                GetFinancialAutoGratuitiesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetFinancialAutoGratuitiesCompletedEventHandler handler3 = ((GetFinancialAutoGratuitiesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialAutoGratuitiesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            // A handler added twice to LinkItemToDiscountCompletedField appears twice in its list
            // and is called twice for each raise.
            add {
                LinkItemToDiscountCompletedEventHandler handler = this.LinkItemToDiscountCompletedField;
                LinkItemToDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkItemToDiscountCompletedEventHandler handler3 = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Each removal from LinkItemToDiscountCompletedField strips one copy of value,
            // starting from the end of the list.
            remove {
                LinkItemToDiscountCompletedEventHandler handler = this.LinkItemToDiscountCompletedField;
                LinkItemToDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkItemToDiscountCompletedEventHandler handler3 = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            // Adding to LinkPriceGroupToDiscountCompletedField starts from whatever list
            // CompareExchange last reported, so concurrent adds all end up in the final list.
            add {
                LinkPriceGroupToDiscountCompletedEventHandler handler = this.LinkPriceGroupToDiscountCompletedField;
                LinkPriceGroupToDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkPriceGroupToDiscountCompletedEventHandler handler3 = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkPriceGroupToDiscountCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // A removal racing an add on LinkPriceGroupToDiscountCompletedField ends with the
            // added handler present and the removed one gone, whichever swap lands first.
            remove {
                LinkPriceGroupToDiscountCompletedEventHandler handler = this.LinkPriceGroupToDiscountCompletedField;
                LinkPriceGroupToDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkPriceGroupToDiscountCompletedEventHandler handler3 = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkPriceGroupToDiscountCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            // Same pattern for GetItemsForDiscountCompletedField: read, combine, then swap only if
            // the field still holds the snapshot, retrying otherwise.
            add {
                GetItemsForDiscountCompletedEventHandler handler = this.GetItemsForDiscountCompletedField;
                GetItemsForDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForDiscountCompletedEventHandler handler3 = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForDiscountCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removing from GetItemsForDiscountCompletedField returns it to null once its last
            // entry is gone. A later add then starts a new list from value alone.
            remove {
                GetItemsForDiscountCompletedEventHandler handler = this.GetItemsForDiscountCompletedField;
                GetItemsForDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForDiscountCompletedEventHandler handler3 = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForDiscountCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
    }
}
