/*
 * Gives the VirtualClient SOAP client class hand-written add and remove accessors for a set of
 * completion events. Each event keeps its subscribers in one delegate field of the partial class.
 * Every accessor runs the same lock-free loop. It reads the field, builds a new invocation list
 * from that snapshot with Delegate.Combine or Delegate.Remove, and publishes it with
 * Interlocked.CompareExchange only if the field still holds the snapshot. If another thread
 * changed the field in between, the exchange returns the newer value, which becomes the next
 * snapshot, and the loop tries again. The accessors only maintain these fields and never read the
 * lists for invocation.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Both accessors below change GetJobsInAreaSetCompletedField only through a
        /// compare-and-swap retry loop. Subscribers on different threads therefore need no lock of
        /// their own and cannot overwrite each other's changes.
        /// </summary>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            // Appends value after the existing handlers. Example: with [a, b] stored, adding c
            // publishes a new [a, b, c] delegate, and the [a, b] instance is left as it was.
            add {
                // Plain, unsynchronized read. If it returns an outdated list, the first exchange
                // fails, reports the current list, and the loop continues from there.
                GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted2 = GetJobsInAreaSetCompletedField;
                // Holds the snapshot that each pass builds from and passes to CompareExchange as
                // the comparand.
                GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted3;
                // A do-while runs the exchange at least once, so even a call with null value goes
                // through one exchange before returning.
                do {
                    // Freezes the latest observed list as this pass's snapshot. The variable
                    // ending in 2 is then overwritten by the exchange result and compared against
                    // it.
                    GetJobsInAreaSetCompleted3 = GetJobsInAreaSetCompleted2;
                    // CompareExchange writes the combined list only if GetJobsInAreaSetCompletedField still equals the
                    // snapshot, and it always returns the value GetJobsInAreaSetCompletedField held before the call. Example:
                    // thread A snapshots list L and builds L+a, while thread B swaps in L+b first.
                    // A's exchange then returns L+b, not L, so A loops and builds L+b+a, and
                    // neither handler is lost. Combining with a null value returns the snapshot
                    // unchanged, so adding null stores the same instance and the loop ends after
                    // one pass.
                    GetJobsInAreaSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetJobsInAreaSetCompletedField, ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(GetJobsInAreaSetCompleted3, value))), GetJobsInAreaSetCompleted3);
                }
                while ((object)GetJobsInAreaSetCompleted2 != (object)GetJobsInAreaSetCompleted3);
            }
            // Takes value out of GetJobsInAreaSetCompletedField. Example: [a, b, a] minus a gives
            // [a, b], because Delegate.Remove drops the last occurrence.
            remove {
                // Same unsynchronized starting read as in add. A stale value only costs an extra
                // pass.
                GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted2 = GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted3;
                do {
                    // Snapshot for this pass, built on by Remove and used as the comparand.
                    GetJobsInAreaSetCompleted3 = GetJobsInAreaSetCompleted2;
                    // The (object) casts in the loop condition make it a reference test, matching
                    // how CompareExchange compares. The delegate == operator compares invocation
                    // lists instead. With it, an exchange that failed against an equal-looking but
                    // different list would end the loop, and the removal would never be written.
                    GetJobsInAreaSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetJobsInAreaSetCompletedField, ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(GetJobsInAreaSetCompleted3, value))), GetJobsInAreaSetCompleted3);
                }
                while ((object)GetJobsInAreaSetCompleted2 != (object)GetJobsInAreaSetCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on UnlinkSectionsFromAreaSetCompletedField. Handlers run in the order they were added, because
        /// Combine appends to the end of the list.
        /// </summary>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            // If UnlinkSectionsFromAreaSetCompletedField is null, Combine returns value itself.
            // The first subscriber is then stored as is, and no multicast wrapper is created.
            add {
                // Only this first snapshot comes from reading the field. Later passes reuse the
                // value the exchange returned.
                UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted2 = UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted3;
                // The body recomputes the new list on every pass, so a pass that lost the race
                // discards the delegate it just allocated.
                do {
                    UnlinkSectionsFromAreaSetCompleted3 = UnlinkSectionsFromAreaSetCompleted2;
                    // Combine returns Delegate, hence the cast back to
                    // UnlinkSectionsFromAreaSetCompletedEventHandler. Both operands already have
                    // that type.
                    UnlinkSectionsFromAreaSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref UnlinkSectionsFromAreaSetCompletedField, ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(UnlinkSectionsFromAreaSetCompleted3, value))), UnlinkSectionsFromAreaSetCompleted3);
                }
                while ((object)UnlinkSectionsFromAreaSetCompleted2 != (object)UnlinkSectionsFromAreaSetCompleted3);
            }
            // Example: with [u] stored, removing u makes Delegate.Remove return null.
            // UnlinkSectionsFromAreaSetCompletedField then becomes empty rather than holding a
            // zero-length list.
            remove {
                UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted2 = UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted3;
                do {
                    // Snapshot for this pass, which is also the comparand in the exchange below.
                    UnlinkSectionsFromAreaSetCompleted3 = UnlinkSectionsFromAreaSetCompleted2;
                    // After this exchange, a caller that raises the event from a copy taken
                    // earlier may still invoke the removed handler once. Only later reads of UnMapJobsFromAreaSetCompletedField
                    // see the shorter list.
                    UnlinkSectionsFromAreaSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref UnlinkSectionsFromAreaSetCompletedField, ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(UnlinkSectionsFromAreaSetCompleted3, value))), UnlinkSectionsFromAreaSetCompleted3);
                }
                while ((object)UnlinkSectionsFromAreaSetCompleted2 != (object)UnlinkSectionsFromAreaSetCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on UnMapJobsFromAreaSetCompletedField. Adding the same handler twice is allowed, and it will
        /// then run twice per completion.
        /// </summary>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            // Two threads adding to an empty UnMapJobsFromAreaSetCompletedField: if B's exchange
            // storing y lands first, A's exchange returns y instead of null. A then retries with
            // snapshot y and stores [y, x].
            add {
                // Unsynchronized starting read of the shared field.
                UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted2 = UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted3;
                do {
                    // Snapshot for this pass.
                    UnMapJobsFromAreaSetCompleted3 = UnMapJobsFromAreaSetCompleted2;
                    // The write happens only if UnMapJobsFromAreaSetCompletedField still holds
                    // exactly the snapshot reference passed as the last argument.
                    UnMapJobsFromAreaSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref UnMapJobsFromAreaSetCompletedField, ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(UnMapJobsFromAreaSetCompleted3, value))), UnMapJobsFromAreaSetCompleted3);
                }
                while ((object)UnMapJobsFromAreaSetCompleted2 != (object)UnMapJobsFromAreaSetCompleted3);
            }
            // A remove of h that lands before the add of h finds nothing and leaves the field
            // unchanged. Once that add completes, h stays subscribed. Between callers, the only
            // ordering is the order in which their exchanges succeed.
            remove {
                UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted2 = UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted3;
                // Retry loop for the remove, with the same exit test as add.
                do {
                    UnMapJobsFromAreaSetCompleted3 = UnMapJobsFromAreaSetCompleted2;
                    // Remove with null returns the snapshot unchanged, so unsubscribing null is a
                    // no-UnlinkAllItemsFromPrinterCompletedField that finishes in one pass.
                    UnMapJobsFromAreaSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref UnMapJobsFromAreaSetCompletedField, ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(UnMapJobsFromAreaSetCompleted3, value))), UnMapJobsFromAreaSetCompleted3);
                }
                while ((object)UnMapJobsFromAreaSetCompleted2 != (object)UnMapJobsFromAreaSetCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on AddAreaToAreaSetCompletedField. The accessor bodies must stay identical in structure
        /// across events. Any edit to one should be applied to all of them.
        /// </summary>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            // Handler order example: subscribing p, then q, then r leaves [p, q, r] in
            // AddAreaToAreaSetCompletedField. A call through that delegate runs them in that
            // sequence.
            add {
                // Starting snapshot. An old value here costs one failed exchange, not a lost
                // handler.
                AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted2 = AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted3;
                // Loops until the exchange confirms it replaced the snapshot.
                do {
                    AddAreaToAreaSetCompleted3 = AddAreaToAreaSetCompleted2;
                    // The new list is derived only from the snapshot, never from a fresh read of
                    // AddAreaToAreaSetCompletedField. Deriving it from a fresh read would make the compare meaningless.
                    AddAreaToAreaSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref AddAreaToAreaSetCompletedField, ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(AddAreaToAreaSetCompleted3, value))), AddAreaToAreaSetCompleted3);
                }
                while ((object)AddAreaToAreaSetCompleted2 != (object)AddAreaToAreaSetCompleted3);
            }
            // A multicast value is removed only as one contiguous run. Example: [a, b, c] minus
            // [b, c] gives [a]. But [a, b, c] minus [a, c] stays unchanged, because a and c are
            // not adjacent.
            remove {
                // Starting snapshot for the removal.
                AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted2 = AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted3;
                // Retry loop for the removal.
                do {
                    AddAreaToAreaSetCompleted3 = AddAreaToAreaSetCompleted2;
                    // Any returned reference other than the snapshot means another accessor
                    // changed the field first, so Remove is redone against that newer list.
                    AddAreaToAreaSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref AddAreaToAreaSetCompletedField, ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(AddAreaToAreaSetCompleted3, value))), AddAreaToAreaSetCompleted3);
                }
                while ((object)AddAreaToAreaSetCompleted2 != (object)AddAreaToAreaSetCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on AddJobToAreaSetCompletedField.
        /// </summary>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            // No thread waits in this add. Every failed pass on AddJobToAreaSetCompletedField
            // means another thread's exchange succeeded, so progress is made overall even when one
            // caller loops several times.
            add {
                // Starting read of AddJobToAreaSetCompletedField.
                AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted2 = AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted3;
                do {
                    // Snapshot for this pass.
                    AddJobToAreaSetCompleted3 = AddJobToAreaSetCompleted2;
                    // Combine runs before CompareExchange, so only the reference swap is atomic.
                    // Building the list needs no synchronization, because it works on the
                    // immutable snapshot.
                    AddJobToAreaSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref AddJobToAreaSetCompletedField, ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(AddJobToAreaSetCompleted3, value))), AddJobToAreaSetCompleted3);
                }
                while ((object)AddJobToAreaSetCompleted2 != (object)AddJobToAreaSetCompleted3);
            }
            // Matching uses delegate equality (same target object and same method), not reference
            // identity. Unsubscribing with a newly created delegate for the same instance method
            // on the same object therefore removes the earlier entry.
            remove {
                // Starting read for the removal.
                AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted2 = AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted3;
                do {
                    // Snapshot for this pass.
                    AddJobToAreaSetCompleted3 = AddJobToAreaSetCompleted2;
                    // With repeats, one call removes one entry. Example: [h, k, h] minus h leaves
                    // [h, k], and a second call leaves [k].
                    AddJobToAreaSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref AddJobToAreaSetCompletedField, ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(AddJobToAreaSetCompleted3, value))), AddJobToAreaSetCompleted3);
                }
                while ((object)AddJobToAreaSetCompleted2 != (object)AddJobToAreaSetCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on AddSectionSetCompletedField.
        /// </summary>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            // Each pass of this add costs one Combine allocation plus one exchange on
            // AddSectionSetCompletedField. Heavy contention multiplies allocations but never loses
            // a subscriber.
            add {
                // Starting read of AddSectionSetCompletedField.
                AddSectionSetCompletedEventHandler AddSectionSetCompleted2 = AddSectionSetCompletedField;
                AddSectionSetCompletedEventHandler AddSectionSetCompleted3;
                do {
                    // Snapshot for this pass.
                    AddSectionSetCompleted3 = AddSectionSetCompleted2;
                    // Building and publishing under one atomic check is what a plain
                    // read-then-assign lacks. With read-then-assign, two threads could both read
                    // [a], each assign its own two-entry list, and one handler would vanish.
                    AddSectionSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref AddSectionSetCompletedField, ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(AddSectionSetCompleted3, value))), AddSectionSetCompleted3);
                }
                while ((object)AddSectionSetCompleted2 != (object)AddSectionSetCompleted3);
            }
            // Each call removes at most one matching entry from AddSectionSetCompletedField. The
            // loop repeats only when the field changed after the snapshot was taken.
            remove {
                // Starting read for the removal.
                AddSectionSetCompletedEventHandler AddSectionSetCompleted2 = AddSectionSetCompletedField;
                AddSectionSetCompletedEventHandler AddSectionSetCompleted3;
                // Retry loop for the removal.
                do {
                    AddSectionSetCompleted3 = AddSectionSetCompleted2;
                    // A concurrent add and remove on AddSectionSetCompletedField serialize through the retry. Whichever
                    // exchange lands second rebuilds its list from the first one's result.
                    AddSectionSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref AddSectionSetCompletedField, ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(AddSectionSetCompleted3, value))), AddSectionSetCompleted3);
                }
                while ((object)AddSectionSetCompleted2 != (object)AddSectionSetCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on EditSectionSetCompletedField.
        /// </summary>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            // Add returns only after its own exchange succeeded. Once it returns, the handler is
            // in EditSectionSetCompletedField unless another thread has removed it since.
            add {
                // Starting read of EditSectionSetCompletedField.
                EditSectionSetCompletedEventHandler EditSectionSetCompleted2 = EditSectionSetCompletedField;
                EditSectionSetCompletedEventHandler EditSectionSetCompleted3;
                do {
                    // Snapshot for this pass.
                    EditSectionSetCompleted3 = EditSectionSetCompleted2;
                    // The returned value feeds both the loop test and, on failure, the next pass's
                    // snapshot.
                    EditSectionSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref EditSectionSetCompletedField, ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(EditSectionSetCompleted3, value))), EditSectionSetCompleted3);
                }
                while ((object)EditSectionSetCompleted2 != (object)EditSectionSetCompleted3);
            }
            // Mirrors add step for step: Delegate.Remove takes the place of Delegate.Combine, and
            // the snapshot, comparand and exit test stay the same.
            remove {
                // Starting read for the removal.
                EditSectionSetCompletedEventHandler EditSectionSetCompleted2 = EditSectionSetCompletedField;
                EditSectionSetCompletedEventHandler EditSectionSetCompleted3;
                // Retry loop for the removal.
                do {
                    EditSectionSetCompleted3 = EditSectionSetCompleted2;
                    // Removing from a null EditSectionSetCompletedField returns null, and the exchange of null for null
                    // succeeds immediately.
                    EditSectionSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref EditSectionSetCompletedField, ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(EditSectionSetCompleted3, value))), EditSectionSetCompleted3);
                }
                while ((object)EditSectionSetCompleted2 != (object)EditSectionSetCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on GetAllTenderTypesCompletedField.
        /// </summary>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            // Trace of an uncontended add: snapshot S, Combine builds N, the exchange stores N and
            // returns S. The test S != S is then false, and the accessor exits after one pass.
            add {
                // Starting read of GetAllTenderTypesCompletedField.
                GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted2 = GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted3;
                do {
                    // Snapshot for this pass.
                    GetAllTenderTypesCompleted3 = GetAllTenderTypesCompleted2;
                    // The return value of CompareExchange decides whether to retry; the field is
                    // not read again.
                    GetAllTenderTypesCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetAllTenderTypesCompletedField, ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(GetAllTenderTypesCompleted3, value))), GetAllTenderTypesCompleted3);
                }
                while ((object)GetAllTenderTypesCompleted2 != (object)GetAllTenderTypesCompleted3);
            }
            // The whole invocation list of value is removed in one step. Example: a value of [a,
            // b] against a field of [x, a, b] leaves [x].
            remove {
                // Starting read for the removal.
                GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted2 = GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted3;
                do {
                    // Snapshot for this pass.
                    GetAllTenderTypesCompleted3 = GetAllTenderTypesCompleted2;
                    // On a failed exchange this removal is retried against the newer list, so a
                    // handler that another thread added in the meantime is kept.
                    GetAllTenderTypesCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetAllTenderTypesCompletedField, ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(GetAllTenderTypesCompleted3, value))), GetAllTenderTypesCompleted3);
                }
                while ((object)GetAllTenderTypesCompleted2 != (object)GetAllTenderTypesCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on GetAllDiscountSetsCompletedField.
        /// </summary>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            // Only the field and the delegate type differ from the other events here. The
            // snapshot, retry and exit rules are identical.
            add {
                // Starting read of GetAllDiscountSetsCompletedField.
                GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted2 = GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted3;
                // Retry loop for the add.
                do {
                    GetAllDiscountSetsCompleted3 = GetAllDiscountSetsCompleted2;
                    // The snapshot variable is reassigned from the exchange result, so a retry
                    // starts from the newest list without a second read of GetAllDiscountSetsCompletedField.
                    GetAllDiscountSetsCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetAllDiscountSetsCompletedField, ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(GetAllDiscountSetsCompleted3, value))), GetAllDiscountSetsCompleted3);
                }
                while ((object)GetAllDiscountSetsCompleted2 != (object)GetAllDiscountSetsCompleted3);
            }
            // Two threads removing h from [h]: the first stores null. The second's exchange
            // returns null, so it retries with snapshot null, Remove yields null again, and the
            // loop ends without error.
            remove {
                // Starting read for the removal.
                GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted2 = GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted3;
                // Retry loop for the removal.
                do {
                    GetAllDiscountSetsCompleted3 = GetAllDiscountSetsCompleted2;
                    // The removal takes effect only when GetAllDiscountSetsCompletedField still matches the snapshot. Otherwise
                    // it is recomputed against the newer list.
                    GetAllDiscountSetsCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetAllDiscountSetsCompletedField, ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(GetAllDiscountSetsCompleted3, value))), GetAllDiscountSetsCompleted3);
                }
                while ((object)GetAllDiscountSetsCompleted2 != (object)GetAllDiscountSetsCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on GetJobsForTenderTypeCompletedField.
        /// </summary>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            // A subscribed handler is held by GetJobsForTenderTypeCompletedField until it is
            // removed. Its target object therefore stays reachable for as long as it is
            // subscribed.
            add {
                // Starting read of GetJobsForTenderTypeCompletedField.
                GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted2 = GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted3;
                // Retry loop for the add.
                do {
                    GetJobsForTenderTypeCompleted3 = GetJobsForTenderTypeCompleted2;
                    // The combined list is published in one reference write, so no thread ever
                    // observes a partially updated GetJobsForTenderTypeCompletedField.
                    GetJobsForTenderTypeCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetJobsForTenderTypeCompletedField, ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(GetJobsForTenderTypeCompleted3, value))), GetJobsForTenderTypeCompleted3);
                }
                while ((object)GetJobsForTenderTypeCompleted2 != (object)GetJobsForTenderTypeCompleted3);
            }
            // A value bound to a different target object matches no entry, so
            // GetJobsForTenderTypeCompletedField is written back unchanged and the loop ends after
            // one pass.
            remove {
                // Starting read for the removal.
                GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted2 = GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted3;
                do {
                    // Snapshot for this pass.
                    GetJobsForTenderTypeCompleted3 = GetJobsForTenderTypeCompleted2;
                    // The loop ends only when the exchange returned the exact snapshot reference,
                    // meaning this removal was the one written.
                    GetJobsForTenderTypeCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetJobsForTenderTypeCompletedField, ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(GetJobsForTenderTypeCompleted3, value))), GetJobsForTenderTypeCompleted3);
                }
                while ((object)GetJobsForTenderTypeCompleted2 != (object)GetJobsForTenderTypeCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on UnlinkJobsFromTenderTypeCompletedField.
        /// </summary>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            // No lock is held, so a subscribe made from inside a running handler does not block.
            // The new entry goes into the field, not into any delegate instance already copied
            // from it.
            add {
                // Starting read of UnlinkJobsFromTenderTypeCompletedField.
                UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted2 = UnlinkJobsFromTenderTypeCompletedField;
                UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted3;
                do {
                    // Snapshot for this pass.
                    UnlinkJobsFromTenderTypeCompleted3 = UnlinkJobsFromTenderTypeCompleted2;
                    // With a non-null snapshot and a non-null value, Combine returns a new
                    // delegate, so after a real addition the stored reference differs from the
                    // snapshot.
                    UnlinkJobsFromTenderTypeCompleted2 = System.Threading.Interlocked.CompareExchange(ref UnlinkJobsFromTenderTypeCompletedField, ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Combine(UnlinkJobsFromTenderTypeCompleted3, value))), UnlinkJobsFromTenderTypeCompleted3);
                }
                while ((object)UnlinkJobsFromTenderTypeCompleted2 != (object)UnlinkJobsFromTenderTypeCompleted3);
            }
            // Two removals of different handlers both take effect. Example: field [a, b], thread 1
            // removes a, thread 2 removes b. Whichever exchanges second sees [b] or [a], removes
            // its own entry, and stores null.
            remove {
                // Starting read for the removal.
                UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted2 = UnlinkJobsFromTenderTypeCompletedField;
                UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted3;
                do {
                    // Snapshot for this pass.
                    UnlinkJobsFromTenderTypeCompleted3 = UnlinkJobsFromTenderTypeCompleted2;
                    UnlinkJobsFromTenderTypeCompleted2 = System.Threading.Interlocked.CompareExchange(ref UnlinkJobsFromTenderTypeCompletedField, ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Remove(UnlinkJobsFromTenderTypeCompleted3, value))), UnlinkJobsFromTenderTypeCompleted3);
                }
                while ((object)UnlinkJobsFromTenderTypeCompleted2 != (object)UnlinkJobsFromTenderTypeCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on LinkJobToTenderTypeCompletedField.
        /// </summary>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            // Duplicate subscriptions are not filtered. Adding l to [l] produces [l, l], so the
            // handler appears twice in LinkJobToTenderTypeCompletedField.
            add {
                // Starting read of LinkJobToTenderTypeCompletedField.
                LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted2 = LinkJobToTenderTypeCompletedField;
                LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted3;
                do {
                    // Snapshot for this pass.
                    LinkJobToTenderTypeCompleted3 = LinkJobToTenderTypeCompleted2;
                    // Publishes the combined list only if the field is still the snapshot
                    // reference.
                    LinkJobToTenderTypeCompleted2 = System.Threading.Interlocked.CompareExchange(ref LinkJobToTenderTypeCompletedField, ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Combine(LinkJobToTenderTypeCompleted3, value))), LinkJobToTenderTypeCompleted3);
                }
                while ((object)LinkJobToTenderTypeCompleted2 != (object)LinkJobToTenderTypeCompleted3);
            }
            // Example with duplicates: [l, l] minus l gives [l], and one more remove gives null.
            remove {
                // Starting read for the removal.
                LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted2 = LinkJobToTenderTypeCompletedField;
                LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted3;
                do {
                    // Snapshot for this pass.
                    LinkJobToTenderTypeCompleted3 = LinkJobToTenderTypeCompleted2;
                    // A failed exchange returns the current list, which becomes the next pass's
                    // snapshot.
                    LinkJobToTenderTypeCompleted2 = System.Threading.Interlocked.CompareExchange(ref LinkJobToTenderTypeCompletedField, ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Remove(LinkJobToTenderTypeCompleted3, value))), LinkJobToTenderTypeCompleted3);
                }
                while ((object)LinkJobToTenderTypeCompleted2 != (object)LinkJobToTenderTypeCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on GetJobsForDiscountsCompletedField.
        /// </summary>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            // Adding m, then n in separate calls yields [m, n] in
            // GetJobsForDiscountsCompletedField. Adding a prebuilt multicast [m, n] in one call
            // yields the same list.
            add {
                // Starting read of GetJobsForDiscountsCompletedField.
                GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted2 = GetJobsForDiscountsCompletedField;
                GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted3;
                // Retry loop for the add.
                do {
                    GetJobsForDiscountsCompleted3 = GetJobsForDiscountsCompleted2;
                    // Each successful add replaces GetJobsForDiscountsCompletedField with a new delegate instance. Old copies
                    // held elsewhere keep their own list unchanged.
                    GetJobsForDiscountsCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetJobsForDiscountsCompletedField, ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Combine(GetJobsForDiscountsCompleted3, value))), GetJobsForDiscountsCompleted3);
                }
                while ((object)GetJobsForDiscountsCompleted2 != (object)GetJobsForDiscountsCompleted3);
            }
            // Removing [m, n] as one value from [m, n, o] gives [o]. Removing m alone gives [n,
            // o].
            remove {
                // Starting read for the removal.
                GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted2 = GetJobsForDiscountsCompletedField;
                GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted3;
                do {
                    // Snapshot for this pass.
                    GetJobsForDiscountsCompleted3 = GetJobsForDiscountsCompleted2;
                    GetJobsForDiscountsCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetJobsForDiscountsCompletedField, ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Remove(GetJobsForDiscountsCompleted3, value))), GetJobsForDiscountsCompleted3);
                }
                while ((object)GetJobsForDiscountsCompleted2 != (object)GetJobsForDiscountsCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on UnlinkJobsFromDiscountSetCompletedField.
        /// </summary>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            // Worked add: field [a], value b. Pass 1 takes snapshot [a] and builds [a, b]. If
            // another thread had meanwhile stored [a, c], the exchange returns [a, c], and pass 2
            // builds and stores [a, c, b].
            add {
                // Starting read of UnlinkJobsFromDiscountSetCompletedField.
                UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted2 = UnlinkJobsFromDiscountSetCompletedField;
                UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted3;
                // Retry loop for the add.
                do {
                    UnlinkJobsFromDiscountSetCompleted3 = UnlinkJobsFromDiscountSetCompleted2;
                    // The reference comparison in the loop condition is what tells this thread
                    // whether its own write to UnlinkJobsFromDiscountSetCompletedField took effect.
                    UnlinkJobsFromDiscountSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref UnlinkJobsFromDiscountSetCompletedField, ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Combine(UnlinkJobsFromDiscountSetCompleted3, value))), UnlinkJobsFromDiscountSetCompleted3);
                }
                while ((object)UnlinkJobsFromDiscountSetCompleted2 != (object)UnlinkJobsFromDiscountSetCompleted3);
            }
            // Uses the same snapshot, comparand and exit rules as the add above, with
            // Delegate.Remove building the new list.
            remove {
                // Starting read for the removal.
                UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted2 = UnlinkJobsFromDiscountSetCompletedField;
                UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted3;
                // Retry loop for the removal.
                do {
                    UnlinkJobsFromDiscountSetCompleted3 = UnlinkJobsFromDiscountSetCompleted2;
                    // A handler absent from UnlinkJobsFromDiscountSetCompletedField leaves it untouched, and no exception is raised.
                    UnlinkJobsFromDiscountSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref UnlinkJobsFromDiscountSetCompletedField, ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Remove(UnlinkJobsFromDiscountSetCompleted3, value))), UnlinkJobsFromDiscountSetCompleted3);
                }
                while ((object)UnlinkJobsFromDiscountSetCompleted2 != (object)UnlinkJobsFromDiscountSetCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on LinkJobToDiscountSetCompletedField.
        /// </summary>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            // The handler is added to LinkJobToDiscountSetCompletedField whether or not an equal
            // one is already there. A caller that wants at most one entry must remove before
            // adding.
            add {
                // Starting read of LinkJobToDiscountSetCompletedField.
                LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted2 = LinkJobToDiscountSetCompletedField;
                LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted3;
                do {
                    // Snapshot for this pass.
                    LinkJobToDiscountSetCompleted3 = LinkJobToDiscountSetCompleted2;
                    // Publishes the combined list only if the field still holds the snapshot.
                    LinkJobToDiscountSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref LinkJobToDiscountSetCompletedField, ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Combine(LinkJobToDiscountSetCompleted3, value))), LinkJobToDiscountSetCompleted3);
                }
                while ((object)LinkJobToDiscountSetCompleted2 != (object)LinkJobToDiscountSetCompleted3);
            }
            // After its last entry is removed, LinkJobToDiscountSetCompletedField holds null, so
            // any reader of it must allow for null.
            remove {
                // Starting read for the removal.
                LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted2 = LinkJobToDiscountSetCompletedField;
                LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted3;
                do {
                    // Snapshot for this pass.
                    LinkJobToDiscountSetCompleted3 = LinkJobToDiscountSetCompleted2;
                    // A failed exchange hands back the newer list for the next pass.
                    LinkJobToDiscountSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref LinkJobToDiscountSetCompletedField, ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Remove(LinkJobToDiscountSetCompleted3, value))), LinkJobToDiscountSetCompleted3);
                }
                while ((object)LinkJobToDiscountSetCompleted2 != (object)LinkJobToDiscountSetCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on GetAllReportsCompletedField.
        /// </summary>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            // The snapshot lives in the variable ending in 3, and the latest observed value in the
            // one ending in 2. The loop ends when the two are the same reference.
            add {
                // Starting read of GetAllReportsCompletedField.
                GetAllReportsCompletedEventHandler GetAllReportsCompleted2 = GetAllReportsCompletedField;
                GetAllReportsCompletedEventHandler GetAllReportsCompleted3;
                // Retry loop for the add.
                do {
                    GetAllReportsCompleted3 = GetAllReportsCompleted2;
                    // Concurrent adds on GetAllReportsCompletedField all survive. Their final order is the order in which
                    // their exchanges succeeded.
                    GetAllReportsCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetAllReportsCompletedField, ((GetAllReportsCompletedEventHandler)(System.Delegate.Combine(GetAllReportsCompleted3, value))), GetAllReportsCompleted3);
                }
                while ((object)GetAllReportsCompleted2 != (object)GetAllReportsCompleted3);
            }
            // Worked remove: field [r, s], value r. The snapshot is [r, s] and Remove builds [s].
            // The exchange stores [s] and returns [r, s], which is the snapshot, so the loop ends.
            remove {
                // Starting read for the removal.
                GetAllReportsCompletedEventHandler GetAllReportsCompleted2 = GetAllReportsCompletedField;
                GetAllReportsCompletedEventHandler GetAllReportsCompleted3;
                do {
                    // Snapshot for this pass.
                    GetAllReportsCompleted3 = GetAllReportsCompleted2;
                    // Publishes the shorter list only if the field is unchanged since the
                    // snapshot.
                    GetAllReportsCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetAllReportsCompletedField, ((GetAllReportsCompletedEventHandler)(System.Delegate.Remove(GetAllReportsCompleted3, value))), GetAllReportsCompleted3);
                }
                while ((object)GetAllReportsCompleted2 != (object)GetAllReportsCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on GetSingleReportCompletedField.
        /// </summary>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            // Value is not checked here. Whether and how it joins the list is decided by
            // Delegate.Combine alone.
            add {
                // Starting read of GetSingleReportCompletedField.
                GetSingleReportCompletedEventHandler GetSingleReportCompleted2 = GetSingleReportCompletedField;
                GetSingleReportCompletedEventHandler GetSingleReportCompleted3;
                // Retry loop for the add.
                do {
                    GetSingleReportCompleted3 = GetSingleReportCompleted2;
                    // Combine with a null value returns the snapshot, so the exchange succeeds
                    // without changing GetSingleReportCompletedField.
                    GetSingleReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetSingleReportCompletedField, ((GetSingleReportCompletedEventHandler)(System.Delegate.Combine(GetSingleReportCompleted3, value))), GetSingleReportCompleted3);
                }
                while ((object)GetSingleReportCompleted2 != (object)GetSingleReportCompleted3);
            }
            // Removing value twice after adding it once: the second call finds no match, and
            // GetSingleReportCompletedField keeps its current list.
            remove {
                // Starting read for the removal.
                GetSingleReportCompletedEventHandler GetSingleReportCompleted2 = GetSingleReportCompletedField;
                GetSingleReportCompletedEventHandler GetSingleReportCompleted3;
                // Retry loop for the removal.
                do {
                    GetSingleReportCompleted3 = GetSingleReportCompleted2;
                    // Removing from an empty GetSingleReportCompletedField is a no-UnlinkAllItemsFromPrinterCompletedField.
                    GetSingleReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetSingleReportCompletedField, ((GetSingleReportCompletedEventHandler)(System.Delegate.Remove(GetSingleReportCompleted3, value))), GetSingleReportCompleted3);
                }
                while ((object)GetSingleReportCompleted2 != (object)GetSingleReportCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on GetHTMLFromFileCompletedField.
        /// </summary>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            // This loop has no fixed pass count. It ends on the first pass in which no other
            // accessor changed GetHTMLFromFileCompletedField between the snapshot and the
            // exchange.
            add {
                // Starting read of GetHTMLFromFileCompletedField.
                GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted2 = GetHTMLFromFileCompletedField;
                GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted3;
                // Retry loop for the add.
                do {
                    // Snapshot for this pass.
                    GetHTMLFromFileCompleted3 = GetHTMLFromFileCompleted2;
                    // Publishes the combined list only if the field still holds the snapshot.
                    GetHTMLFromFileCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetHTMLFromFileCompletedField, ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Combine(GetHTMLFromFileCompleted3, value))), GetHTMLFromFileCompleted3);
                }
                while ((object)GetHTMLFromFileCompleted2 != (object)GetHTMLFromFileCompleted3);
            }
            // A concurrent add on GetHTMLFromFileCompletedField forces this removal to retry, but
            // that add is not undone.
            remove {
                // Starting read for the removal.
                GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted2 = GetHTMLFromFileCompletedField;
                GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted3;
                // Retry loop for the removal.
                do {
                    // Snapshot for this pass.
                    GetHTMLFromFileCompleted3 = GetHTMLFromFileCompleted2;
                    // A failed exchange returns the newer list, which the next pass removes from.
                    GetHTMLFromFileCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetHTMLFromFileCompletedField, ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Remove(GetHTMLFromFileCompleted3, value))), GetHTMLFromFileCompleted3);
                }
                while ((object)GetHTMLFromFileCompleted2 != (object)GetHTMLFromFileCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on AddDiscountSetCompletedField.
        /// </summary>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            // The (object) casts in the exit test keep the comparison on references, even though
            // delegate types overload == to compare invocation lists.
            add {
                // Starting read of AddDiscountSetCompletedField.
                AddDiscountSetCompletedEventHandler AddDiscountSetCompleted2 = AddDiscountSetCompletedField;
                AddDiscountSetCompletedEventHandler AddDiscountSetCompleted3;
                // Retry loop for the add.
                do {
                    // Snapshot for this pass.
                    AddDiscountSetCompleted3 = AddDiscountSetCompleted2;
                    AddDiscountSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref AddDiscountSetCompletedField, ((AddDiscountSetCompletedEventHandler)(System.Delegate.Combine(AddDiscountSetCompleted3, value))), AddDiscountSetCompleted3);
                }
                while ((object)AddDiscountSetCompleted2 != (object)AddDiscountSetCompleted3);
            }
            // Example: [d, e] minus e leaves a single-entry list holding d, and later removing d
            // leaves null.
            remove {
                // Starting read for the removal.
                AddDiscountSetCompletedEventHandler AddDiscountSetCompleted2 = AddDiscountSetCompletedField;
                AddDiscountSetCompletedEventHandler AddDiscountSetCompleted3;
                // Retry loop for the removal.
                do {
                    // Snapshot for this pass.
                    AddDiscountSetCompleted3 = AddDiscountSetCompleted2;
                    AddDiscountSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref AddDiscountSetCompletedField, ((AddDiscountSetCompletedEventHandler)(System.Delegate.Remove(AddDiscountSetCompleted3, value))), AddDiscountSetCompleted3);
                }
                while ((object)AddDiscountSetCompleted2 != (object)AddDiscountSetCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on EditDiscountSetCompletedField.
        /// </summary>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            // Each repeated subscribe grows the list by one entry, and every entry stays in
            // EditDiscountSetCompletedField until a matching remove takes it out.
            add {
                // Starting read of EditDiscountSetCompletedField.
                EditDiscountSetCompletedEventHandler EditDiscountSetCompleted2 = EditDiscountSetCompletedField;
                EditDiscountSetCompletedEventHandler EditDiscountSetCompleted3;
                // Retry loop for the add.
                do {
                    // Snapshot for this pass.
                    EditDiscountSetCompleted3 = EditDiscountSetCompleted2;
                    EditDiscountSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref EditDiscountSetCompletedField, ((EditDiscountSetCompletedEventHandler)(System.Delegate.Combine(EditDiscountSetCompleted3, value))), EditDiscountSetCompleted3);
                }
                while ((object)EditDiscountSetCompleted2 != (object)EditDiscountSetCompleted3);
            }
            // If value appears once, one successful exchange removes it. A racing second remove of
            // the same value retries against the updated list and then changes nothing.
            remove {
                // Starting read for the removal.
                EditDiscountSetCompletedEventHandler EditDiscountSetCompleted2 = EditDiscountSetCompletedField;
                EditDiscountSetCompletedEventHandler EditDiscountSetCompleted3;
                // Retry loop for the removal.
                do {
                    EditDiscountSetCompleted3 = EditDiscountSetCompleted2;
                    // Emptying EditDiscountSetCompletedField stores null.
                    EditDiscountSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref EditDiscountSetCompletedField, ((EditDiscountSetCompletedEventHandler)(System.Delegate.Remove(EditDiscountSetCompleted3, value))), EditDiscountSetCompleted3);
                }
                while ((object)EditDiscountSetCompleted2 != (object)EditDiscountSetCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on GetAllLookUpCompletedField.
        /// </summary>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            // Example: with [x, y] in GetAllLookUpCompletedField, adding z stores [x, y, z]. A
            // failed pass rebuilds from whatever list the exchange returned.
            add {
                // Starting read of GetAllLookUpCompletedField.
                GetAllLookUpCompletedEventHandler GetAllLookUpCompleted2 = GetAllLookUpCompletedField;
                GetAllLookUpCompletedEventHandler GetAllLookUpCompleted3;
                // Retry loop for the add.
                do {
                    // Snapshot for this pass.
                    GetAllLookUpCompleted3 = GetAllLookUpCompleted2;
                    GetAllLookUpCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetAllLookUpCompletedField, ((GetAllLookUpCompletedEventHandler)(System.Delegate.Combine(GetAllLookUpCompleted3, value))), GetAllLookUpCompleted3);
                }
                while ((object)GetAllLookUpCompleted2 != (object)GetAllLookUpCompleted3);
            }
            // Example: [x, y, z] minus y gives [x, z]. The remaining entries keep their relative
            // order.
            remove {
                // Starting read for the removal.
                GetAllLookUpCompletedEventHandler GetAllLookUpCompleted2 = GetAllLookUpCompletedField;
                GetAllLookUpCompletedEventHandler GetAllLookUpCompleted3;
                // Retry loop for the removal.
                do {
                    // Snapshot for this pass.
                    GetAllLookUpCompleted3 = GetAllLookUpCompleted2;
                    GetAllLookUpCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetAllLookUpCompletedField, ((GetAllLookUpCompletedEventHandler)(System.Delegate.Remove(GetAllLookUpCompleted3, value))), GetAllLookUpCompleted3);
                }
                while ((object)GetAllLookUpCompleted2 != (object)GetAllLookUpCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on AddTenderTypeCompletedField.
        /// </summary>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            // The field is read once before the loop and never inside it. Each retry starts from
            // the value the previous exchange returned.
            add {
                // Starting read of AddTenderTypeCompletedField.
                AddTenderTypeCompletedEventHandler AddTenderTypeCompleted2 = AddTenderTypeCompletedField;
                AddTenderTypeCompletedEventHandler AddTenderTypeCompleted3;
                // Retry loop for the add.
                do {
                    AddTenderTypeCompleted3 = AddTenderTypeCompleted2;
                    // The list stored in AddTenderTypeCompletedField is always one built from the value that was in AddTenderTypeCompletedField just
                    // before the write.
                    AddTenderTypeCompleted2 = System.Threading.Interlocked.CompareExchange(ref AddTenderTypeCompletedField, ((AddTenderTypeCompletedEventHandler)(System.Delegate.Combine(AddTenderTypeCompleted3, value))), AddTenderTypeCompleted3);
                }
                while ((object)AddTenderTypeCompleted2 != (object)AddTenderTypeCompleted3);
            }
            // A null value makes Remove return the snapshot unchanged, so the exchange writes back
            // the same reference and exits.
            remove {
                // Starting read for the removal.
                AddTenderTypeCompletedEventHandler AddTenderTypeCompleted2 = AddTenderTypeCompletedField;
                AddTenderTypeCompletedEventHandler AddTenderTypeCompleted3;
                // Retry loop for the removal.
                do {
                    // Snapshot for this pass.
                    AddTenderTypeCompleted3 = AddTenderTypeCompleted2;
                    // Publishes the shorter list only if AddTenderTypeCompletedField is unchanged.
                    AddTenderTypeCompleted2 = System.Threading.Interlocked.CompareExchange(ref AddTenderTypeCompletedField, ((AddTenderTypeCompletedEventHandler)(System.Delegate.Remove(AddTenderTypeCompleted3, value))), AddTenderTypeCompleted3);
                }
                while ((object)AddTenderTypeCompleted2 != (object)AddTenderTypeCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on GetRestaurantNameCompletedField.
        /// </summary>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            // Adding never reorders GetRestaurantNameCompletedField. Existing entries keep their
            // positions, and value goes after them.
            add {
                // Starting read of GetRestaurantNameCompletedField.
                GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted2 = GetRestaurantNameCompletedField;
                GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted3;
                // Retry loop for the add.
                do {
                    GetRestaurantNameCompleted3 = GetRestaurantNameCompleted2;
                    GetRestaurantNameCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetRestaurantNameCompletedField, ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Combine(GetRestaurantNameCompleted3, value))), GetRestaurantNameCompleted3);
                }
                while ((object)GetRestaurantNameCompleted2 != (object)GetRestaurantNameCompleted3);
            }
            // Example: removing the first entry of [p, q] leaves [q], which is then the only
            // handler in the list.
            remove {
                // Starting read for the removal.
                GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted2 = GetRestaurantNameCompletedField;
                GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted3;
                // Retry loop for the removal.
                do {
                    // Snapshot for this pass.
                    GetRestaurantNameCompleted3 = GetRestaurantNameCompleted2;
                    GetRestaurantNameCompleted2 = System.Threading.Interlocked.CompareExchange(ref GetRestaurantNameCompletedField, ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Remove(GetRestaurantNameCompleted3, value))), GetRestaurantNameCompleted3);
                }
                while ((object)GetRestaurantNameCompleted2 != (object)GetRestaurantNameCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on LinkChoiceCategoryToChoiceCompletedField.
        /// </summary>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            // A multicast value is appended as a block. Example: [a] plus [b, c] gives [a, b, c].
            add {
                // Starting read of LinkChoiceCategoryToChoiceCompletedField.
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted2 = LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted3;
                // Retry loop for the add.
                do {
                    LinkChoiceCategoryToChoiceCompleted3 = LinkChoiceCategoryToChoiceCompleted2;
                    LinkChoiceCategoryToChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref LinkChoiceCategoryToChoiceCompletedField, ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(LinkChoiceCategoryToChoiceCompleted3, value))), LinkChoiceCategoryToChoiceCompleted3);
                }
                while ((object)LinkChoiceCategoryToChoiceCompleted2 != (object)LinkChoiceCategoryToChoiceCompleted3);
            }
            // When a multicast value occurs more than once, only its last contiguous run is
            // removed. Example: [a, b, c, b, c] minus [b, c] gives [a, b, c].
            remove {
                // Starting read for the removal.
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted2 = LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted3;
                // Retry loop for the removal.
                do {
                    // Snapshot for this pass.
                    LinkChoiceCategoryToChoiceCompleted3 = LinkChoiceCategoryToChoiceCompleted2;
                    LinkChoiceCategoryToChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref LinkChoiceCategoryToChoiceCompletedField, ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(LinkChoiceCategoryToChoiceCompleted3, value))), LinkChoiceCategoryToChoiceCompleted3);
                }
                while ((object)LinkChoiceCategoryToChoiceCompleted2 != (object)LinkChoiceCategoryToChoiceCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on EditItemGroupCompletedField.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            // Without contention this is one read, one Combine and one successful exchange on
            // EditItemGroupCompletedField.
            add {
                // Starting read of EditItemGroupCompletedField.
                EditItemGroupCompletedEventHandler EditItemGroupCompleted2 = EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler EditItemGroupCompleted3;
                // Retry loop for the add.
                do {
                    EditItemGroupCompleted3 = EditItemGroupCompleted2;
                    EditItemGroupCompleted2 = System.Threading.Interlocked.CompareExchange(ref EditItemGroupCompletedField, ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(EditItemGroupCompleted3, value))), EditItemGroupCompleted3);
                }
                while ((object)EditItemGroupCompleted2 != (object)EditItemGroupCompleted3);
            }
            // Follows the same snapshot and retry rules as the add, and each call takes out at
            // most one matching entry.
            remove {
                // Starting read for the removal.
                EditItemGroupCompletedEventHandler EditItemGroupCompleted2 = EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler EditItemGroupCompleted3;
                // Retry loop for the removal.
                do {
                    // Snapshot for this pass.
                    EditItemGroupCompleted3 = EditItemGroupCompleted2;
                    EditItemGroupCompleted2 = System.Threading.Interlocked.CompareExchange(ref EditItemGroupCompletedField, ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(EditItemGroupCompleted3, value))), EditItemGroupCompleted3);
                }
                while ((object)EditItemGroupCompleted2 != (object)EditItemGroupCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on EditChoiceCompletedField.
        /// </summary>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            // Concurrent adds to EditChoiceCompletedField are all kept, each retrying until its
            // own exchange lands on an unchanged field.
            add {
                // Starting read of EditChoiceCompletedField.
                EditChoiceCompletedEventHandler EditChoiceCompleted2 = EditChoiceCompletedField;
                EditChoiceCompletedEventHandler EditChoiceCompleted3;
                // Retry loop for the add.
                do {
                    EditChoiceCompleted3 = EditChoiceCompleted2;
                    EditChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref EditChoiceCompletedField, ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(EditChoiceCompleted3, value))), EditChoiceCompleted3);
                }
                while ((object)EditChoiceCompleted2 != (object)EditChoiceCompleted3);
            }
            // Removing a handler while another thread subscribes a different one keeps both
            // changes, because the losing exchange is rebuilt from the winner's list.
            remove {
                // Starting read for the removal.
                EditChoiceCompletedEventHandler EditChoiceCompleted2 = EditChoiceCompletedField;
                EditChoiceCompletedEventHandler EditChoiceCompleted3;
                // Retry loop for the removal.
                do {
                    // Snapshot for this pass.
                    EditChoiceCompleted3 = EditChoiceCompleted2;
                    EditChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref EditChoiceCompletedField, ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(EditChoiceCompleted3, value))), EditChoiceCompleted3);
                }
                while ((object)EditChoiceCompleted2 != (object)EditChoiceCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern, on UnlinkAllTaxesFromRevClassCompletedField.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            // Same accessor shape as every other event in this class: read once, combine from the
            // snapshot, exchange, and loop on a changed reference.
            add {
                // Starting read of UnlinkAllTaxesFromRevClassCompletedField.
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted2 = UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted3;
                // Retry loop for the add.
                do {
                    // Snapshot for this pass.
                    UnlinkAllTaxesFromRevClassCompleted3 = UnlinkAllTaxesFromRevClassCompleted2;
                    // Publishes the combined list only if the field still holds the snapshot.
                    UnlinkAllTaxesFromRevClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref UnlinkAllTaxesFromRevClassCompletedField, ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(UnlinkAllTaxesFromRevClassCompleted3, value))), UnlinkAllTaxesFromRevClassCompleted3);
                }
                while ((object)UnlinkAllTaxesFromRevClassCompleted2 != (object)UnlinkAllTaxesFromRevClassCompleted3);
            }
            // Takes value out of UnlinkAllTaxesFromRevClassCompletedField, redoing the removal
            // against any newer list that another thread published first.
            remove {
                // Starting read for the removal.
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted2 = UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted3;
                // Retry loop for the removal.
                do {
                    UnlinkAllTaxesFromRevClassCompleted3 = UnlinkAllTaxesFromRevClassCompleted2;
                    // Same retry rules as the other removes. Removing the last handler stores null
                    // in UnlinkAllTaxesFromRevClassCompletedField.
                    UnlinkAllTaxesFromRevClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref UnlinkAllTaxesFromRevClassCompletedField, ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(UnlinkAllTaxesFromRevClassCompleted3, value))), UnlinkAllTaxesFromRevClassCompleted3);
                }
                while ((object)UnlinkAllTaxesFromRevClassCompleted2 != (object)UnlinkAllTaxesFromRevClassCompleted3);
            }
        }
    }
}
