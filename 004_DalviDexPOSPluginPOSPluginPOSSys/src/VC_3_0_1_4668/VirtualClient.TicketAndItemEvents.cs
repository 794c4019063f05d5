/*
 * Maintains the subscriber lists for the public events of a SOAP client class derived from
 * SoapHttpClientProtocol, with one backing field per event. Every add and remove accessor takes
 * the same three steps: read the field, build a new delegate list with Delegate.Combine or
 * Delegate.Remove, and publish it with Interlocked.CompareExchange, looping until the exchange
 * succeeds. No lock is taken, and each accessor touches only its own event's field, so subscribing
 * to one event never contends with another event. Accessors may run from any thread in any order,
 * and code that copied a list before a change keeps invoking the list it copied.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers are added and removed without a lock, and this same pattern repeats for
        /// every event below. Delegates are immutable, so each attempt builds a new invocation list
        /// and publishes it only if this.getCategoriesForItemCompletedField still holds the list the attempt started from.
        /// Handlers are invoked in subscription order, and adding the same handler twice means it
        /// runs twice per completion.
        /// </summary>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            // The add accessor runs on each += and never waits on a lock. It keeps trying to
            // replace the list it read with that list plus value until no other thread has
            // replaced it first, so every concurrent subscriber is kept.
            add {
                // This first read is an ordinary field read and may already be out of date when
                // the exchange runs. That does no harm: the exchange compares against the field's
                // current reference and sends the loop round again on a mismatch.
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandler1 = this.getCategoriesForItemCompletedField;
                // Declared outside the loop so the while condition can compare it with the value
                // the exchange returned. It holds the list this attempt expects to find in the
                // field.
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandler2;
                do {
                    // On the first pass this is the initial read. On each retry it is the
                    // reference the failed exchange returned, which is what the field held at that
                    // instant, so the loop never reads the field again itself.
                    getCategoriesForItemCompletedEventHandler2 = getCategoriesForItemCompletedEventHandler1;
                    // Delegate.Combine returns a new list and leaves the snapshot unchanged.
                    // Worked cases: null plus A gives A, [A] plus B gives [A, B], and [A] plus a
                    // null value gives back [A] itself. The cast is needed because Combine is
                    // declared to return Delegate.
                    getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandler3 = ((getCategoriesForItemCompletedEventHandler)(System.Delegate.Combine(getCategoriesForItemCompletedEventHandler2, value)));
                    // The exchange stores the candidate only if the field still refers to the
                    // expected snapshot, and it always returns the reference it found. A
                    // successful exchange therefore returns exactly the snapshot, and that is what
                    // ends the loop.
                    getCategoriesForItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getCategoriesForItemCompletedField, getCategoriesForItemCompletedEventHandler3, getCategoriesForItemCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getCategoriesForItemCompletedEventHandler1, getCategoriesForItemCompletedEventHandler2) != true));
            }
            // This mirrors add. Delegate.Remove drops only the last occurrence of value, so a
            // handler added twice must be removed twice. Removing a handler that is not
            // subscribed, or passing null, leaves the list as it is. Removing the last handler
            // sets this.getCategoriesForItemCompletedField to null, so whatever raises the event must handle an empty list.
            remove {
                // Same snapshot read as in add. A null here means nothing is subscribed, and the
                // attempt starts from that empty list.
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandler1 = this.getCategoriesForItemCompletedField;
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandler2;
                do {
                    // Each retry starts from the list the last exchange reported, so a handler
                    // that another thread added in the meantime survives this removal.
                    getCategoriesForItemCompletedEventHandler2 = getCategoriesForItemCompletedEventHandler1;
                    // Worked case: with [A, B, A] in the field, removing A yields [A, B], removing
                    // A again yields [B], and removing B then yields null. Removing anything from
                    // a null snapshot gives null, so the exchange writes null over null and the
                    // loop ends on the first pass.
                    getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandler3 = ((getCategoriesForItemCompletedEventHandler)(System.Delegate.Remove(getCategoriesForItemCompletedEventHandler2, value)));
                    // Race example: this thread reads [A, B] and builds [A]. Meanwhile another
                    // thread publishes [A, B, C]. The exchange sees [A, B, C], writes nothing and
                    // returns it, so the loop retries from [A, B, C] and publishes [A, C], and C
                    // is not lost.
                    getCategoriesForItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getCategoriesForItemCompletedField, getCategoriesForItemCompletedEventHandler3, getCategoriesForItemCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getCategoriesForItemCompletedEventHandler1, getCategoriesForItemCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when the asynchronous choice-set lookup for an item finishes. It keeps its
        /// handlers in this.getChoiceSetsForItemCompletedField with the same lock-free add and remove as
        /// getCategoriesForItemCompleted.
        /// </summary>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            // Subscribing null changes nothing. Combine returns the snapshot itself, the exchange
            // writes the same reference back, and the loop ends after one pass.
            add {
                // The snapshot is only a starting guess. Correctness comes from the exchange,
                // which checks it against the field's real value, not from this read.
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandler1 = this.getChoiceSetsForItemCompletedField;
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandler2;
                do {
                    // The expected value for every attempt comes from the latest observation, so
                    // each retry is measured against what the field really held when the previous
                    // exchange ran.
                    getChoiceSetsForItemCompletedEventHandler2 = getChoiceSetsForItemCompletedEventHandler1;
                    // If value is itself a multicast delegate, all of its entries are appended in
                    // their order. For example, [A] plus [B, C] gives [A, B, C], and the three
                    // then run in that order on each raise.
                    getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandler3 = ((getChoiceSetsForItemCompletedEventHandler)(System.Delegate.Combine(getChoiceSetsForItemCompletedEventHandler2, value)));
                    // The returned reference is the field's value at the moment of the atomic
                    // compare, not a later read. A retry therefore starts from a list no older
                    // than the one that beat this attempt.
                    getChoiceSetsForItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForItemCompletedField, getChoiceSetsForItemCompletedEventHandler3, getChoiceSetsForItemCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getChoiceSetsForItemCompletedEventHandler1, getChoiceSetsForItemCompletedEventHandler2) != true));
            }
            // Removes the last occurrence of value from this.getChoiceSetsForItemCompletedField. An unsubscribed handler is
            // ignored, and emptying the list leaves the field null.
            remove {
                // Reads the list this removal will try to shorten.
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandler1 = this.getChoiceSetsForItemCompletedField;
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandler2;
                do {
                    getChoiceSetsForItemCompletedEventHandler2 = getChoiceSetsForItemCompletedEventHandler1;
                    // A multicast value is removed only as a contiguous run, the last one found.
                    // Removing [B, C] from [A, B, C, B, C] leaves [A, B, C]. Removing [A, C] from
                    // [A, B, C] removes nothing, because those entries are not side by side.
                    getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandler3 = ((getChoiceSetsForItemCompletedEventHandler)(System.Delegate.Remove(getChoiceSetsForItemCompletedEventHandler2, value)));
                    // A failed exchange writes nothing. The candidate built from the stale
                    // snapshot is simply dropped and rebuilt on the next pass.
                    getChoiceSetsForItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForItemCompletedField, getChoiceSetsForItemCompletedEventHandler3, getChoiceSetsForItemCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getChoiceSetsForItemCompletedEventHandler1, getChoiceSetsForItemCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when the asynchronous printer lookup for an item finishes. It keeps its handlers
        /// in this.getPrintersForItemCompletedField, added and removed with a compare-and-swap retry loop instead of a lock.
        /// </summary>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            // Several threads may subscribe at once. Under contention a thread spins through extra
            // passes instead of blocking, and every pass allocates a fresh list.
            add {
                // The snapshot may be null when no handler is attached, and Combine accepts that
                // as an empty starting list.
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandler1 = this.getPrintersForItemCompletedField;
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandler2;
                do {
                    // Keeps the exact reference this attempt will hand to the exchange as its
                    // expected value.
                    getPrintersForItemCompletedEventHandler2 = getPrintersForItemCompletedEventHandler1;
                    // The candidate is fully built before the exchange. The field therefore never
                    // holds a half-built list, and any reader sees either the old list or the
                    // complete new one.
                    getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandler3 = ((getPrintersForItemCompletedEventHandler)(System.Delegate.Combine(getPrintersForItemCompletedEventHandler2, value)));
                    // The loop checks the result with object.ReferenceEquals, not ==. Delegate ==
                    // compares contents, so a different list holding the same handlers would
                    // compare equal, and the loop would stop though this exchange wrote nothing
                    // and value would be dropped.
                    getPrintersForItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getPrintersForItemCompletedField, getPrintersForItemCompletedEventHandler3, getPrintersForItemCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getPrintersForItemCompletedEventHandler1, getPrintersForItemCompletedEventHandler2) != true));
            }
            // Only the last matching entry is removed. Removing the final handler stores null in
            // this.getPrintersForItemCompletedField.
            remove {
                // The remove accessor runs on each -= and begins, like add, from a plain read of
                // the current list.
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandler1 = this.getPrintersForItemCompletedField;
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandler2;
                do {
                    getPrintersForItemCompletedEventHandler2 = getPrintersForItemCompletedEventHandler1;
                    // A handler matches by delegate equality, meaning the same target object and
                    // the same method, not by reference identity. A new delegate made from the
                    // same instance method therefore removes the earlier subscription, but a
                    // lambda that captured a different closure object does not match.
                    getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandler3 = ((getPrintersForItemCompletedEventHandler)(System.Delegate.Remove(getPrintersForItemCompletedEventHandler2, value)));
                    // On success the field holds the shorter list and the returned reference
                    // equals the expected one, which ends the loop.
                    getPrintersForItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getPrintersForItemCompletedField, getPrintersForItemCompletedEventHandler3, getPrintersForItemCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getPrintersForItemCompletedEventHandler1, getPrintersForItemCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when the asynchronous hidden-tax lookup for an item finishes. It keeps its
        /// handlers in this.getHiddenTaxesForItemCompletedField and follows the same lock-free rules as the events above.
        /// </summary>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            // Combine cannot fail here on mismatched delegate types, because both the snapshot and
            // value are already typed as this event's delegate type.
            add {
                // Starting point for the first attempt. Later attempts take their snapshot from
                // the exchange instead.
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandler1 = this.getHiddenTaxesForItemCompletedField;
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandler2;
                do {
                    getHiddenTaxesForItemCompletedEventHandler2 = getHiddenTaxesForItemCompletedEventHandler1;
                    // The new list is a separate object. A thread that copied the old list before
                    // raising the event keeps invoking every old handler, including ones being
                    // added or removed at this moment.
                    getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandler3 = ((getHiddenTaxesForItemCompletedEventHandler)(System.Delegate.Combine(getHiddenTaxesForItemCompletedEventHandler2, value)));
                    // Uncontended, this succeeds on the first pass. It fails only if another add
                    // or remove on this same event published between the read and this call.
                    getHiddenTaxesForItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getHiddenTaxesForItemCompletedField, getHiddenTaxesForItemCompletedEventHandler3, getHiddenTaxesForItemCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getHiddenTaxesForItemCompletedEventHandler1, getHiddenTaxesForItemCompletedEventHandler2) != true));
            }
            // The remove accessor runs on each -= and mirrors add: read the list, build a copy
            // without value, and publish that copy only if the field has not changed since the
            // read.
            remove {
                // If this is null, Remove returns null and the exchange succeeds at once without
                // any change.
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandler1 = this.getHiddenTaxesForItemCompletedField;
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandler2;
                do {
                    getHiddenTaxesForItemCompletedEventHandler2 = getHiddenTaxesForItemCompletedEventHandler1;
                    // Worked case: with [A, B] subscribed, removing C returns the snapshot
                    // unchanged, the exchange writes the same reference back, and the loop ends
                    // after one pass.
                    getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandler3 = ((getHiddenTaxesForItemCompletedEventHandler)(System.Delegate.Remove(getHiddenTaxesForItemCompletedEventHandler2, value)));
                    // Retries if another thread changed this.getHiddenTaxesForItemCompletedField
                    // between the read and this exchange.
                    getHiddenTaxesForItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getHiddenTaxesForItemCompletedField, getHiddenTaxesForItemCompletedEventHandler3, getHiddenTaxesForItemCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getHiddenTaxesForItemCompletedEventHandler1, getHiddenTaxesForItemCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when a single menu item request finishes. It keeps its handlers in this.GetSingleMenuItemCompletedField,
        /// added and removed with the compare-and-swap retry loop.
        /// </summary>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            // Duplicates are kept. Adding A to [A] gives [A, A], so a later unsubscribe needs one
            // remove for each add.
            add {
                // Snapshot of the current subscribers. A null value here is the normal empty
                // state.
                GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompletedEventHandler1 = this.GetSingleMenuItemCompletedField;
                GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompletedEventHandler2;
                do {
                    GetSingleMenuItemCompletedEventHandler2 = GetSingleMenuItemCompletedEventHandler1;
                    // Combine appends at the end, so handlers run in subscription order.
                    // Subscribing A, then B, then C gives [A, B, C].
                    GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompletedEventHandler3 = ((GetSingleMenuItemCompletedEventHandler)(System.Delegate.Combine(GetSingleMenuItemCompletedEventHandler2, value)));
                    // The compare is by reference, and delegate objects are never modified in
                    // place. If the field still holds the very object that was read, its contents
                    // are what this attempt assumed.
                    GetSingleMenuItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetSingleMenuItemCompletedField, GetSingleMenuItemCompletedEventHandler3, GetSingleMenuItemCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetSingleMenuItemCompletedEventHandler1, GetSingleMenuItemCompletedEventHandler2) != true));
            }
            // A handler subscribed twice needs two removes: [A, A] becomes [A] after the first
            // remove and null after the second.
            remove {
                // Snapshot taken before building the shortened list.
                GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompletedEventHandler1 = this.GetSingleMenuItemCompletedField;
                GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompletedEventHandler2;
                do {
                    GetSingleMenuItemCompletedEventHandler2 = GetSingleMenuItemCompletedEventHandler1;
                    // If value matches nothing, Remove hands back the snapshot itself, and the
                    // exchange then rewrites the same reference.
                    GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompletedEventHandler3 = ((GetSingleMenuItemCompletedEventHandler)(System.Delegate.Remove(GetSingleMenuItemCompletedEventHandler2, value)));
                    // The exchange publishes the shortened list only if no other thread has
                    // touched this.GetSingleMenuItemCompletedField since the snapshot.
                    GetSingleMenuItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetSingleMenuItemCompletedField, GetSingleMenuItemCompletedEventHandler3, GetSingleMenuItemCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetSingleMenuItemCompletedEventHandler1, GetSingleMenuItemCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when the request for all item groups finishes. It keeps its handlers in this.GetAllItemGroupsCompletedField
        /// with the same lock-free add and remove.
        /// </summary>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            // Subscription to this event does not contend with subscription to any other event
            // here, because this accessor writes only this.GetAllItemGroupsCompletedField.
            add {
                // Plain read. The exchange below detects if it is stale.
                GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompletedEventHandler1 = this.GetAllItemGroupsCompletedField;
                GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompletedEventHandler2;
                do {
                    // Resets the expected value for this pass to the most recent list observed.
                    GetAllItemGroupsCompletedEventHandler2 = GetAllItemGroupsCompletedEventHandler1;
                    // Builds the longer list off to the side. Nothing is visible to other threads
                    // until the exchange succeeds.
                    GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompletedEventHandler3 = ((GetAllItemGroupsCompletedEventHandler)(System.Delegate.Combine(GetAllItemGroupsCompletedEventHandler2, value)));
                    // The read, compare and write happen as one atomic step, so two threads can
                    // never both succeed against the same snapshot, and each sees the other's
                    // handler on its retry.
                    GetAllItemGroupsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllItemGroupsCompletedField, GetAllItemGroupsCompletedEventHandler3, GetAllItemGroupsCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllItemGroupsCompletedEventHandler1, GetAllItemGroupsCompletedEventHandler2) != true));
            }
            // Like add, removal waits on no lock and retries until its shortened list is published
            // against an unchanged field.
            remove {
                // The list this removal starts from.
                GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompletedEventHandler1 = this.GetAllItemGroupsCompletedField;
                GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompletedEventHandler2;
                do {
                    GetAllItemGroupsCompletedEventHandler2 = GetAllItemGroupsCompletedEventHandler1;
                    // Worked case: removing B from [A, B, C] builds [A, C] as a new object, and
                    // [A, B, C] stays intact for any code that copied it earlier.
                    GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompletedEventHandler3 = ((GetAllItemGroupsCompletedEventHandler)(System.Delegate.Remove(GetAllItemGroupsCompletedEventHandler2, value)));
                    // The loop repeats until no other thread has written this.GetAllItemGroupsCompletedField between the read
                    // and the exchange.
                    GetAllItemGroupsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllItemGroupsCompletedField, GetAllItemGroupsCompletedEventHandler3, GetAllItemGroupsCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllItemGroupsCompletedEventHandler1, GetAllItemGroupsCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when the request for all revenue classes finishes. It keeps its handlers in
        /// this.GetAllRevenueClassesCompletedField and uses the same retry pattern.
        /// </summary>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            // Concurrent adds never overwrite each other. The later thread's exchange fails, and
            // it rebuilds from the list that already contains the earlier handler.
            add {
                // The snapshot is null until the first handler is added.
                GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompletedEventHandler1 = this.GetAllRevenueClassesCompletedField;
                GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompletedEventHandler2;
                do {
                    // Marks which list this attempt is based on.
                    GetAllRevenueClassesCompletedEventHandler2 = GetAllRevenueClassesCompletedEventHandler1;
                    // Adding A to null gives A itself as a single delegate, so the first
                    // subscriber is stored directly with no wrapper list.
                    GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompletedEventHandler3 = ((GetAllRevenueClassesCompletedEventHandler)(System.Delegate.Combine(GetAllRevenueClassesCompletedEventHandler2, value)));
                    // Returns the field's value at the compare. That equals the snapshot only when
                    // this thread's candidate was the one stored.
                    GetAllRevenueClassesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueClassesCompletedField, GetAllRevenueClassesCompletedEventHandler3, GetAllRevenueClassesCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllRevenueClassesCompletedEventHandler1, GetAllRevenueClassesCompletedEventHandler2) != true));
            }
            // A handler that is not in the list leaves this.GetAllRevenueClassesCompletedField as it was.
            remove {
                // Snapshot read for the removal.
                GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompletedEventHandler1 = this.GetAllRevenueClassesCompletedField;
                GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompletedEventHandler2;
                do {
                    // Refreshed on each pass from what the previous exchange saw.
                    GetAllRevenueClassesCompletedEventHandler2 = GetAllRevenueClassesCompletedEventHandler1;
                    // Removing null returns the snapshot unchanged, so passing null only costs one
                    // exchange pass.
                    GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompletedEventHandler3 = ((GetAllRevenueClassesCompletedEventHandler)(System.Delegate.Remove(GetAllRevenueClassesCompletedEventHandler2, value)));
                    // The exchange publishes the shorter list only if this.GetAllRevenueClassesCompletedField is still the
                    // snapshot, and retries otherwise.
                    GetAllRevenueClassesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueClassesCompletedField, GetAllRevenueClassesCompletedEventHandler3, GetAllRevenueClassesCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllRevenueClassesCompletedEventHandler1, GetAllRevenueClassesCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when the request for all categories finishes. It keeps its handlers in this.GetAllCategoriesCompletedField
        /// with lock-free subscription.
        /// </summary>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            // Each call adds value once, wherever it may already appear in the list, so the same
            // handler can be subscribed more than once.
            add {
                // Starting list for the first attempt.
                GetAllCategoriesCompletedEventHandler GetAllCategoriesCompletedEventHandler1 = this.GetAllCategoriesCompletedField;
                GetAllCategoriesCompletedEventHandler GetAllCategoriesCompletedEventHandler2;
                do {
                    // Holds the expected value that the exchange and the loop condition compare
                    // against.
                    GetAllCategoriesCompletedEventHandler2 = GetAllCategoriesCompletedEventHandler1;
                    // Worked case: adding C to [A, B] builds [A, B, C], and [A, B] itself stays
                    // unchanged for code that copied it earlier.
                    GetAllCategoriesCompletedEventHandler GetAllCategoriesCompletedEventHandler3 = ((GetAllCategoriesCompletedEventHandler)(System.Delegate.Combine(GetAllCategoriesCompletedEventHandler2, value)));
                    // If another thread published first, the returned list differs from the
                    // snapshot and the loop runs again with that list.
                    GetAllCategoriesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCategoriesCompletedField, GetAllCategoriesCompletedEventHandler3, GetAllCategoriesCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllCategoriesCompletedEventHandler1, GetAllCategoriesCompletedEventHandler2) != true));
            }
            // Removing the only handler leaves this.GetAllCategoriesCompletedField null, and a later add starts again from
            // empty.
            remove {
                // Snapshot of the subscribers before removal.
                GetAllCategoriesCompletedEventHandler GetAllCategoriesCompletedEventHandler1 = this.GetAllCategoriesCompletedField;
                GetAllCategoriesCompletedEventHandler GetAllCategoriesCompletedEventHandler2;
                do {
                    GetAllCategoriesCompletedEventHandler2 = GetAllCategoriesCompletedEventHandler1;
                    // Only the last occurrence of value goes: from [A, B, A], removing A leaves
                    // [A, B], with the first A still in front.
                    GetAllCategoriesCompletedEventHandler GetAllCategoriesCompletedEventHandler3 = ((GetAllCategoriesCompletedEventHandler)(System.Delegate.Remove(GetAllCategoriesCompletedEventHandler2, value)));
                    // On a mismatch nothing is written and the loop repeats from the returned
                    // list.
                    GetAllCategoriesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCategoriesCompletedField, GetAllCategoriesCompletedEventHandler3, GetAllCategoriesCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllCategoriesCompletedEventHandler1, GetAllCategoriesCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when the request for all taxes finishes. It keeps its handlers in this.GetAllTaxesCompletedField,
        /// managed like the events above.
        /// </summary>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            // Subscription is lock-free. A thread that loses the race simply tries again, so no
            // handler is dropped and no thread waits on another.
            add {
                // Ordinary read. No barrier is needed, because the atomic exchange is what decides
                // success.
                GetAllTaxesCompletedEventHandler GetAllTaxesCompletedEventHandler1 = this.GetAllTaxesCompletedField;
                GetAllTaxesCompletedEventHandler GetAllTaxesCompletedEventHandler2;
                do {
                    // Uses the latest list seen as this attempt's expected value.
                    GetAllTaxesCompletedEventHandler2 = GetAllTaxesCompletedEventHandler1;
                    // Worked case: Combine of [A] and A gives [A, A], and A then runs twice on
                    // each raise.
                    GetAllTaxesCompletedEventHandler GetAllTaxesCompletedEventHandler3 = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Combine(GetAllTaxesCompletedEventHandler2, value)));
                    // The exchange only replaces a reference and never changes the snapshot
                    // object, so a failed attempt leaves nothing behind but an unused candidate.
                    GetAllTaxesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllTaxesCompletedField, GetAllTaxesCompletedEventHandler3, GetAllTaxesCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllTaxesCompletedEventHandler1, GetAllTaxesCompletedEventHandler2) != true));
            }
            // Removal also retries with no lock, rebuilding its shortened list from the freshest
            // snapshot each time.
            remove {
                // Current list, or null when there are no subscribers.
                GetAllTaxesCompletedEventHandler GetAllTaxesCompletedEventHandler1 = this.GetAllTaxesCompletedField;
                GetAllTaxesCompletedEventHandler GetAllTaxesCompletedEventHandler2;
                do {
                    GetAllTaxesCompletedEventHandler2 = GetAllTaxesCompletedEventHandler1;
                    // Removing a handler subscribed once from [A, B] builds B alone, a single
                    // delegate rather than a one-entry list.
                    GetAllTaxesCompletedEventHandler GetAllTaxesCompletedEventHandler3 = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Remove(GetAllTaxesCompletedEventHandler2, value)));
                    // The shortened list becomes visible only if the field is still the snapshot.
                    GetAllTaxesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllTaxesCompletedField, GetAllTaxesCompletedEventHandler3, GetAllTaxesCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllTaxesCompletedEventHandler1, GetAllTaxesCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when the request for active choice sets finishes. It keeps its handlers in
        /// this.GetAllActiveChoiceSetsCompletedField with the same compare-and-swap add and remove.
        /// </summary>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            // A thread may add the same handler concurrently with another thread removing it. The
            // final list depends only on which exchange succeeds first, and neither exchange ever
            // overwrites the other's result.
            add {
                // Snapshot for the first attempt.
                GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedEventHandler1 = this.GetAllActiveChoiceSetsCompletedField;
                GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedEventHandler2;
                do {
                    // Refreshes the expected list for each pass.
                    GetAllActiveChoiceSetsCompletedEventHandler2 = GetAllActiveChoiceSetsCompletedEventHandler1;
                    // The candidate is the snapshot plus value at the end. Entries already present
                    // keep their positions.
                    GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedEventHandler3 = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Combine(GetAllActiveChoiceSetsCompletedEventHandler2, value)));
                    // Race example: two threads both read [A]; one publishes [A, B] first, the
                    // other's exchange returns [A, B], so it retries and publishes [A, B, C].
                    GetAllActiveChoiceSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveChoiceSetsCompletedField, GetAllActiveChoiceSetsCompletedEventHandler3, GetAllActiveChoiceSetsCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllActiveChoiceSetsCompletedEventHandler1, GetAllActiveChoiceSetsCompletedEventHandler2) != true));
            }
            // Removal follows the same read, build and exchange loop as add.
            remove {
                // Starting point for the removal.
                GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedEventHandler1 = this.GetAllActiveChoiceSetsCompletedField;
                GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedEventHandler2;
                do {
                    GetAllActiveChoiceSetsCompletedEventHandler2 = GetAllActiveChoiceSetsCompletedEventHandler1;
                    // A value absent from the list yields the snapshot unchanged, so the loop
                    // finishes in one pass without altering the subscribers.
                    GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedEventHandler3 = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Remove(GetAllActiveChoiceSetsCompletedEventHandler2, value)));
                    // Ends the loop only when the shortened list was actually stored.
                    GetAllActiveChoiceSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveChoiceSetsCompletedField, GetAllActiveChoiceSetsCompletedEventHandler3, GetAllActiveChoiceSetsCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllActiveChoiceSetsCompletedEventHandler1, GetAllActiveChoiceSetsCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when the request for all choice sets finishes. It keeps its handlers in this.GetAllChoiceSetsCompletedField
        /// and uses the same lock-free pattern.
        /// </summary>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            // Adding and removing may interleave freely with raising the event. Code that raises
            // it works from whatever list it copied, and later changes never alter that copy.
            add {
                // Plain read of the current list.
                GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedEventHandler1 = this.GetAllChoiceSetsCompletedField;
                GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedEventHandler2;
                do {
                    // Expected value for this pass.
                    GetAllChoiceSetsCompletedEventHandler2 = GetAllChoiceSetsCompletedEventHandler1;
                    // When value is null the candidate is the snapshot itself, and the exchange
                    // stores the same reference back.
                    GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedEventHandler3 = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Combine(GetAllChoiceSetsCompletedEventHandler2, value)));
                    // Uncontended, one pass suffices. Each competing write on this field forces at
                    // most one more pass.
                    GetAllChoiceSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoiceSetsCompletedField, GetAllChoiceSetsCompletedEventHandler3, GetAllChoiceSetsCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllChoiceSetsCompletedEventHandler1, GetAllChoiceSetsCompletedEventHandler2) != true));
            }
            // Emptying the list stores null in this.GetAllChoiceSetsCompletedField.
            remove {
                // Snapshot to shorten.
                GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedEventHandler1 = this.GetAllChoiceSetsCompletedField;
                GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedEventHandler2;
                do {
                    GetAllChoiceSetsCompletedEventHandler2 = GetAllChoiceSetsCompletedEventHandler1;
                    // Worked case: removing C from [C] yields null, which is then published as the
                    // empty list.
                    GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedEventHandler3 = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Remove(GetAllChoiceSetsCompletedEventHandler2, value)));
                    // Retries against whatever list another thread published in the meantime.
                    GetAllChoiceSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoiceSetsCompletedField, GetAllChoiceSetsCompletedEventHandler3, GetAllChoiceSetsCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllChoiceSetsCompletedEventHandler1, GetAllChoiceSetsCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when the request for all printers finishes. It keeps its handlers in this.GetAllPrintersCompletedField
        /// with lock-free subscription.
        /// </summary>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            // A handler attached here is appended after all handlers already present, so it runs
            // last on each raise.
            add {
                // Starting snapshot.
                GetAllPrintersCompletedEventHandler GetAllPrintersCompletedEventHandler1 = this.GetAllPrintersCompletedField;
                GetAllPrintersCompletedEventHandler GetAllPrintersCompletedEventHandler2;
                do {
                    // Expected value for the exchange.
                    GetAllPrintersCompletedEventHandler2 = GetAllPrintersCompletedEventHandler1;
                    // The cast restores the event's delegate type from the Delegate that Combine
                    // returns.
                    GetAllPrintersCompletedEventHandler GetAllPrintersCompletedEventHandler3 = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Combine(GetAllPrintersCompletedEventHandler2, value)));
                    // Fails only if this.GetAllPrintersCompletedField changed between this
                    // attempt's snapshot and the exchange.
                    GetAllPrintersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllPrintersCompletedField, GetAllPrintersCompletedEventHandler3, GetAllPrintersCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllPrintersCompletedEventHandler1, GetAllPrintersCompletedEventHandler2) != true));
            }
            // A remove for a handler never added leaves the list as it was, after one exchange
            // that writes back the same reference.
            remove {
                // Read of the current subscribers.
                GetAllPrintersCompletedEventHandler GetAllPrintersCompletedEventHandler1 = this.GetAllPrintersCompletedField;
                GetAllPrintersCompletedEventHandler GetAllPrintersCompletedEventHandler2;
                do {
                    GetAllPrintersCompletedEventHandler2 = GetAllPrintersCompletedEventHandler1;
                    // Worked case: removing A from [B, A, C, A] yields [B, A, C], since the search
                    // starts from the end of the list.
                    GetAllPrintersCompletedEventHandler GetAllPrintersCompletedEventHandler3 = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Remove(GetAllPrintersCompletedEventHandler2, value)));
                    // Publishes the shortened list, or returns the newer list so the loop can
                    // retry.
                    GetAllPrintersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllPrintersCompletedField, GetAllPrintersCompletedEventHandler3, GetAllPrintersCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllPrintersCompletedEventHandler1, GetAllPrintersCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when the request for all choices finishes. It keeps its handlers in this.GetAllChoicesCompletedField,
        /// managed by the same retry loop.
        /// </summary>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            // Each pass allocates a new list, so heavy contention costs allocations and extra
            // passes but never blocks a thread.
            add {
                // Snapshot read. It may be stale, and the exchange catches that.
                GetAllChoicesCompletedEventHandler GetAllChoicesCompletedEventHandler1 = this.GetAllChoicesCompletedField;
                GetAllChoicesCompletedEventHandler GetAllChoicesCompletedEventHandler2;
                do {
                    // Expected reference for this pass.
                    GetAllChoicesCompletedEventHandler2 = GetAllChoicesCompletedEventHandler1;
                    // The candidate never mutates the snapshot, so other threads holding the
                    // snapshot are unaffected.
                    GetAllChoicesCompletedEventHandler GetAllChoicesCompletedEventHandler3 = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(GetAllChoicesCompletedEventHandler2, value)));
                    // Atomic replace-if-unchanged. Its return value feeds both the loop condition
                    // and the next pass.
                    GetAllChoicesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoicesCompletedField, GetAllChoicesCompletedEventHandler3, GetAllChoicesCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllChoicesCompletedEventHandler1, GetAllChoicesCompletedEventHandler2) != true));
            }
            // Removing the last handler leaves this.GetAllChoicesCompletedField null.
            remove {
                // Removal snapshot.
                GetAllChoicesCompletedEventHandler GetAllChoicesCompletedEventHandler1 = this.GetAllChoicesCompletedField;
                GetAllChoicesCompletedEventHandler GetAllChoicesCompletedEventHandler2;
                do {
                    GetAllChoicesCompletedEventHandler2 = GetAllChoicesCompletedEventHandler1;
                    // Matches by target and method. A delegate built again from the same instance
                    // method on the same object removes the earlier subscription.
                    GetAllChoicesCompletedEventHandler GetAllChoicesCompletedEventHandler3 = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(GetAllChoicesCompletedEventHandler2, value)));
                    // Retries if this.GetAllChoicesCompletedField changed after the snapshot was taken.
                    GetAllChoicesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoicesCompletedField, GetAllChoicesCompletedEventHandler3, GetAllChoicesCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetAllChoicesCompletedEventHandler1, GetAllChoicesCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when cancelling a pending ticket finishes. It keeps its handlers in this.CancelPendingTicketCompletedField with
        /// the same lock-free add and remove.
        /// </summary>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            // Subscribing is order-preserving: handlers run in the order their adds were
            // published, and when two threads add at once, whichever exchange wins first goes
            // first.
            add {
                // Initial read of the list.
                CancelPendingTicketCompletedEventHandler CancelPendingTicketCompletedEventHandler1 = this.CancelPendingTicketCompletedField;
                CancelPendingTicketCompletedEventHandler CancelPendingTicketCompletedEventHandler2;
                do {
                    // Expected value for this pass.
                    CancelPendingTicketCompletedEventHandler2 = CancelPendingTicketCompletedEventHandler1;
                    // Worked case: adding B to null gives B, and adding A to that gives [B, A].
                    CancelPendingTicketCompletedEventHandler CancelPendingTicketCompletedEventHandler3 = ((CancelPendingTicketCompletedEventHandler)(System.Delegate.Combine(CancelPendingTicketCompletedEventHandler2, value)));
                    // Returns the field's value at the compare. Equal to the snapshot means the
                    // candidate was stored.
                    CancelPendingTicketCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.CancelPendingTicketCompletedField, CancelPendingTicketCompletedEventHandler3, CancelPendingTicketCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(CancelPendingTicketCompletedEventHandler1, CancelPendingTicketCompletedEventHandler2) != true));
            }
            // Removal takes the same lock-free path and can run while other threads subscribe to
            // this same event.
            remove {
                // Snapshot of the subscribers.
                CancelPendingTicketCompletedEventHandler CancelPendingTicketCompletedEventHandler1 = this.CancelPendingTicketCompletedField;
                CancelPendingTicketCompletedEventHandler CancelPendingTicketCompletedEventHandler2;
                do {
                    CancelPendingTicketCompletedEventHandler2 = CancelPendingTicketCompletedEventHandler1;
                    // If value was subscribed several times, only the occurrence nearest the end
                    // is dropped.
                    CancelPendingTicketCompletedEventHandler CancelPendingTicketCompletedEventHandler3 = ((CancelPendingTicketCompletedEventHandler)(System.Delegate.Remove(CancelPendingTicketCompletedEventHandler2, value)));
                    // On failure, nothing is written, and the loop retries from the list that won.
                    CancelPendingTicketCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.CancelPendingTicketCompletedField, CancelPendingTicketCompletedEventHandler3, CancelPendingTicketCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(CancelPendingTicketCompletedEventHandler1, CancelPendingTicketCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when committing a pending ticket finishes. It keeps its handlers in this.CommitPendingTicketCompletedField
        /// using compare-and-swap.
        /// </summary>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            // A handler added here stays attached until a matching remove. Repeated adds stack up
            // as duplicate entries.
            add {
                // Plain read to start from.
                CommitPendingTicketCompletedEventHandler CommitPendingTicketCompletedEventHandler1 = this.CommitPendingTicketCompletedField;
                CommitPendingTicketCompletedEventHandler CommitPendingTicketCompletedEventHandler2;
                do {
                    // The expected value for the compare-and-swap.
                    CommitPendingTicketCompletedEventHandler2 = CommitPendingTicketCompletedEventHandler1;
                    // Builds the new list, leaving the old one unchanged for anyone holding it.
                    CommitPendingTicketCompletedEventHandler CommitPendingTicketCompletedEventHandler3 = ((CommitPendingTicketCompletedEventHandler)(System.Delegate.Combine(CommitPendingTicketCompletedEventHandler2, value)));
                    // Succeeds exactly when the field still holds the snapshot taken for this
                    // pass.
                    CommitPendingTicketCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketCompletedField, CommitPendingTicketCompletedEventHandler3, CommitPendingTicketCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(CommitPendingTicketCompletedEventHandler1, CommitPendingTicketCompletedEventHandler2) != true));
            }
            // An unknown handler leaves this.CommitPendingTicketCompletedField untouched. The last removal sets it to null.
            remove {
                // Snapshot read for removal.
                CommitPendingTicketCompletedEventHandler CommitPendingTicketCompletedEventHandler1 = this.CommitPendingTicketCompletedField;
                CommitPendingTicketCompletedEventHandler CommitPendingTicketCompletedEventHandler2;
                do {
                    CommitPendingTicketCompletedEventHandler2 = CommitPendingTicketCompletedEventHandler1;
                    // Removing [A, B] from [A, B, C] leaves C, but removing [B, A] removes
                    // nothing, because that sequence does not appear in that order.
                    CommitPendingTicketCompletedEventHandler CommitPendingTicketCompletedEventHandler3 = ((CommitPendingTicketCompletedEventHandler)(System.Delegate.Remove(CommitPendingTicketCompletedEventHandler2, value)));
                    // Publishes the result only if no other thread changed the field in between.
                    CommitPendingTicketCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketCompletedField, CommitPendingTicketCompletedEventHandler3, CommitPendingTicketCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(CommitPendingTicketCompletedEventHandler1, CommitPendingTicketCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when committing a pending ticket with a card finishes. It keeps its handlers in
        /// this.CommitPendingTicketWithCardCompletedField with the same pattern.
        /// </summary>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // Subscribes value with the same lock-free retry. The exchange decides which of
            // several racing subscribers publishes first.
            add {
                // Snapshot for the first pass.
                CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompletedEventHandler1 = this.CommitPendingTicketWithCardCompletedField;
                CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompletedEventHandler2;
                do {
                    // Expected list for this pass.
                    CommitPendingTicketWithCardCompletedEventHandler2 = CommitPendingTicketWithCardCompletedEventHandler1;
                    // A null snapshot plus value yields value itself.
                    CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompletedEventHandler3 = ((CommitPendingTicketWithCardCompletedEventHandler)(System.Delegate.Combine(CommitPendingTicketWithCardCompletedEventHandler2, value)));
                    // On contention this returns the winner's list, and the next pass builds on
                    // it.
                    CommitPendingTicketWithCardCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketWithCardCompletedField, CommitPendingTicketWithCardCompletedEventHandler3, CommitPendingTicketWithCardCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(CommitPendingTicketWithCardCompletedEventHandler1, CommitPendingTicketWithCardCompletedEventHandler2) != true));
            }
            // Unsubscribes with the same retry loop, shortening whatever list is current when the
            // exchange succeeds.
            remove {
                // List read before building its shortened copy.
                CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompletedEventHandler1 = this.CommitPendingTicketWithCardCompletedField;
                CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompletedEventHandler2;
                do {
                    CommitPendingTicketWithCardCompletedEventHandler2 = CommitPendingTicketWithCardCompletedEventHandler1;
                    // Worked case: removing A from [A, B] builds B, removing B from B builds null,
                    // and removing A again from null stays null.
                    CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompletedEventHandler3 = ((CommitPendingTicketWithCardCompletedEventHandler)(System.Delegate.Remove(CommitPendingTicketWithCardCompletedEventHandler2, value)));
                    // Publishes only against an unchanged field.
                    CommitPendingTicketWithCardCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketWithCardCompletedField, CommitPendingTicketWithCardCompletedEventHandler3, CommitPendingTicketWithCardCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(CommitPendingTicketWithCardCompletedEventHandler1, CommitPendingTicketWithCardCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when closing a ticket finishes. It keeps its handlers in this.CloseTicketCompletedField with lock-free
        /// subscription.
        /// </summary>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            // Adding and removing on this event can race with each other. Every successful
            // exchange builds on the result of the previous one, so no update is lost.
            add {
                // Starting snapshot.
                CloseTicketCompletedEventHandler CloseTicketCompletedEventHandler1 = this.CloseTicketCompletedField;
                CloseTicketCompletedEventHandler CloseTicketCompletedEventHandler2;
                do {
                    // Expected value for the exchange.
                    CloseTicketCompletedEventHandler2 = CloseTicketCompletedEventHandler1;
                    // Worked case: [A, B] plus C gives [A, B, C], with A still invoked first.
                    CloseTicketCompletedEventHandler CloseTicketCompletedEventHandler3 = ((CloseTicketCompletedEventHandler)(System.Delegate.Combine(CloseTicketCompletedEventHandler2, value)));
                    // The loop below compares this result by reference with the snapshot to decide
                    // whether to try again.
                    CloseTicketCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.CloseTicketCompletedField, CloseTicketCompletedEventHandler3, CloseTicketCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(CloseTicketCompletedEventHandler1, CloseTicketCompletedEventHandler2) != true));
            }
            // Removing the only handler leaves this.CloseTicketCompletedField null.
            remove {
                // Snapshot of the subscribers before the removal.
                CloseTicketCompletedEventHandler CloseTicketCompletedEventHandler1 = this.CloseTicketCompletedField;
                CloseTicketCompletedEventHandler CloseTicketCompletedEventHandler2;
                do {
                    CloseTicketCompletedEventHandler2 = CloseTicketCompletedEventHandler1;
                    // Value that is not subscribed makes Remove return the snapshot, so the pass
                    // ends with the list unchanged.
                    CloseTicketCompletedEventHandler CloseTicketCompletedEventHandler3 = ((CloseTicketCompletedEventHandler)(System.Delegate.Remove(CloseTicketCompletedEventHandler2, value)));
                    // Replaces the list only if it has not changed since the snapshot.
                    CloseTicketCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.CloseTicketCompletedField, CloseTicketCompletedEventHandler3, CloseTicketCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(CloseTicketCompletedEventHandler1, CloseTicketCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when fetching a pending ticket finishes. It keeps its handlers in this.GetPendingTicketCompletedField with
        /// the same retry loop.
        /// </summary>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            // Subscribing never throws on a null snapshot. Combine treats null as an empty list.
            add {
                // Initial list read.
                GetPendingTicketCompletedEventHandler GetPendingTicketCompletedEventHandler1 = this.GetPendingTicketCompletedField;
                GetPendingTicketCompletedEventHandler GetPendingTicketCompletedEventHandler2;
                do {
                    // Expected value for this pass.
                    GetPendingTicketCompletedEventHandler2 = GetPendingTicketCompletedEventHandler1;
                    // The new list contains every handler already present plus value at the end.
                    GetPendingTicketCompletedEventHandler GetPendingTicketCompletedEventHandler3 = ((GetPendingTicketCompletedEventHandler)(System.Delegate.Combine(GetPendingTicketCompletedEventHandler2, value)));
                    // Only one of several racing exchanges can match the same snapshot, and the
                    // others loop with the winner's list.
                    GetPendingTicketCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetPendingTicketCompletedField, GetPendingTicketCompletedEventHandler3, GetPendingTicketCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetPendingTicketCompletedEventHandler1, GetPendingTicketCompletedEventHandler2) != true));
            }
            // Unsubscribes through the same read, build and exchange loop.
            remove {
                // Current list for the removal.
                GetPendingTicketCompletedEventHandler GetPendingTicketCompletedEventHandler1 = this.GetPendingTicketCompletedField;
                GetPendingTicketCompletedEventHandler GetPendingTicketCompletedEventHandler2;
                do {
                    GetPendingTicketCompletedEventHandler2 = GetPendingTicketCompletedEventHandler1;
                    // Worked case: removing B from [A, B, C, B] yields [A, B, C], since only the
                    // trailing B is dropped.
                    GetPendingTicketCompletedEventHandler GetPendingTicketCompletedEventHandler3 = ((GetPendingTicketCompletedEventHandler)(System.Delegate.Remove(GetPendingTicketCompletedEventHandler2, value)));
                    // Retries when another thread changed this.GetPendingTicketCompletedField.
                    GetPendingTicketCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetPendingTicketCompletedField, GetPendingTicketCompletedEventHandler3, GetPendingTicketCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetPendingTicketCompletedEventHandler1, GetPendingTicketCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when committing a pending ticket with no transaction finishes. It keeps its
        /// handlers in this.CommitPendingTicketWithNoTransactionCompletedField using compare-and-swap.
        /// </summary>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            // If the field goes back to the very object this attempt read, the exchange still
            // succeeds. That is correct, since a delegate object's list never changes.
            add {
                // Snapshot of the current subscribers.
                CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompletedEventHandler1 = this.CommitPendingTicketWithNoTransactionCompletedField;
                CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompletedEventHandler2;
                do {
                    // Expected value for the exchange.
                    CommitPendingTicketWithNoTransactionCompletedEventHandler2 = CommitPendingTicketWithNoTransactionCompletedEventHandler1;
                    // Combine leaves the snapshot as it was, so a failed pass can discard its
                    // candidate without undoing anything.
                    CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompletedEventHandler3 = ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(System.Delegate.Combine(CommitPendingTicketWithNoTransactionCompletedEventHandler2, value)));
                    // Atomically installs the longer list when the field is unchanged, and
                    // otherwise returns the newer value.
                    CommitPendingTicketWithNoTransactionCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketWithNoTransactionCompletedField, CommitPendingTicketWithNoTransactionCompletedEventHandler3, CommitPendingTicketWithNoTransactionCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(CommitPendingTicketWithNoTransactionCompletedEventHandler1, CommitPendingTicketWithNoTransactionCompletedEventHandler2) != true));
            }
            // Removes value from the current list with the lock-free loop.
            remove {
                // Snapshot to remove from.
                CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompletedEventHandler1 = this.CommitPendingTicketWithNoTransactionCompletedField;
                CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompletedEventHandler2;
                do {
                    CommitPendingTicketWithNoTransactionCompletedEventHandler2 = CommitPendingTicketWithNoTransactionCompletedEventHandler1;
                    // If value has several entries, as in [B, C], they are removed only where they
                    // appear together in that order.
                    CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompletedEventHandler3 = ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(System.Delegate.Remove(CommitPendingTicketWithNoTransactionCompletedEventHandler2, value)));
                    // On success the loop condition sees the snapshot returned and stops.
                    CommitPendingTicketWithNoTransactionCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketWithNoTransactionCompletedField, CommitPendingTicketWithNoTransactionCompletedEventHandler3, CommitPendingTicketWithNoTransactionCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(CommitPendingTicketWithNoTransactionCompletedEventHandler1, CommitPendingTicketWithNoTransactionCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when a trial commit finishes. It keeps its handlers in this.TrialCommitCompletedField, managed like the
        /// others.
        /// </summary>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            // Duplicate subscription is not filtered, so the same handler added three times runs
            // three times per raise.
            add {
                // Initial read of the list.
                TrialCommitCompletedEventHandler TrialCommitCompletedEventHandler1 = this.TrialCommitCompletedField;
                TrialCommitCompletedEventHandler TrialCommitCompletedEventHandler2;
                do {
                    // Expected reference for this pass.
                    TrialCommitCompletedEventHandler2 = TrialCommitCompletedEventHandler1;
                    // Worked case: [A] plus A gives [A, A], and a later remove of A gives back
                    // [A].
                    TrialCommitCompletedEventHandler TrialCommitCompletedEventHandler3 = ((TrialCommitCompletedEventHandler)(System.Delegate.Combine(TrialCommitCompletedEventHandler2, value)));
                    // Returns what the field held at the compare. Anything other than the snapshot
                    // means retry.
                    TrialCommitCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.TrialCommitCompletedField, TrialCommitCompletedEventHandler3, TrialCommitCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(TrialCommitCompletedEventHandler1, TrialCommitCompletedEventHandler2) != true));
            }
            // An unknown handler leaves this.TrialCommitCompletedField as it was.
            remove {
                // List read before removal.
                TrialCommitCompletedEventHandler TrialCommitCompletedEventHandler1 = this.TrialCommitCompletedField;
                TrialCommitCompletedEventHandler TrialCommitCompletedEventHandler2;
                do {
                    TrialCommitCompletedEventHandler2 = TrialCommitCompletedEventHandler1;
                    // Delegate equality, not reference identity, decides the match, so an equal
                    // but separately created delegate still unsubscribes.
                    TrialCommitCompletedEventHandler TrialCommitCompletedEventHandler3 = ((TrialCommitCompletedEventHandler)(System.Delegate.Remove(TrialCommitCompletedEventHandler2, value)));
                    // Publishes the shortened list only against an unchanged field.
                    TrialCommitCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.TrialCommitCompletedField, TrialCommitCompletedEventHandler3, TrialCommitCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(TrialCommitCompletedEventHandler1, TrialCommitCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when associating customer tickets finishes. It keeps its handlers in this.AssociateCustomerTicketsCompletedField
        /// with the lock-free pattern.
        /// </summary>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            // A subscriber added here joins at the end of the list and takes effect as soon as the
            // exchange succeeds.
            add {
                // Starting snapshot.
                AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompletedEventHandler1 = this.AssociateCustomerTicketsCompletedField;
                AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompletedEventHandler2;
                do {
                    // Expected value for the compare.
                    AssociateCustomerTicketsCompletedEventHandler2 = AssociateCustomerTicketsCompletedEventHandler1;
                    // The candidate is a new object, and the snapshot stays valid for any
                    // concurrent reader.
                    AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompletedEventHandler3 = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Combine(AssociateCustomerTicketsCompletedEventHandler2, value)));
                    // Installs the candidate atomically, or returns the newer list that made this
                    // attempt stale.
                    AssociateCustomerTicketsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AssociateCustomerTicketsCompletedField, AssociateCustomerTicketsCompletedEventHandler3, AssociateCustomerTicketsCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(AssociateCustomerTicketsCompletedEventHandler1, AssociateCustomerTicketsCompletedEventHandler2) != true));
            }
            // Removal mirrors add and retries until the exchange accepts its shortened list.
            remove {
                // Current subscribers.
                AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompletedEventHandler1 = this.AssociateCustomerTicketsCompletedField;
                AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompletedEventHandler2;
                do {
                    AssociateCustomerTicketsCompletedEventHandler2 = AssociateCustomerTicketsCompletedEventHandler1;
                    // Worked case: removing A from [A] gives null, leaving no subscribers.
                    AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompletedEventHandler3 = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Remove(AssociateCustomerTicketsCompletedEventHandler2, value)));
                    // Retries until no other thread has written this.AssociateCustomerTicketsCompletedField in between.
                    AssociateCustomerTicketsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AssociateCustomerTicketsCompletedField, AssociateCustomerTicketsCompletedEventHandler3, AssociateCustomerTicketsCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(AssociateCustomerTicketsCompletedEventHandler1, AssociateCustomerTicketsCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when voiding a ticket finishes. It keeps its handlers in this.VoidTicketCompletedField with the same
        /// add and remove rules.
        /// </summary>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            // Subscribes value without a lock. Contention costs extra passes, not waiting.
            add {
                // Initial snapshot.
                VoidTicketCompletedEventHandler VoidTicketCompletedEventHandler1 = this.VoidTicketCompletedField;
                VoidTicketCompletedEventHandler VoidTicketCompletedEventHandler2;
                do {
                    // Expected value this pass.
                    VoidTicketCompletedEventHandler2 = VoidTicketCompletedEventHandler1;
                    // A null value leaves the candidate identical to the snapshot.
                    VoidTicketCompletedEventHandler VoidTicketCompletedEventHandler3 = ((VoidTicketCompletedEventHandler)(System.Delegate.Combine(VoidTicketCompletedEventHandler2, value)));
                    // The loop below ends when this returns the snapshot, meaning the candidate
                    // was stored.
                    VoidTicketCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.VoidTicketCompletedField, VoidTicketCompletedEventHandler3, VoidTicketCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(VoidTicketCompletedEventHandler1, VoidTicketCompletedEventHandler2) != true));
            }
            // Unsubscribes value through the same compare-and-swap loop.
            remove {
                // Snapshot of the current list.
                VoidTicketCompletedEventHandler VoidTicketCompletedEventHandler1 = this.VoidTicketCompletedField;
                VoidTicketCompletedEventHandler VoidTicketCompletedEventHandler2;
                do {
                    VoidTicketCompletedEventHandler2 = VoidTicketCompletedEventHandler1;
                    // Worked case: removing C from [A, B] returns [A, B] unchanged, so the list
                    // stays as it was.
                    VoidTicketCompletedEventHandler VoidTicketCompletedEventHandler3 = ((VoidTicketCompletedEventHandler)(System.Delegate.Remove(VoidTicketCompletedEventHandler2, value)));
                    // Publishes only if the field still holds the snapshot, and otherwise retries
                    // from the returned list.
                    VoidTicketCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.VoidTicketCompletedField, VoidTicketCompletedEventHandler3, VoidTicketCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(VoidTicketCompletedEventHandler1, VoidTicketCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when fetching recent tickets for a customer finishes. It keeps its handlers in
        /// this.GetRecentTicketsForCustomerCompletedField using compare-and-swap.
        /// </summary>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            // Each successful add makes the handler visible to any later copy of the list. Copies
            // taken earlier keep the list they had.
            add {
                // Read of the current subscribers.
                GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompletedEventHandler1 = this.GetRecentTicketsForCustomerCompletedField;
                GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompletedEventHandler2;
                do {
                    // Expected reference for the exchange.
                    GetRecentTicketsForCustomerCompletedEventHandler2 = GetRecentTicketsForCustomerCompletedEventHandler1;
                    // Worked case: null plus A gives A, and A plus B gives [A, B].
                    GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompletedEventHandler3 = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Combine(GetRecentTicketsForCustomerCompletedEventHandler2, value)));
                    // Atomic replace-if-unchanged, whose result drives the retry.
                    GetRecentTicketsForCustomerCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetRecentTicketsForCustomerCompletedField, GetRecentTicketsForCustomerCompletedEventHandler3, GetRecentTicketsForCustomerCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetRecentTicketsForCustomerCompletedEventHandler1, GetRecentTicketsForCustomerCompletedEventHandler2) != true));
            }
            // Emptying the list leaves this.GetRecentTicketsForCustomerCompletedField null.
            remove {
                // Snapshot for the removal.
                GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompletedEventHandler1 = this.GetRecentTicketsForCustomerCompletedField;
                GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompletedEventHandler2;
                do {
                    GetRecentTicketsForCustomerCompletedEventHandler2 = GetRecentTicketsForCustomerCompletedEventHandler1;
                    // If the snapshot is null, Remove returns null and the exchange completes at
                    // once.
                    GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompletedEventHandler3 = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Remove(GetRecentTicketsForCustomerCompletedEventHandler2, value)));
                    // Fails only when another thread wrote the field after the snapshot.
                    GetRecentTicketsForCustomerCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetRecentTicketsForCustomerCompletedField, GetRecentTicketsForCustomerCompletedEventHandler3, GetRecentTicketsForCustomerCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetRecentTicketsForCustomerCompletedEventHandler1, GetRecentTicketsForCustomerCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when fetching a ticket's menu items finishes. It keeps its handlers in this.GetTicketMenuItemsCompletedField
        /// with lock-free subscription.
        /// </summary>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            // Concurrent subscription is allowed. The exchange makes sure each added handler ends
            // up in the published list.
            add {
                // Snapshot read.
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedEventHandler1 = this.GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedEventHandler2;
                do {
                    // Expected list for this pass.
                    GetTicketMenuItemsCompletedEventHandler2 = GetTicketMenuItemsCompletedEventHandler1;
                    // Appends value after all current handlers.
                    GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedEventHandler3 = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Combine(GetTicketMenuItemsCompletedEventHandler2, value)));
                    // Returns the prior value. A match with the snapshot means success.
                    GetTicketMenuItemsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetTicketMenuItemsCompletedField, GetTicketMenuItemsCompletedEventHandler3, GetTicketMenuItemsCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetTicketMenuItemsCompletedEventHandler1, GetTicketMenuItemsCompletedEventHandler2) != true));
            }
            // Unsubscription follows the same lock-free steps as the other remove accessors.
            remove {
                // List to remove from.
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedEventHandler1 = this.GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedEventHandler2;
                do {
                    GetTicketMenuItemsCompletedEventHandler2 = GetTicketMenuItemsCompletedEventHandler1;
                    // Worked case: from [A, B, A, B], removing A yields [A, B, B].
                    GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedEventHandler3 = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Remove(GetTicketMenuItemsCompletedEventHandler2, value)));
                    // Retries on contention, starting from the list that won.
                    GetTicketMenuItemsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetTicketMenuItemsCompletedField, GetTicketMenuItemsCompletedEventHandler3, GetTicketMenuItemsCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(GetTicketMenuItemsCompletedEventHandler1, GetTicketMenuItemsCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when fetching ticket headers finishes. It keeps its handlers in this.getTicketHeadersCompletedField using
        /// the same pattern.
        /// </summary>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // Subscribes value using the same three steps: read, combine, exchange.
            add {
                // Starting snapshot, possibly null.
                getTicketHeadersCompletedEventHandler getTicketHeadersCompletedEventHandler1 = this.getTicketHeadersCompletedField;
                getTicketHeadersCompletedEventHandler getTicketHeadersCompletedEventHandler2;
                do {
                    // Expected value for this pass.
                    getTicketHeadersCompletedEventHandler2 = getTicketHeadersCompletedEventHandler1;
                    // The new list keeps all current handlers in order, followed by value.
                    getTicketHeadersCompletedEventHandler getTicketHeadersCompletedEventHandler3 = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Combine(getTicketHeadersCompletedEventHandler2, value)));
                    // Writes only if unchanged, and otherwise returns the newer list for the next
                    // pass.
                    getTicketHeadersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getTicketHeadersCompletedField, getTicketHeadersCompletedEventHandler3, getTicketHeadersCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getTicketHeadersCompletedEventHandler1, getTicketHeadersCompletedEventHandler2) != true));
            }
            // An absent handler or null leaves this.getTicketHeadersCompletedField unchanged.
            remove {
                // Snapshot read for removal.
                getTicketHeadersCompletedEventHandler getTicketHeadersCompletedEventHandler1 = this.getTicketHeadersCompletedField;
                getTicketHeadersCompletedEventHandler getTicketHeadersCompletedEventHandler2;
                do {
                    getTicketHeadersCompletedEventHandler2 = getTicketHeadersCompletedEventHandler1;
                    // Worked case: removing [A, B] from [A, B, A, B] yields [A, B], the last
                    // matching run being dropped.
                    getTicketHeadersCompletedEventHandler getTicketHeadersCompletedEventHandler3 = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Remove(getTicketHeadersCompletedEventHandler2, value)));
                    // Publishes the shortened list atomically or retries.
                    getTicketHeadersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getTicketHeadersCompletedField, getTicketHeadersCompletedEventHandler3, getTicketHeadersCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getTicketHeadersCompletedEventHandler1, getTicketHeadersCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when fetching ticket contents finishes. It keeps its handlers in this.getTicketContentsCompletedField with
        /// the retry loop.
        /// </summary>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // Adds value with the lock-free loop, so the handler is published exactly once per
            // call even under contention.
            add {
                // Snapshot of subscribers.
                getTicketContentsCompletedEventHandler getTicketContentsCompletedEventHandler1 = this.getTicketContentsCompletedField;
                getTicketContentsCompletedEventHandler getTicketContentsCompletedEventHandler2;
                do {
                    // Expected reference for this pass.
                    getTicketContentsCompletedEventHandler2 = getTicketContentsCompletedEventHandler1;
                    // Worked case: adding B to [A, C] gives [A, C, B], since Combine always
                    // appends rather than sorting or inserting.
                    getTicketContentsCompletedEventHandler getTicketContentsCompletedEventHandler3 = ((getTicketContentsCompletedEventHandler)(System.Delegate.Combine(getTicketContentsCompletedEventHandler2, value)));
                    // The atomic compare decides whether this pass's candidate is stored.
                    getTicketContentsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getTicketContentsCompletedField, getTicketContentsCompletedEventHandler3, getTicketContentsCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getTicketContentsCompletedEventHandler1, getTicketContentsCompletedEventHandler2) != true));
            }
            // Removes value with the same retry loop.
            remove {
                // Current list to shorten.
                getTicketContentsCompletedEventHandler getTicketContentsCompletedEventHandler1 = this.getTicketContentsCompletedField;
                getTicketContentsCompletedEventHandler getTicketContentsCompletedEventHandler2;
                do {
                    getTicketContentsCompletedEventHandler2 = getTicketContentsCompletedEventHandler1;
                    // If value equals no entry, the result is the snapshot itself and nothing
                    // changes.
                    getTicketContentsCompletedEventHandler getTicketContentsCompletedEventHandler3 = ((getTicketContentsCompletedEventHandler)(System.Delegate.Remove(getTicketContentsCompletedEventHandler2, value)));
                    // Publishes the result only against an unchanged field.
                    getTicketContentsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getTicketContentsCompletedField, getTicketContentsCompletedEventHandler3, getTicketContentsCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getTicketContentsCompletedEventHandler1, getTicketContentsCompletedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Raised when fetching the transactions for a ticket finishes. It keeps its handlers in
        /// this.getTransForTicketCompletedField with the same lock-free add and remove.
        /// </summary>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            // Subscribes value lock-free, like every event here. Only
            // this.getTransForTicketCompletedField is read or written.
            add {
                // Initial snapshot read.
                getTransForTicketCompletedEventHandler getTransForTicketCompletedEventHandler1 = this.getTransForTicketCompletedField;
                getTransForTicketCompletedEventHandler getTransForTicketCompletedEventHandler2;
                do {
                    // Expected list for the exchange.
                    getTransForTicketCompletedEventHandler2 = getTransForTicketCompletedEventHandler1;
                    // Worked case: adding A to [A, B] gives [A, B, A], and the second A runs after
                    // B.
                    getTransForTicketCompletedEventHandler getTransForTicketCompletedEventHandler3 = ((getTransForTicketCompletedEventHandler)(System.Delegate.Combine(getTransForTicketCompletedEventHandler2, value)));
                    // Atomically installs the longer list when the field still holds the snapshot.
                    getTransForTicketCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getTransForTicketCompletedField, getTransForTicketCompletedEventHandler3, getTransForTicketCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getTransForTicketCompletedEventHandler1, getTransForTicketCompletedEventHandler2) != true));
            }
            // Unsubscribes value with the same read, build and exchange loop.
            remove {
                // Snapshot of the current subscribers.
                getTransForTicketCompletedEventHandler getTransForTicketCompletedEventHandler1 = this.getTransForTicketCompletedField;
                getTransForTicketCompletedEventHandler getTransForTicketCompletedEventHandler2;
                do {
                    getTransForTicketCompletedEventHandler2 = getTransForTicketCompletedEventHandler1;
                    // Worked case: removing B from [A, B] yields A as a single delegate, and
                    // removing A after that yields null.
                    getTransForTicketCompletedEventHandler getTransForTicketCompletedEventHandler3 = ((getTransForTicketCompletedEventHandler)(System.Delegate.Remove(getTransForTicketCompletedEventHandler2, value)));
                    // Retries if this.getTransForTicketCompletedField changed after it was read.
                    getTransForTicketCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getTransForTicketCompletedField, getTransForTicketCompletedEventHandler3, getTransForTicketCompletedEventHandler2);
                }
                while ((object.ReferenceEquals(getTransForTicketCompletedEventHandler1, getTransForTicketCompletedEventHandler2) != true));
            }
        }
    }
}
