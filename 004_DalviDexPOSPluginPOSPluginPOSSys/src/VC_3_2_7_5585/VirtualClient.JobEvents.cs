/*
 * Provides the subscribe and unsubscribe accessors for the completion events of the VirtualClient
 * SOAP client, which derives from SoapHttpClientProtocol. Each event keeps its handlers in one
 * multicast delegate held in its own backing field. Each accessor updates that field with the same
 * read, rebuild and compare-exchange loop instead of taking a lock. An add builds a new delegate
 * with Delegate.Combine and a remove builds one with Delegate.Remove. The new value is stored only
 * if the field still holds the delegate that was read; otherwise the loop retries from the newer
 * value. No event's accessors touch another event's field, so subscribing to one event never
 * affects another.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion event whose handlers live in GetItemsForDiscountCompletedField. Every event
        /// below repeats these accessors exactly, so the step comments here explain the loop once.
        /// A change to the pattern has to be copied into each accessor pair, or the events will
        /// stop behaving alike.
        /// </summary>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            // Subscribes value without a lock. If another thread changes the field between this
            // thread's read and its exchange, the exchange fails and the loop rebuilds from the
            // newer delegate, so no concurrent subscription is lost.
            add {
                // current holds what the field contained at the last look, and original is the
                // snapshot the new delegate is built from; the loop ends only when both refer to
                // the same object.
                GetItemsForDiscountCompletedEventHandler current;
                GetItemsForDiscountCompletedEventHandler original;
                // A plain read that may already be stale. That is tolerated because the
                // compare-exchange below checks the field again and forces another pass if the
                // snapshot was out of date.
                current = this.GetItemsForDiscountCompletedField;
                // The loop condition compares with object.ReferenceEquals rather than the delegate
                // == operator. The == operator treats two distinct delegates with equal invocation
                // lists as equal, and it could end the loop after an exchange that did not happen,
                // because CompareExchange itself compares references.
                do {
                    // Snapshot for this pass. On a retry it is the value CompareExchange just
                    // returned, so no extra read of the field is needed.
                    original = current;
                    // Delegate.Combine returns a new delegate with value appended after the
                    // handlers of original, so subscribers run in the order they were added. When
                    // original is null the result is value itself, and when value is null the
                    // result is original. The cast is needed because Combine returns the base
                    // Delegate type.
                    GetItemsForDiscountCompletedEventHandler updated = ((GetItemsForDiscountCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    // Stores updated only if the field still references original, and returns
                    // whatever the field held just before. Example: the field holds A and this
                    // thread builds A+B, but another thread stores A+C first. The call returns
                    // A+C, which is not original A, so the loop runs again and builds A+C+B.
                    current = global::System.Threading.Interlocked.CompareExchange<GetItemsForDiscountCompletedEventHandler>(ref this.GetItemsForDiscountCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            // Unsubscribes value with the same retry loop, so a removal racing with an add or
            // another removal on this field cannot undo the other thread's change.
            remove {
                GetItemsForDiscountCompletedEventHandler current;
                GetItemsForDiscountCompletedEventHandler original;
                // The same first read as the add path, which may be stale; the exchange below
                // validates it.
                current = this.GetItemsForDiscountCompletedField;
                do {
                    original = current;
                    // Delegate.Remove drops the last occurrence of value's invocation list from
                    // original. If value is not subscribed, or is null, original comes back
                    // unchanged. If value was the only handler, the result is null and the event
                    // has no subscribers. Example: A+B+A minus A gives A+B.
                    GetItemsForDiscountCompletedEventHandler updated = ((GetItemsForDiscountCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    // When Remove returned original unchanged and no other thread intervened, this
                    // exchange writes the same reference back and the loop ends at once. Removing
                    // a handler that was never added is therefore a no-op, not an error.
                    current = global::System.Threading.Interlocked.CompareExchange<GetItemsForDiscountCompletedEventHandler>(ref this.GetItemsForDiscountCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Same lock-free add and remove as the events above, over the field GetPGForDiscountCompletedField. Adding the same
        /// handler twice stores it twice, and it then runs twice per completion until it is removed
        /// twice.
        /// </summary>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            // With no subscribers the field is null. Combine(null, value) yields value itself, and
            // the first exchange stores it directly, so a first subscription normally takes one
            // pass.
            add {
                GetPGForDiscountCompletedEventHandler current;
                GetPGForDiscountCompletedEventHandler original;
                current = this.GetPGForDiscountCompletedField;
                do {
                    original = current;
                    // Each pass allocates a fresh combined delegate. A pass that loses the race
                    // discards its updated value, which no other thread has seen.
                    GetPGForDiscountCompletedEventHandler updated = ((GetPGForDiscountCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetPGForDiscountCompletedEventHandler>(ref this.GetPGForDiscountCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            // Removal matches delegates by target and method, not by reference. A new delegate
            // created from the same method on the same object therefore removes an earlier
            // subscription of it.
            remove {
                GetPGForDiscountCompletedEventHandler current;
                GetPGForDiscountCompletedEventHandler original;
                current = this.GetPGForDiscountCompletedField;
                do {
                    original = current;
                    // A removal that empties the list yields null, and null is then stored as an
                    // ordinary value; the next add starts again from the empty case.
                    GetPGForDiscountCompletedEventHandler updated = ((GetPGForDiscountCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetPGForDiscountCompletedEventHandler>(ref this.GetPGForDiscountCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event kept in UnlinkAllChoicesFromPrinterCompletedField with the same compare-and-swap add and remove. Subscribers
        /// should be attached before the asynchronous call is started if they must see its result.
        /// </summary>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            // Under contention this loop may run more than once. Each pass uses only its snapshot
            // and value and has no other side effects, so repeating a pass changes nothing but the
            // result of that pass.
            add {
                UnlinkAllChoicesFromPrinterCompletedEventHandler current;
                UnlinkAllChoicesFromPrinterCompletedEventHandler original;
                current = this.UnlinkAllChoicesFromPrinterCompletedField;
                do {
                    original = current;
                    // If value is itself a multicast delegate, Combine appends its whole
                    // invocation list, and all of its handlers then run, in that order, after the
                    // existing ones.
                    UnlinkAllChoicesFromPrinterCompletedEventHandler updated = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<UnlinkAllChoicesFromPrinterCompletedEventHandler>(ref this.UnlinkAllChoicesFromPrinterCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            // Unsubscribes through the same compare-and-swap loop as the add accessor above,
            // differing only in the call that builds the new delegate.
            remove {
                UnlinkAllChoicesFromPrinterCompletedEventHandler current;
                UnlinkAllChoicesFromPrinterCompletedEventHandler original;
                current = this.UnlinkAllChoicesFromPrinterCompletedField;
                do {
                    original = current;
                    // Remove looks for value's invocation list as one contiguous run, taking the
                    // last such run. Removing a multicast X+Y from A+X+Y gives A, but from X+A+Y
                    // it finds no run and returns the list unchanged.
                    UnlinkAllChoicesFromPrinterCompletedEventHandler updated = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<UnlinkAllChoicesFromPrinterCompletedEventHandler>(ref this.UnlinkAllChoicesFromPrinterCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by UnlinkAllItemsFromPrinterCompletedField, using the same retry loop. A handler that is never
        /// removed keeps its target reachable for as long as this client instance lives.
        /// </summary>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add {
                UnlinkAllItemsFromPrinterCompletedEventHandler current;
                UnlinkAllItemsFromPrinterCompletedEventHandler original;
                current = this.UnlinkAllItemsFromPrinterCompletedField;
                do {
                    original = current;
                    // Combine requires original and value to be of the same delegate type. Here
                    // both are typed as UnlinkAllItemsFromPrinterCompletedEventHandler, so that
                    // requirement is met and the cast of the result does not fail.
                    UnlinkAllItemsFromPrinterCompletedEventHandler updated = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<UnlinkAllItemsFromPrinterCompletedEventHandler>(ref this.UnlinkAllItemsFromPrinterCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                UnlinkAllItemsFromPrinterCompletedEventHandler current;
                UnlinkAllItemsFromPrinterCompletedEventHandler original;
                current = this.UnlinkAllItemsFromPrinterCompletedField;
                do {
                    original = current;
                    // The exchange runs even when Remove changed nothing. Writing the same
                    // reference back keeps a single exit condition for both outcomes.
                    UnlinkAllItemsFromPrinterCompletedEventHandler updated = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<UnlinkAllItemsFromPrinterCompletedEventHandler>(ref this.UnlinkAllItemsFromPrinterCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by UnlinkSectionsFromAreaSetCompletedField. The add path publishes a new combined delegate and the
        /// remove path a reduced one, and neither ever mutates the list already stored in the
        /// field.
        /// </summary>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add {
                UnlinkSectionsFromAreaSetCompletedEventHandler current;
                UnlinkSectionsFromAreaSetCompletedEventHandler original;
                current = this.UnlinkSectionsFromAreaSetCompletedField;
                do {
                    original = current;
                    // A call that has to retry recombines value with each fresh snapshot and
                    // discards the earlier attempt, so one call adds value exactly once.
                    UnlinkSectionsFromAreaSetCompletedEventHandler updated = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<UnlinkSectionsFromAreaSetCompletedEventHandler>(ref this.UnlinkSectionsFromAreaSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            // Because add and remove both publish only through a successful compare-exchange on
            // UnlinkSectionsFromAreaSetCompletedField, any mix of concurrent adds and removes on
            // this field ends as if the calls had run one after another.
            remove {
                UnlinkSectionsFromAreaSetCompletedEventHandler current;
                UnlinkSectionsFromAreaSetCompletedEventHandler original;
                current = this.UnlinkSectionsFromAreaSetCompletedField;
                do {
                    original = current;
                    // Once the last handler is removed the field becomes null, which is how an
                    // event with no subscribers is represented here.
                    UnlinkSectionsFromAreaSetCompletedEventHandler updated = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<UnlinkSectionsFromAreaSetCompletedEventHandler>(ref this.UnlinkSectionsFromAreaSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by UnMapJobsFromAreaSetCompletedField, with the same compare-and-swap accessors.
        /// </summary>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add {
                UnMapJobsFromAreaSetCompletedEventHandler current;
                UnMapJobsFromAreaSetCompletedEventHandler original;
                current = this.UnMapJobsFromAreaSetCompletedField;
                do {
                    original = current;
                    UnMapJobsFromAreaSetCompletedEventHandler updated = ((UnMapJobsFromAreaSetCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    // The generic CompareExchange<T> works on the strongly typed field directly,
                    // so its returned value needs no cast before it is compared with original.
                    current = global::System.Threading.Interlocked.CompareExchange<UnMapJobsFromAreaSetCompletedEventHandler>(ref this.UnMapJobsFromAreaSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                UnMapJobsFromAreaSetCompletedEventHandler current;
                UnMapJobsFromAreaSetCompletedEventHandler original;
                current = this.UnMapJobsFromAreaSetCompletedField;
                do {
                    original = current;
                    // If nothing is subscribed the field is null. Remove(null, value) returns
                    // null, and the exchange of null for null ends the loop on the first pass.
                    UnMapJobsFromAreaSetCompletedEventHandler updated = ((UnMapJobsFromAreaSetCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<UnMapJobsFromAreaSetCompletedEventHandler>(ref this.UnMapJobsFromAreaSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by AddAreaToAreaSetCompletedField. Adding and removing may run from any thread, including
        /// from inside a handler that is currently being invoked.
        /// </summary>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            // The loop has no retry limit. It ends when a pass finds the field unchanged between
            // its snapshot and its exchange, which under heavy contention may take several passes.
            add {
                AddAreaToAreaSetCompletedEventHandler current;
                AddAreaToAreaSetCompletedEventHandler original;
                current = this.AddAreaToAreaSetCompletedField;
                do {
                    original = current;
                    // A handler that subscribes another handler while it is running changes only
                    // the stored field. The delegate instance already being invoked keeps its own
                    // invocation list, so the newcomer first runs on a later completion.
                    AddAreaToAreaSetCompletedEventHandler updated = ((AddAreaToAreaSetCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<AddAreaToAreaSetCompletedEventHandler>(ref this.AddAreaToAreaSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                AddAreaToAreaSetCompletedEventHandler current;
                AddAreaToAreaSetCompletedEventHandler original;
                current = this.AddAreaToAreaSetCompletedField;
                do {
                    original = current;
                    // Two concurrent removals of different handlers both take effect. Example: the
                    // field holds A+B, one thread removes A and builds B, and another removes B,
                    // builds A and wins. The first thread's exchange then returns A, its retry
                    // computes Remove(A, A), which is null, and the event ends with no handlers.
                    AddAreaToAreaSetCompletedEventHandler updated = ((AddAreaToAreaSetCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<AddAreaToAreaSetCompletedEventHandler>(ref this.AddAreaToAreaSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by AddJobToAreaSetCompletedField, with the same lock-free accessors.
        /// </summary>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add {
                AddJobToAreaSetCompletedEventHandler current;
                AddJobToAreaSetCompletedEventHandler original;
                current = this.AddJobToAreaSetCompletedField;
                do {
                    original = current;
                    // Example starting empty: original is null and value is H, so updated is H. If
                    // another thread had meanwhile stored G, the exchange returns G and the next
                    // pass builds G+H.
                    AddJobToAreaSetCompletedEventHandler updated = ((AddJobToAreaSetCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<AddJobToAreaSetCompletedEventHandler>(ref this.AddJobToAreaSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                AddJobToAreaSetCompletedEventHandler current;
                AddJobToAreaSetCompletedEventHandler original;
                current = this.AddJobToAreaSetCompletedField;
                do {
                    original = current;
                    // Delegates are compared by target and method. A handler bound to one object
                    // instance is removed only by a delegate bound to that same instance, even if
                    // the method is the same.
                    AddJobToAreaSetCompletedEventHandler updated = ((AddJobToAreaSetCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<AddJobToAreaSetCompletedEventHandler>(ref this.AddJobToAreaSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by AddSectionSetCompletedField. Handlers are kept as one multicast delegate, not as a
        /// separate collection.
        /// </summary>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add {
                AddSectionSetCompletedEventHandler current;
                AddSectionSetCompletedEventHandler original;
                current = this.AddSectionSetCompletedField;
                do {
                    original = current;
                    // When value is non-null, Combine never hands back the delegate in original,
                    // so a successful exchange always replaces the field's reference. A reader
                    // then sees either the old list or the new one.
                    AddSectionSetCompletedEventHandler updated = ((AddSectionSetCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<AddSectionSetCompletedEventHandler>(ref this.AddSectionSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            // Each removal that succeeds shortens the list by the length of value's invocation
            // list, or by nothing when that run is not found.
            remove {
                AddSectionSetCompletedEventHandler current;
                AddSectionSetCompletedEventHandler original;
                current = this.AddSectionSetCompletedField;
                do {
                    original = current;
                    AddSectionSetCompletedEventHandler updated = ((AddSectionSetCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<AddSectionSetCompletedEventHandler>(ref this.AddSectionSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by EditSectionSetCompletedField, using the same read, rebuild and compare-exchange loop.
        /// </summary>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            // The two locals are declared outside the do block so that the while condition, which
            // follows the block, can still read them.
            add {
                EditSectionSetCompletedEventHandler current;
                EditSectionSetCompletedEventHandler original;
                current = this.EditSectionSetCompletedField;
                do {
                    original = current;
                    EditSectionSetCompletedEventHandler updated = ((EditSectionSetCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<EditSectionSetCompletedEventHandler>(ref this.EditSectionSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                EditSectionSetCompletedEventHandler current;
                EditSectionSetCompletedEventHandler original;
                current = this.EditSectionSetCompletedField;
                do {
                    original = current;
                    // A failed exchange here means another accessor on
                    // EditSectionSetCompletedField won in between, and the retry subtracts value
                    // from that winner's list instead.
                    EditSectionSetCompletedEventHandler updated = ((EditSectionSetCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<EditSectionSetCompletedEventHandler>(ref this.EditSectionSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by GetAllTenderTypesCompletedField, with the same thread-safe add and remove.
        /// </summary>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add {
                GetAllTenderTypesCompletedEventHandler current;
                GetAllTenderTypesCompletedEventHandler original;
                current = this.GetAllTenderTypesCompletedField;
                do {
                    original = current;
                    // Passing null as value makes Combine return original, so the pass writes the
                    // same delegate back and subscribing null leaves the event unchanged.
                    GetAllTenderTypesCompletedEventHandler updated = ((GetAllTenderTypesCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAllTenderTypesCompletedEventHandler>(ref this.GetAllTenderTypesCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                GetAllTenderTypesCompletedEventHandler current;
                GetAllTenderTypesCompletedEventHandler original;
                current = this.GetAllTenderTypesCompletedField;
                do {
                    original = current;
                    // Unsubscribing from GetAllTenderTypesCompletedField follows the same rules as
                    // the add above: a value that is null or absent leaves the field as it was.
                    GetAllTenderTypesCompletedEventHandler updated = ((GetAllTenderTypesCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAllTenderTypesCompletedEventHandler>(ref this.GetAllTenderTypesCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by GetAllDiscountSetsCompletedField, with the same compare-and-swap accessors.
        /// </summary>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add {
                GetAllDiscountSetsCompletedEventHandler current;
                GetAllDiscountSetsCompletedEventHandler original;
                current = this.GetAllDiscountSetsCompletedField;
                do {
                    original = current;
                    // Example with two handlers already present: original is H1+H2 and value is
                    // H3, so updated is H1+H2+H3, and a later removal of H2 would leave H1+H3.
                    GetAllDiscountSetsCompletedEventHandler updated = ((GetAllDiscountSetsCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAllDiscountSetsCompletedEventHandler>(ref this.GetAllDiscountSetsCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                GetAllDiscountSetsCompletedEventHandler current;
                GetAllDiscountSetsCompletedEventHandler original;
                current = this.GetAllDiscountSetsCompletedField;
                do {
                    original = current;
                    // Removing H1 from H1+H2+H3 yields H2+H3, and the remaining handlers keep
                    // their relative order.
                    GetAllDiscountSetsCompletedEventHandler updated = ((GetAllDiscountSetsCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAllDiscountSetsCompletedEventHandler>(ref this.GetAllDiscountSetsCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by GetJobsForTenderTypeCompletedField, with the same compare-and-swap accessors.
        /// </summary>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add {
                GetJobsForTenderTypeCompletedEventHandler current;
                GetJobsForTenderTypeCompletedEventHandler original;
                current = this.GetJobsForTenderTypeCompletedField;
                do {
                    original = current;
                    GetJobsForTenderTypeCompletedEventHandler updated = ((GetJobsForTenderTypeCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    // Interlocked.CompareExchange acts as a full memory barrier, so a handler
                    // published by a successful exchange is visible to any thread that reads the
                    // field afterwards.
                    current = global::System.Threading.Interlocked.CompareExchange<GetJobsForTenderTypeCompletedEventHandler>(ref this.GetJobsForTenderTypeCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                GetJobsForTenderTypeCompletedEventHandler current;
                GetJobsForTenderTypeCompletedEventHandler original;
                current = this.GetJobsForTenderTypeCompletedField;
                do {
                    original = current;
                    // The same barrier applies to removals: after this exchange succeeds, a later
                    // read of the field on any thread no longer contains value.
                    GetJobsForTenderTypeCompletedEventHandler updated = ((GetJobsForTenderTypeCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetJobsForTenderTypeCompletedEventHandler>(ref this.GetJobsForTenderTypeCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by UnlinkJobsFromTenderTypeCompletedField. Subscribing and unsubscribing never take a lock, so
        /// these accessors cannot deadlock with code that holds other locks.
        /// </summary>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add {
                UnlinkJobsFromTenderTypeCompletedEventHandler current;
                UnlinkJobsFromTenderTypeCompletedEventHandler original;
                current = this.UnlinkJobsFromTenderTypeCompletedField;
                do {
                    original = current;
                    // Because updated is rebuilt from the fresh snapshot on every pass, a retry
                    // never stacks extra copies of value; only the pass whose exchange succeeds
                    // counts.
                    UnlinkJobsFromTenderTypeCompletedEventHandler updated = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<UnlinkJobsFromTenderTypeCompletedEventHandler>(ref this.UnlinkJobsFromTenderTypeCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                UnlinkJobsFromTenderTypeCompletedEventHandler current;
                UnlinkJobsFromTenderTypeCompletedEventHandler original;
                current = this.UnlinkJobsFromTenderTypeCompletedField;
                do {
                    original = current;
                    // If another thread removes the same handler first, this pass's exchange
                    // fails, and the retry finds value no longer present and writes the list back
                    // unchanged.
                    UnlinkJobsFromTenderTypeCompletedEventHandler updated = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<UnlinkJobsFromTenderTypeCompletedEventHandler>(ref this.UnlinkJobsFromTenderTypeCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by LinkJobToTenderTypeCompletedField, with the same lock-free accessors.
        /// </summary>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add {
                LinkJobToTenderTypeCompletedEventHandler current;
                LinkJobToTenderTypeCompletedEventHandler original;
                current = this.LinkJobToTenderTypeCompletedField;
                do {
                    original = current;
                    // Example of three subscriptions made one after another from one thread: H1,
                    // then H2, then H3 leave the field as H1+H2+H3, and the handlers run in that
                    // order.
                    LinkJobToTenderTypeCompletedEventHandler updated = ((LinkJobToTenderTypeCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<LinkJobToTenderTypeCompletedEventHandler>(ref this.LinkJobToTenderTypeCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                LinkJobToTenderTypeCompletedEventHandler current;
                LinkJobToTenderTypeCompletedEventHandler original;
                current = this.LinkJobToTenderTypeCompletedField;
                do {
                    original = current;
                    // Removing H3 from H1+H2+H3 gives H1+H2, and removing H1 then gives H2 alone
                    // as a single-handler delegate, not a one-item multicast wrapper.
                    LinkJobToTenderTypeCompletedEventHandler updated = ((LinkJobToTenderTypeCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<LinkJobToTenderTypeCompletedEventHandler>(ref this.LinkJobToTenderTypeCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by GetJobsForDiscountsCompletedField, with the same compare-and-swap accessors.
        /// </summary>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add {
                GetJobsForDiscountsCompletedEventHandler current;
                GetJobsForDiscountsCompletedEventHandler original;
                current = this.GetJobsForDiscountsCompletedField;
                do {
                    original = current;
                    // The loop touches only GetJobsForDiscountsCompletedField, so subscribing here
                    // never contends with accessors of the other events, whose fields are
                    // separate.
                    GetJobsForDiscountsCompletedEventHandler updated = ((GetJobsForDiscountsCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetJobsForDiscountsCompletedEventHandler>(ref this.GetJobsForDiscountsCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                GetJobsForDiscountsCompletedEventHandler current;
                GetJobsForDiscountsCompletedEventHandler original;
                current = this.GetJobsForDiscountsCompletedField;
                do {
                    original = current;
                    // When the exchange fails, current already holds the winning value, and the
                    // next pass reuses it as original without reading the field again.
                    GetJobsForDiscountsCompletedEventHandler updated = ((GetJobsForDiscountsCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetJobsForDiscountsCompletedEventHandler>(ref this.GetJobsForDiscountsCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by UnlinkJobsFromDiscountSetCompletedField, using the same retry loop.
        /// </summary>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add {
                UnlinkJobsFromDiscountSetCompletedEventHandler current;
                UnlinkJobsFromDiscountSetCompletedEventHandler original;
                current = this.UnlinkJobsFromDiscountSetCompletedField;
                do {
                    original = current;
                    // Subscribing the same method twice here, on the same target, leaves two
                    // entries, and each completion then calls it twice.
                    UnlinkJobsFromDiscountSetCompletedEventHandler updated = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<UnlinkJobsFromDiscountSetCompletedEventHandler>(ref this.UnlinkJobsFromDiscountSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                UnlinkJobsFromDiscountSetCompletedEventHandler current;
                UnlinkJobsFromDiscountSetCompletedEventHandler original;
                current = this.UnlinkJobsFromDiscountSetCompletedField;
                do {
                    original = current;
                    // Removing the doubled handler once leaves one copy in
                    // UnlinkJobsFromDiscountSetCompletedField, because Remove takes out only the
                    // last matching run.
                    UnlinkJobsFromDiscountSetCompletedEventHandler updated = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<UnlinkJobsFromDiscountSetCompletedEventHandler>(ref this.UnlinkJobsFromDiscountSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by LinkJobToDiscountSetCompletedField, with the same compare-and-swap accessors.
        /// </summary>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add {
                LinkJobToDiscountSetCompletedEventHandler current;
                LinkJobToDiscountSetCompletedEventHandler original;
                current = this.LinkJobToDiscountSetCompletedField;
                do {
                    original = current;
                    // Example from two threads: the field holds H1, and threads add H2 and H3 at
                    // the same time. Whichever exchange wins stores H1 plus its own handler, and
                    // the loser retries, so the field ends as H1+H2+H3 or H1+H3+H2.
                    LinkJobToDiscountSetCompletedEventHandler updated = ((LinkJobToDiscountSetCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<LinkJobToDiscountSetCompletedEventHandler>(ref this.LinkJobToDiscountSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                LinkJobToDiscountSetCompletedEventHandler current;
                LinkJobToDiscountSetCompletedEventHandler original;
                current = this.LinkJobToDiscountSetCompletedField;
                do {
                    original = current;
                    // A removal racing with that same pair of adds still takes out only value,
                    // whichever order the exchanges land in.
                    LinkJobToDiscountSetCompletedEventHandler updated = ((LinkJobToDiscountSetCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<LinkJobToDiscountSetCompletedEventHandler>(ref this.LinkJobToDiscountSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by GetAllReportsCompletedField. Each subscriber receives every completion raised through
        /// this field until it unsubscribes.
        /// </summary>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add {
                GetAllReportsCompletedEventHandler current;
                GetAllReportsCompletedEventHandler original;
                current = this.GetAllReportsCompletedField;
                do {
                    original = current;
                    // Each successful pass replaces the whole stored delegate at once, so a thread
                    // that reads GetAllReportsCompletedField never sees a list with value partly
                    // added.
                    GetAllReportsCompletedEventHandler updated = ((GetAllReportsCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAllReportsCompletedEventHandler>(ref this.GetAllReportsCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                GetAllReportsCompletedEventHandler current;
                GetAllReportsCompletedEventHandler original;
                current = this.GetAllReportsCompletedField;
                do {
                    original = current;
                    // A handler removed here stops receiving completions that read the field after
                    // this exchange; earlier reads keep the list they already hold.
                    GetAllReportsCompletedEventHandler updated = ((GetAllReportsCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAllReportsCompletedEventHandler>(ref this.GetAllReportsCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by GetSingleReportCompletedField, with the same lock-free accessors.
        /// </summary>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add {
                GetSingleReportCompletedEventHandler current;
                GetSingleReportCompletedEventHandler original;
                current = this.GetSingleReportCompletedField;
                do {
                    original = current;
                    // The first read and every retry go through the field only via this plain read
                    // and CompareExchange, and nothing in the loop writes the field any other way.
                    GetSingleReportCompletedEventHandler updated = ((GetSingleReportCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetSingleReportCompletedEventHandler>(ref this.GetSingleReportCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                GetSingleReportCompletedEventHandler current;
                GetSingleReportCompletedEventHandler original;
                current = this.GetSingleReportCompletedField;
                do {
                    original = current;
                    // Example: the field holds H1+H2 and value is H2, so updated is H1. If H3 was
                    // added concurrently, the retry works from H1+H2+H3 and stores H1+H3.
                    GetSingleReportCompletedEventHandler updated = ((GetSingleReportCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetSingleReportCompletedEventHandler>(ref this.GetSingleReportCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by GetHTMLFromFileCompletedField, with the same compare-and-swap accessors.
        /// </summary>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                GetHTMLFromFileCompletedEventHandler current;
                GetHTMLFromFileCompletedEventHandler original;
                current = this.GetHTMLFromFileCompletedField;
                do {
                    original = current;
                    // Subscribing to GetHTMLFromFileCompleted changes only the handler list;
                    // nothing in this accessor starts a request or reads any result.
                    GetHTMLFromFileCompletedEventHandler updated = ((GetHTMLFromFileCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetHTMLFromFileCompletedEventHandler>(ref this.GetHTMLFromFileCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                GetHTMLFromFileCompletedEventHandler current;
                GetHTMLFromFileCompletedEventHandler original;
                current = this.GetHTMLFromFileCompletedField;
                do {
                    original = current;
                    // Likewise, unsubscribing changes only the stored list and does not cancel or
                    // otherwise affect any call already in progress on this client.
                    GetHTMLFromFileCompletedEventHandler updated = ((GetHTMLFromFileCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetHTMLFromFileCompletedEventHandler>(ref this.GetHTMLFromFileCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by AddDiscountSetCompletedField, using the same retry loop.
        /// </summary>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                AddDiscountSetCompletedEventHandler current;
                AddDiscountSetCompletedEventHandler original;
                current = this.AddDiscountSetCompletedField;
                do {
                    original = current;
                    // Example from an empty event: adding H gives H, adding H again gives H+H, and
                    // a later removal of H gives H once more.
                    AddDiscountSetCompletedEventHandler updated = ((AddDiscountSetCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<AddDiscountSetCompletedEventHandler>(ref this.AddDiscountSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                AddDiscountSetCompletedEventHandler current;
                AddDiscountSetCompletedEventHandler original;
                current = this.AddDiscountSetCompletedField;
                do {
                    original = current;
                    // Removing H from H+H leaves a single H rather than null, so the event still
                    // has a subscriber until a second removal.
                    AddDiscountSetCompletedEventHandler updated = ((AddDiscountSetCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<AddDiscountSetCompletedEventHandler>(ref this.AddDiscountSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by EditDiscountSetCompletedField, with the same thread-safe add and remove.
        /// </summary>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add {
                EditDiscountSetCompletedEventHandler current;
                EditDiscountSetCompletedEventHandler original;
                current = this.EditDiscountSetCompletedField;
                do {
                    original = current;
                    // The delegate in original is never modified in place; Combine builds updated
                    // as a separate object, so a failed pass leaves nothing behind to undo.
                    EditDiscountSetCompletedEventHandler updated = ((EditDiscountSetCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<EditDiscountSetCompletedEventHandler>(ref this.EditDiscountSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                EditDiscountSetCompletedEventHandler current;
                EditDiscountSetCompletedEventHandler original;
                current = this.EditDiscountSetCompletedField;
                do {
                    original = current;
                    // Removing a multicast value from EditDiscountSetCompletedField only succeeds
                    // when its handlers appear next to each other in the same order in the stored
                    // list.
                    EditDiscountSetCompletedEventHandler updated = ((EditDiscountSetCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<EditDiscountSetCompletedEventHandler>(ref this.EditDiscountSetCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by GetAllLookUpCompletedField, with the same compare-and-swap accessors.
        /// </summary>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add {
                GetAllLookUpCompletedEventHandler current;
                GetAllLookUpCompletedEventHandler original;
                current = this.GetAllLookUpCompletedField;
                do {
                    original = current;
                    // Retries on GetAllLookUpCompletedField happen only while other threads keep
                    // winning the exchange on this same field; with a single subscribing thread
                    // the loop always ends after one pass.
                    GetAllLookUpCompletedEventHandler updated = ((GetAllLookUpCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAllLookUpCompletedEventHandler>(ref this.GetAllLookUpCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                GetAllLookUpCompletedEventHandler current;
                GetAllLookUpCompletedEventHandler original;
                current = this.GetAllLookUpCompletedField;
                do {
                    original = current;
                    // With one thread unsubscribing and no other accessor running on this field,
                    // the exchange succeeds on its first try and the loop runs exactly once.
                    GetAllLookUpCompletedEventHandler updated = ((GetAllLookUpCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAllLookUpCompletedEventHandler>(ref this.GetAllLookUpCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by AddTenderTypeCompletedField, with the same lock-free accessors.
        /// </summary>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add {
                AddTenderTypeCompletedEventHandler current;
                AddTenderTypeCompletedEventHandler original;
                current = this.AddTenderTypeCompletedField;
                do {
                    original = current;
                    // Example of a lost race: original is null, and another thread stores G before
                    // this exchange. CompareExchange returns G, and the second pass combines G
                    // with value.
                    AddTenderTypeCompletedEventHandler updated = ((AddTenderTypeCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<AddTenderTypeCompletedEventHandler>(ref this.AddTenderTypeCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                AddTenderTypeCompletedEventHandler current;
                AddTenderTypeCompletedEventHandler original;
                current = this.AddTenderTypeCompletedField;
                do {
                    original = current;
                    // If the field holds G+H and value is H, the result is G; if value was the
                    // only handler, the field returns to null.
                    AddTenderTypeCompletedEventHandler updated = ((AddTenderTypeCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<AddTenderTypeCompletedEventHandler>(ref this.AddTenderTypeCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }

        /// <summary>
        /// Completion event backed by GetRestaurantNameCompletedField. Like every event in this class, it is stored per client
        /// instance, so handlers added on one instance never see completions from another.
        /// </summary>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add {
                GetRestaurantNameCompletedEventHandler current;
                GetRestaurantNameCompletedEventHandler original;
                current = this.GetRestaurantNameCompletedField;
                do {
                    original = current;
                    // Combine appends value at the end, so a handler subscribed to
                    // GetRestaurantNameCompleted after the others always runs last among them.
                    GetRestaurantNameCompletedEventHandler updated = ((GetRestaurantNameCompletedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetRestaurantNameCompletedEventHandler>(ref this.GetRestaurantNameCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            // Removal mirrors the add path. A handler removed here is no longer in the delegate
            // stored in GetRestaurantNameCompletedField, but an invocation already in progress may still call it.
            remove {
                GetRestaurantNameCompletedEventHandler current;
                GetRestaurantNameCompletedEventHandler original;
                current = this.GetRestaurantNameCompletedField;
                do {
                    original = current;
                    GetRestaurantNameCompletedEventHandler updated = ((GetRestaurantNameCompletedEventHandler)(global::System.Delegate.Remove(original, value)));
                    // A successful exchange here publishes the reduced list to the field; a retry
                    // happens only when another accessor on this field stored a different delegate
                    // first.
                    current = global::System.Threading.Interlocked.CompareExchange<GetRestaurantNameCompletedEventHandler>(ref this.GetRestaurantNameCompletedField, updated, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
    }
}
