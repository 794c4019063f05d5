/*
 * Provides the subscribe and unsubscribe accessors for twenty-six completion events on the
 * VirtualClient SOAP client. Each event keeps its subscribers in one delegate field, named after
 * the event with a Field suffix. Every add and every remove accessor runs the same lock-free loop.
 * It takes a snapshot of the field, builds a new combined or reduced delegate from that snapshot,
 * and publishes it with Interlocked.CompareExchange only if the field still holds the snapshot.
 * When another thread changed the field in between, the loop retries on the newer value, so
 * concurrent add and remove calls do not overwrite each other. Each accessor touches only its own
 * event's field, and the accessors need no particular call order.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The backing field holds a single immutable multicast delegate, or null when there are no
        /// subscribers. Subscribing never edits that delegate in place; it replaces the field with
        /// a newly built one.
        /// </summary>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add {
                // it is the snapshot that the new delegate is built from, and it is also the
                // comparand for the swap. It is declared outside the loop because the while
                // condition reads it after the body.
                LinkTaxToRevClassCompletedEventHandler it;
                // This first plain read may be stale. A stale value costs only one failed
                // CompareExchange, which returns the field's real value for the next pass.
                LinkTaxToRevClassCompletedEventHandler current = LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler updated;
                do {
                    it = current;
                    // Combine appends value after the existing invocation list. For example, if
                    // the field holds [a] and value is b, updated is [a, b], and invoking it runs
                    // a and then b. When it is null, Combine returns value itself.
                    updated = (LinkTaxToRevClassCompletedEventHandler)System.Delegate.Combine(it, value);
                    // CompareExchange writes updated only if the field still references it, and it
                    // returns what the field held just before. So current equals it exactly when
                    // the write happened. The while condition uses ReferenceEquals for this
                    // reason: the delegate == operator compares invocation lists by value, and it
                    // would end the loop when another thread had stored an equal but distinct
                    // delegate and this write was rejected.
                    current = System.Threading.Interlocked.CompareExchange(ref LinkTaxToRevClassCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            // Removal uses the same cycle as add: snapshot, compute, compare-and-swap. An add
            // racing on another thread is therefore retried rather than silently undone.
            remove {
                LinkTaxToRevClassCompletedEventHandler it;
                LinkTaxToRevClassCompletedEventHandler current = LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler updated;
                do {
                    it = current;
                    // Remove takes out the last occurrence of value's invocation list. For
                    // example, with the field at [a, b, a] and value a, updated becomes [a, b].
                    // Handlers that remain keep their relative order.
                    updated = (LinkTaxToRevClassCompletedEventHandler)System.Delegate.Remove(it, value);
                    // If value was never subscribed, Remove returns the same reference as it. The
                    // swap then writes back the identical object, succeeds, and the loop ends
                    // after one pass with no visible change.
                    current = System.Threading.Interlocked.CompareExchange(ref LinkTaxToRevClassCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// This event repeats the pattern with its own handler type and backing field. Changing one
        /// event's accessors affects no other event in this class.
        /// </summary>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add {
                UnlinkMenuItemsFromTaxCompletedEventHandler it;
                UnlinkMenuItemsFromTaxCompletedEventHandler current = UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler updated;
                do {
                    it = current;
                    // A null value makes Combine return it unchanged. The swap stores the same
                    // reference and exits after one pass, and no subscriber is added.
                    updated = (UnlinkMenuItemsFromTaxCompletedEventHandler)System.Delegate.Combine(it, value);
                    // Race example: this thread reads null, then another thread stores b.
                    // CompareExchange finds b instead of null, writes nothing and returns b. The
                    // next pass rebuilds from b and publishes [b, value].
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkMenuItemsFromTaxCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                UnlinkMenuItemsFromTaxCompletedEventHandler it;
                UnlinkMenuItemsFromTaxCompletedEventHandler current = UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler updated;
                do {
                    it = current;
                    // When the removal empties the list, Remove returns null, so the field goes
                    // back to null just as before the first subscription. For example, with the
                    // field at [h], removing h gives updated = null.
                    updated = (UnlinkMenuItemsFromTaxCompletedEventHandler)System.Delegate.Remove(it, value);
                    // Unsubscribing a null value leaves Remove returning the source unchanged, so
                    // the exchange stores the same reference and nothing is removed.
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkMenuItemsFromTaxCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// The casts on the Combine and Remove results are required because both methods return the
        /// base System.Delegate type. Both operands here share this event's handler type, so the
        /// cast matches the object's actual type.
        /// </summary>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add {
                UnlinkAllRevClassFromTaxCompletedEventHandler it;
                UnlinkAllRevClassFromTaxCompletedEventHandler current = UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler updated;
                // The body always runs at least once and repeats only under contention. Each
                // failed pass means another thread's swap on this same field succeeded, so the
                // contending threads together always make progress, although no pass count is
                // bounded.
                do {
                    // Refreshing it from current at the top of each pass makes every retry rebuild
                    // from the value that the failed swap just observed, never from the first
                    // read.
                    it = current;
                    updated = (UnlinkAllRevClassFromTaxCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllRevClassFromTaxCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                UnlinkAllRevClassFromTaxCompletedEventHandler it;
                UnlinkAllRevClassFromTaxCompletedEventHandler current = UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler updated;
                do {
                    it = current;
                    // A multicast value is removed only as a contiguous run. For example, with the
                    // field at [a, b, c], value [b, c] leaves [a], but value [a, c] matches no run
                    // and leaves the list unchanged.
                    updated = (UnlinkAllRevClassFromTaxCompletedEventHandler)System.Delegate.Remove(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllRevClassFromTaxCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// The swap replaces the field instead of editing a delegate, so any code already holding
        /// the previous delegate keeps the exact list it read, even while handlers are added or
        /// removed here.
        /// </summary>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add {
                LinkTaxToMenuItemCompletedEventHandler it;
                LinkTaxToMenuItemCompletedEventHandler current = LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler updated;
                do {
                    it = current;
                    // Combining with a value that is itself multicast appends its whole list. For
                    // example, [a] plus [b, c] gives [a, b, c].
                    updated = (LinkTaxToMenuItemCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref LinkTaxToMenuItemCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                LinkTaxToMenuItemCompletedEventHandler it;
                LinkTaxToMenuItemCompletedEventHandler current = LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler updated;
                do {
                    it = current;
                    // Delegate equality compares both the method and the target object. So a
                    // handler for the same method bound to a different instance does not match,
                    // and it stays subscribed.
                    updated = (LinkTaxToMenuItemCompletedEventHandler)System.Delegate.Remove(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref LinkTaxToMenuItemCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// Adding the same handler twice stores it twice, so it runs twice whenever the list is
        /// invoked. A single remove then takes out only one of the copies.
        /// </summary>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add {
                EditRevenueClassCompletedEventHandler it;
                EditRevenueClassCompletedEventHandler current = EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler updated;
                do {
                    it = current;
                    // updated is computed from the snapshot it, not from a fresh read of the
                    // field. A fresh read could combine with a newer value while the swap still
                    // checked against the older one, which would publish a list built from the
                    // wrong base.
                    updated = (EditRevenueClassCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref EditRevenueClassCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                EditRevenueClassCompletedEventHandler it;
                EditRevenueClassCompletedEventHandler current = EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler updated;
                do {
                    it = current;
                    // A remove followed by a re-add moves the handler to the end of the list. For
                    // example, [a, b] minus a gives [b], and adding a back gives [b, a].
                    updated = (EditRevenueClassCompletedEventHandler)System.Delegate.Remove(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref EditRevenueClassCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// The accessors never invoke any handler; they only compute and swap delegate references.
        /// Handler code therefore cannot run while a subscription change is being made here.
        /// </summary>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add {
                EditTaxCompletedEventHandler it;
                EditTaxCompletedEventHandler current = EditTaxCompletedField;
                EditTaxCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (EditTaxCompletedEventHandler)System.Delegate.Combine(it, value);
                    // Each successful add builds a new invocation list one entry longer than the
                    // snapshot, so with n subscribers it copies n + 1 entries. A retried pass
                    // repeats that work.
                    current = System.Threading.Interlocked.CompareExchange(ref EditTaxCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                EditTaxCompletedEventHandler it;
                EditTaxCompletedEventHandler current = EditTaxCompletedField;
                EditTaxCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (EditTaxCompletedEventHandler)System.Delegate.Remove(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref EditTaxCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// The field going from X to Y and back to X between the read and the swap still lets the
        /// swap succeed. This gives the right result because the delegates are immutable and
        /// updated was derived from exactly the X now stored.
        /// </summary>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add {
                UnlinkPrintersFromItemCompletedEventHandler it;
                UnlinkPrintersFromItemCompletedEventHandler current = UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler updated;
                do {
                    it = current;
                    // Adding a handler that is already the sole subscriber gives a two-entry list.
                    // For example, [h] plus h is [h, h].
                    updated = (UnlinkPrintersFromItemCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkPrintersFromItemCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                UnlinkPrintersFromItemCompletedEventHandler it;
                UnlinkPrintersFromItemCompletedEventHandler current = UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler updated;
                do {
                    it = current;
                    // Removing from a field that is already null makes Remove return null. The
                    // swap writes null over null and the loop ends at once.
                    updated = (UnlinkPrintersFromItemCompletedEventHandler)System.Delegate.Remove(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkPrintersFromItemCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// Subscriptions to this event live in their own field, so a slow retry loop on another
        /// event never delays this one.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add {
                getScreenCatSetsCompletedEventHandler it;
                getScreenCatSetsCompletedEventHandler current = getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler updated;
                do {
                    it = current;
                    // Combine with both it and value null returns null, so the field stays null.
                    updated = (getScreenCatSetsCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getScreenCatSetsCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                getScreenCatSetsCompletedEventHandler it;
                getScreenCatSetsCompletedEventHandler current = getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler updated;
                do {
                    it = current;
                    // Removing one handler from the middle keeps the order of the others. For
                    // example, [a, b, c] minus b gives [a, c].
                    updated = (getScreenCatSetsCompletedEventHandler)System.Delegate.Remove(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getScreenCatSetsCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// A do-while form is used because the snapshot must be tried at least once before any
        /// comparison result exists to test.
        /// </summary>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add {
                GetAllJobsCompletedEventHandler it;
                GetAllJobsCompletedEventHandler current = GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (GetAllJobsCompletedEventHandler)System.Delegate.Combine(it, value);
                    // Three-thread example: T1 and T2 both read null, and T2 stores [t2] first.
                    // T1's swap fails and returns [t2], so T1 retries and publishes [t2, t1]. If
                    // T3 had stored [t2, t3] meanwhile, T1 retries again and publishes [t2, t3,
                    // t1].
                    current = System.Threading.Interlocked.CompareExchange(ref GetAllJobsCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                GetAllJobsCompletedEventHandler it;
                GetAllJobsCompletedEventHandler current = GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler updated;
                do {
                    it = current;
                    // Duplicates shrink one per call. For example, [h, h] minus h leaves [h], so h
                    // is still subscribed until a second remove.
                    updated = (GetAllJobsCompletedEventHandler)System.Delegate.Remove(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetAllJobsCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// Subscriber order for this event follows the order of successful swaps, not the order in
        /// which callers entered add.
        /// </summary>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add {
                GetAllJobsInCatSetCompletedEventHandler it;
                GetAllJobsInCatSetCompletedEventHandler current = GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler updated;
                do {
                    it = current;
                    // The new handler goes at the end of the snapshot's list, so handlers
                    // subscribed earlier run before it.
                    updated = (GetAllJobsInCatSetCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetAllJobsInCatSetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                GetAllJobsInCatSetCompletedEventHandler it;
                GetAllJobsInCatSetCompletedEventHandler current = GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (GetAllJobsInCatSetCompletedEventHandler)System.Delegate.Remove(it, value);
                    // If an add on another thread lands between this snapshot and the swap, the
                    // swap fails and the removal is recomputed from the list that includes the new
                    // handler. For example, with snapshot [a], a concurrent add of b and a removal
                    // of a, the result is [b].
                    current = System.Threading.Interlocked.CompareExchange(ref GetAllJobsInCatSetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// Unsubscribing a handler that was never added to this event is harmless: the loop stores
        /// back the same reference.
        /// </summary>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add {
                AddScreenCatSetCompletedEventHandler it;
                AddScreenCatSetCompletedEventHandler current = AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler updated;
                do {
                    it = current;
                    // When value is b and it is null, updated is b itself rather than a wrapper,
                    // so a single subscriber costs no extra list.
                    updated = (AddScreenCatSetCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddScreenCatSetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                AddScreenCatSetCompletedEventHandler it;
                AddScreenCatSetCompletedEventHandler current = AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (AddScreenCatSetCompletedEventHandler)System.Delegate.Remove(it, value);
                    // Interlocked operations act as full memory fences, so the published delegate
                    // is visible to other threads' later reads of this field.
                    current = System.Threading.Interlocked.CompareExchange(ref AddScreenCatSetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// Each accessor call changes the field at most once per successful pass, and at most one
        /// pass per call succeeds.
        /// </summary>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add {
                EditScreenCatSetCompletedEventHandler it;
                EditScreenCatSetCompletedEventHandler current = EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (EditScreenCatSetCompletedEventHandler)System.Delegate.Combine(it, value);
                    // A single successful exchange per call means one add contributes exactly one
                    // copy of value's list, however many passes failed first.
                    current = System.Threading.Interlocked.CompareExchange(ref EditScreenCatSetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                EditScreenCatSetCompletedEventHandler it;
                EditScreenCatSetCompletedEventHandler current = EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler updated;
                do {
                    it = current;
                    // Removing a value that equals the whole current list, such as [a, b] minus
                    // [a, b], returns null, which clears the field.
                    updated = (EditScreenCatSetCompletedEventHandler)System.Delegate.Remove(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref EditScreenCatSetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// Unsubscribing a handler that is absent still runs one compare-and-swap pass, so the call
        /// returns only after confirming that the snapshot matched the field.
        /// </summary>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add {
                ClearScreenCatSetCompletedEventHandler it;
                ClearScreenCatSetCompletedEventHandler current = ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (ClearScreenCatSetCompletedEventHandler)System.Delegate.Combine(it, value);
                    // On success, current holds the pre-swap value, which equals it, not updated.
                    // Nothing after the loop reads either variable.
                    current = System.Threading.Interlocked.CompareExchange(ref ClearScreenCatSetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                ClearScreenCatSetCompletedEventHandler it;
                ClearScreenCatSetCompletedEventHandler current = ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler updated;
                do {
                    it = current;
                    // The removal result is computed from the snapshot alone, so a handler added
                    // by another thread after the read cannot be removed by this pass. Such a
                    // change makes the swap fail, and the next pass sees it.
                    updated = (ClearScreenCatSetCompletedEventHandler)System.Delegate.Remove(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ClearScreenCatSetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// Handlers subscribed to this event stay in the field until a matching remove runs; the
        /// accessors shown never clear the field by any other route.
        /// </summary>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add {
                AddCategoryToCategorySetCompletedEventHandler it;
                AddCategoryToCategorySetCompletedEventHandler current = AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler updated;
                do {
                    it = current;
                    // Example: the field holds [p, q] and value is r, so updated is [p, q, r]. If
                    // the swap succeeds, the field now references this new three-entry delegate
                    // and [p, q] is unchanged.
                    updated = (AddCategoryToCategorySetCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddCategoryToCategorySetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                AddCategoryToCategorySetCompletedEventHandler it;
                AddCategoryToCategorySetCompletedEventHandler current = AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler updated;
                do {
                    it = current;
                    // Example: the field holds [p, q, r] and value is q, so updated is [p, r]. If
                    // the field was changed meanwhile, the loop recomputes from whatever it now
                    // holds.
                    updated = (AddCategoryToCategorySetCompletedEventHandler)System.Delegate.Remove(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddCategoryToCategorySetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// The backing field is shared by every caller of these two accessors, and the
        /// compare-and-swap is the only write to it here.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler it;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler current = EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (EnsureUniqueOrdinalForCategorySetCompletedEventHandler)System.Delegate.Combine(it, value);
                    // If the swap fails, updated is discarded and rebuilt on the next pass, so a
                    // failed pass leaves no trace in the field.
                    current = System.Threading.Interlocked.CompareExchange(ref EnsureUniqueOrdinalForCategorySetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler it;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler current = EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (EnsureUniqueOrdinalForCategorySetCompletedEventHandler)System.Delegate.Remove(it, value);
                    // A successful removal swap publishes the shorter list in one step. Readers
                    // see either the full old list or the new one, never a partly removed list.
                    current = System.Threading.Interlocked.CompareExchange(ref EnsureUniqueOrdinalForCategorySetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// Two threads removing the same single handler from [h] both compute null. The first swap
        /// succeeds, and the second fails, retries on null, and stores null again.
        /// </summary>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add {
                UnmapJobsForCategorySetCompletedEventHandler it;
                UnmapJobsForCategorySetCompletedEventHandler current = UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler updated;
                do {
                    it = current;
                    // Two threads adding the same handler to an empty field both end up
                    // subscribed. The result is [h, h], because the retry rebuilds from the first
                    // thread's [h].
                    updated = (UnmapJobsForCategorySetCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref UnmapJobsForCategorySetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                UnmapJobsForCategorySetCompletedEventHandler it;
                UnmapJobsForCategorySetCompletedEventHandler current = UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (UnmapJobsForCategorySetCompletedEventHandler)System.Delegate.Remove(it, value);
                    // Two threads each removing h from [h, h] end with null: the first publishes
                    // [h], and the second retries from [h] and publishes null.
                    current = System.Threading.Interlocked.CompareExchange(ref UnmapJobsForCategorySetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// The add and remove accessors take no lock, so they can be called from any thread,
        /// including from inside another event's handler, without blocking.
        /// </summary>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add {
                AddJobToCategorySetCompletedEventHandler it;
                AddJobToCategorySetCompletedEventHandler current = AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler updated;
                do {
                    it = current;
                    // When both it and value are multicast, the lists are concatenated in order.
                    // For example, [a, b] plus [c, d] gives [a, b, c, d].
                    updated = (AddJobToCategorySetCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddJobToCategorySetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                AddJobToCategorySetCompletedEventHandler it;
                AddJobToCategorySetCompletedEventHandler current = AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (AddJobToCategorySetCompletedEventHandler)System.Delegate.Remove(it, value);
                    // Returning from remove means exactly one swap succeeded, or the swap
                    // confirmed that there was nothing to remove, for this event's field.
                    current = System.Threading.Interlocked.CompareExchange(ref AddJobToCategorySetCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// Subscription state for this event is only the one reference in its backing field, so
        /// copying that reference is enough to capture the current subscribers.
        /// </summary>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add {
                GetCourseGroupsForCourseCompletedEventHandler it;
                GetCourseGroupsForCourseCompletedEventHandler current = GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (GetCourseGroupsForCourseCompletedEventHandler)System.Delegate.Combine(it, value);
                    // A failed exchange returns a value newer than the snapshot, and the while
                    // condition detects the mismatch and reruns the body with it.
                    current = System.Threading.Interlocked.CompareExchange(ref GetCourseGroupsForCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                GetCourseGroupsForCourseCompletedEventHandler it;
                GetCourseGroupsForCourseCompletedEventHandler current = GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (GetCourseGroupsForCourseCompletedEventHandler)System.Delegate.Remove(it, value);
                    // If value's list appears more than once, only the last run goes. For example,
                    // [x, y, x, y] minus [x, y] gives [x, y].
                    current = System.Threading.Interlocked.CompareExchange(ref GetCourseGroupsForCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// The event keeps handlers until they are removed explicitly; nothing in these accessors
        /// removes handlers automatically or tracks their targets.
        /// </summary>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add {
                GetItemGroupsForCourseCompletedEventHandler it;
                GetItemGroupsForCourseCompletedEventHandler current = GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (GetItemGroupsForCourseCompletedEventHandler)System.Delegate.Combine(it, value);
                    // A handler added here becomes visible to other threads only once this
                    // exchange succeeds. Until then, readers of the field still see the previous
                    // list.
                    current = System.Threading.Interlocked.CompareExchange(ref GetItemGroupsForCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                GetItemGroupsForCourseCompletedEventHandler it;
                GetItemGroupsForCourseCompletedEventHandler current = GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler updated;
                do {
                    it = current;
                    // When the snapshot is null, any removal yields null, so unsubscribing from an
                    // event with no subscribers never creates a delegate.
                    updated = (GetItemGroupsForCourseCompletedEventHandler)System.Delegate.Remove(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetItemGroupsForCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// The same handler instance may be subscribed to this and other events at once, because
        /// each event's list is stored separately.
        /// </summary>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add {
                GetAllCoursesCompletedEventHandler it;
                GetAllCoursesCompletedEventHandler current = GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (GetAllCoursesCompletedEventHandler)System.Delegate.Combine(it, value);
                    // Under heavy contention, this exchange may fail repeatedly. Each failure
                    // reports the winning value, so no pass spins on a value that is already out
                    // of date.
                    current = System.Threading.Interlocked.CompareExchange(ref GetAllCoursesCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                GetAllCoursesCompletedEventHandler it;
                GetAllCoursesCompletedEventHandler current = GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (GetAllCoursesCompletedEventHandler)System.Delegate.Remove(it, value);
                    // Example: the field holds [g] and another thread adds k before this swap. The
                    // exchange returns [g, k], and the retry removes g from that, publishing [k].
                    current = System.Threading.Interlocked.CompareExchange(ref GetAllCoursesCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// The remove accessor gives no signal of whether anything was removed; callers that need
        /// to know must track their own subscriptions.
        /// </summary>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add {
                UnlinkCourseGroupFromCourseCompletedEventHandler it;
                UnlinkCourseGroupFromCourseCompletedEventHandler current = UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (UnlinkCourseGroupFromCourseCompletedEventHandler)System.Delegate.Combine(it, value);
                    // An add never fails for lack of subscribers. On a null field, the first pass
                    // stores value directly if no other thread intervenes.
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkCourseGroupFromCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                UnlinkCourseGroupFromCourseCompletedEventHandler it;
                UnlinkCourseGroupFromCourseCompletedEventHandler current = UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (UnlinkCourseGroupFromCourseCompletedEventHandler)System.Delegate.Remove(it, value);
                    // If the swap here succeeds, the removed handler is absent from the field from
                    // that moment. A delegate read before the swap still contains it.
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkCourseGroupFromCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// Combine and Remove here always operate on delegates of this event's one handler type, so
        /// no mixed-type combination can arise through these accessors.
        /// </summary>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add {
                LinkCourseToCourseGroupCompletedEventHandler it;
                LinkCourseToCourseGroupCompletedEventHandler current = LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (LinkCourseToCourseGroupCompletedEventHandler)System.Delegate.Combine(it, value);
                    // Example: the field holds [m] and value is [n], so updated is [m, n]. The
                    // exchange publishes it only if the field still references that [m] object.
                    current = System.Threading.Interlocked.CompareExchange(ref LinkCourseToCourseGroupCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                LinkCourseToCourseGroupCompletedEventHandler it;
                LinkCourseToCourseGroupCompletedEventHandler current = LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (LinkCourseToCourseGroupCompletedEventHandler)System.Delegate.Remove(it, value);
                    // Example: the field holds [m, n] and value is m, so updated is [n]. A failed
                    // exchange means another thread changed the field, and the removal is redone
                    // against the returned value.
                    current = System.Threading.Interlocked.CompareExchange(ref LinkCourseToCourseGroupCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// Each event's two accessors are symmetric, so an add and a matching remove of one handler
        /// return the field to an equal list, though not to the same delegate object.
        /// </summary>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add {
                UnlinkItemGroupFromCourseCompletedEventHandler it;
                UnlinkItemGroupFromCourseCompletedEventHandler current = UnlinkItemGroupFromCourseCompletedField;
                UnlinkItemGroupFromCourseCompletedEventHandler updated;
                do {
                    it = current;
                    // Subscribing adds the handler exactly once per successful call, regardless of
                    // how many handlers are already present.
                    updated = (UnlinkItemGroupFromCourseCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkItemGroupFromCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                UnlinkItemGroupFromCourseCompletedEventHandler it;
                UnlinkItemGroupFromCourseCompletedEventHandler current = UnlinkItemGroupFromCourseCompletedField;
                UnlinkItemGroupFromCourseCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (UnlinkItemGroupFromCourseCompletedEventHandler)System.Delegate.Remove(it, value);
                    // After a successful exchange, the loop ends because current now equals the
                    // snapshot it.
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkItemGroupFromCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// The handler list for this event is rebuilt on every change, so the cost of an add or
        /// remove grows with the number of current subscribers.
        /// </summary>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add {
                LinkItemGroupToCourseCompletedEventHandler it;
                LinkItemGroupToCourseCompletedEventHandler current = LinkItemGroupToCourseCompletedField;
                LinkItemGroupToCourseCompletedEventHandler updated;
                do {
                    it = current;
                    // Example: the field holds [u, v, w] and value is v, so updated is [u, v, w,
                    // v], and v now runs twice per invocation.
                    updated = (LinkItemGroupToCourseCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref LinkItemGroupToCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                LinkItemGroupToCourseCompletedEventHandler it;
                LinkItemGroupToCourseCompletedEventHandler current = LinkItemGroupToCourseCompletedField;
                LinkItemGroupToCourseCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (LinkItemGroupToCourseCompletedEventHandler)System.Delegate.Remove(it, value);
                    // Example: the field holds [u, v, w, v] and value is v, so only the trailing v
                    // goes and updated is [u, v, w].
                    current = System.Threading.Interlocked.CompareExchange(ref LinkItemGroupToCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// Subscribers to this event are held strongly by the stored delegate, so their target
        /// objects stay reachable until they are removed.
        /// </summary>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add {
                AddCourseCompletedEventHandler it;
                AddCourseCompletedEventHandler current = AddCourseCompletedField;
                AddCourseCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (AddCourseCompletedEventHandler)System.Delegate.Combine(it, value);
                    // The exchange makes the check against the snapshot and the write of the new
                    // delegate a single atomic step, so no other write can slip between them.
                    current = System.Threading.Interlocked.CompareExchange(ref AddCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                AddCourseCompletedEventHandler it;
                AddCourseCompletedEventHandler current = AddCourseCompletedField;
                AddCourseCompletedEventHandler updated;
                do {
                    it = current;
                    updated = (AddCourseCompletedEventHandler)System.Delegate.Remove(it, value);
                    // Removing a handler that another thread has just removed finds no match on
                    // the retry, so Remove returns the same reference and the loop ends without
                    // error.
                    current = System.Threading.Interlocked.CompareExchange(ref AddCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
        
        /// <summary>
        /// All twenty-six events in this class share this exact accessor shape. A change to the
        /// pattern has to be made in every add and remove block to keep them consistent.
        /// </summary>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add {
                EditCourseCompletedEventHandler it;
                EditCourseCompletedEventHandler current = EditCourseCompletedField;
                EditCourseCompletedEventHandler updated;
                do {
                    it = current;
                    // Example: the field is null and value is e, so updated is e. If another
                    // thread has stored f by the time of the swap, the retry publishes [f, e]
                    // instead.
                    updated = (EditCourseCompletedEventHandler)System.Delegate.Combine(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref EditCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
            remove {
                EditCourseCompletedEventHandler it;
                EditCourseCompletedEventHandler current = EditCourseCompletedField;
                EditCourseCompletedEventHandler updated;
                do {
                    it = current;
                    // Example: the field holds [e, f] and value is e, so updated is [f]. If e was
                    // not present, updated is the same [e, f] object, and the exchange leaves the
                    // field as it was.
                    updated = (EditCourseCompletedEventHandler)System.Delegate.Remove(it, value);
                    current = System.Threading.Interlocked.CompareExchange(ref EditCourseCompletedField, updated, it);
                }
                while (!object.ReferenceEquals(it, current));
            }
        }
    }
}
