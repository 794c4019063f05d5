/*
 * Gives each completion event of the VirtualClient SOAP client its own add and remove accessors,
 * and each event keeps its subscribers in a matching delegate field. Every accessor follows the
 * same steps: it reads the field, builds a new invocation list with Delegate.Combine or
 * Delegate.Remove, and publishes that list with Interlocked.CompareExchange. It loops until no
 * other thread has replaced the field in between. Because no list is ever edited in place, anyone
 * reading a field sees a whole list or null. The events share no state beyond their own fields,
 * and no call order between them is required.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            // Subscribes value. Delegate.Combine appends value's invocation list to the end of the
            // current one, so handlers run in the order their subscriptions succeeded. Combine
            // accepts a null on either side.
            add {
                // This first read is a plain one. If it is stale, the exchange below fails once
                // and the loop restarts from the fresh value that the exchange returns, so neither
                // a volatile read nor a lock is needed.
                setFreshItemQtyCompletedEventHandler l1 = this.setFreshItemQtyCompletedField;
                // Holds the list built in each pass. It is published only when the exchange
                // confirms the field was unchanged.
                setFreshItemQtyCompletedEventHandler l2;
                // Worked example: the field holds [A], and two threads add B and C at once, both
                // taking [A] as their snapshot. The first swaps in [A,B]. The second gets [A,B]
                // back from its exchange, which differs from its snapshot, so it repeats with
                // Combine([A,B], C) and the field ends as [A,B,C].
                do {
                    // l3 fixes the comparand for this pass. It must stay separate from l1, because
                    // l1 is overwritten by the exchange result and the loop test compares that
                    // result with the comparand actually used.
                    setFreshItemQtyCompletedEventHandler l3 = l1;
                    // Combine never alters l3. It returns a new list, or returns one argument
                    // unchanged when the other is null. On the very first subscription the field
                    // is null, so l2 is value itself.
                    l2 = ((setFreshItemQtyCompletedEventHandler)(global::System.Delegate.Combine(l3, value)));
                    // The swap happens only if setFreshItemQtyCompletedField still references l3. Either way the call
                    // returns what the field held, so on success l1 equals l3 and the loop ends.
                    // On failure l1 is the newer list and becomes the next baseline.
                    l1 = global::System.Threading.Interlocked.CompareExchange(ref this.setFreshItemQtyCompletedField, l2, l3);
                }
                while ((object)l1 != (object)l3);
            }
            // Unsubscribes value. Delegate.Remove drops the last occurrence of value's invocation
            // list from the current list. If no occurrence exists, it returns the current list as
            // the same instance.
            remove {
                // Snapshot read without a lock. A concurrent add or remove between here and the
                // exchange costs one extra pass and nothing more.
                setFreshItemQtyCompletedEventHandler l1 = this.setFreshItemQtyCompletedField;
                // Receives the shortened list. It is null when value was the only handler left.
                setFreshItemQtyCompletedEventHandler l2;
                // The loop body always runs at least once, so even a removal that changes nothing
                // performs one exchange.
                do {
                    // Comparand for this pass. It is kept apart from l1 because l1 is reassigned
                    // by the exchange.
                    setFreshItemQtyCompletedEventHandler l3 = l1;
                    // Worked example: Remove([A,B,A], A) gives [A,B], since only the last A goes.
                    // Remove([A,B,C], [B,C]) gives A. Remove([A,B,C], [A,C]) returns [A,B,C]
                    // unchanged, because A and C are not adjacent. A null value returns l3 as is.
                    l2 = ((setFreshItemQtyCompletedEventHandler)(global::System.Delegate.Remove(l3, value)));
                    // When Remove returned l3 itself, the exchange stores the reference it already
                    // found, returns l3, and the loop stops after one pass. A change made by
                    // another thread instead sends the loop round with the newer list.
                    l1 = global::System.Threading.Interlocked.CompareExchange(ref this.setFreshItemQtyCompletedField, l2, l3);
                }
                while ((object)l1 != (object)l3);
            }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            // This uses the same compare-and-swap subscription scheme as setFreshItemQtyCompleted,
            // applied to the AddDiscountCompletedField field.
            add {
                // Snapshot of the AddDiscountCompleted handlers. It is null while nobody has
                // subscribed.
                AddDiscountCompletedEventHandler l4 = this.AddDiscountCompletedField;
                AddDiscountCompletedEventHandler l5;
                // The loop has no iteration limit. It ends as soon as one exchange finds the field
                // still holding the snapshot, which is the first pass when there is no contention.
                do {
                    AddDiscountCompletedEventHandler l6 = l4;
                    l5 = ((AddDiscountCompletedEventHandler)(global::System.Delegate.Combine(l6, value)));
                    // CompareExchange compares by reference, not by list content. A list rebuilt
                    // by another thread with the very same handlers still counts as a change and
                    // triggers a retry.
                    l4 = global::System.Threading.Interlocked.CompareExchange(ref this.AddDiscountCompletedField, l5, l6);
                }
                while ((object)l4 != (object)l6);
            }
            // Unsubscribe for AddDiscountCompleted. It retries until AddDiscountCompletedField is replaced atomically,
            // so a concurrent add is not lost.
            remove {
                // Reads the list to be shortened. A null field makes Remove return null, so the
                // exchange leaves the field null.
                AddDiscountCompletedEventHandler l4 = this.AddDiscountCompletedField;
                AddDiscountCompletedEventHandler l5;
                do {
                    AddDiscountCompletedEventHandler l6 = l4;
                    // Removing a handler that was never added changes nothing: l5 is l6, and the
                    // field is rewritten with what it already held.
                    l5 = ((AddDiscountCompletedEventHandler)(global::System.Delegate.Remove(l6, value)));
                    // The (object) casts in the loop test matter. The == and != of delegate types
                    // compare invocation lists by value, which would not match the reference test
                    // that CompareExchange uses.
                    l4 = global::System.Threading.Interlocked.CompareExchange(ref this.AddDiscountCompletedField, l5, l6);
                }
                while ((object)l4 != (object)l6);
            }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            // Subscriptions to EditDiscountCompletedField follow the same retry loop. There is no lock, so a handler is
            // never blocked by another thread that is subscribing.
            add {
                // Starting point for the EditDiscountCompleted list. l7 also takes each exchange
                // result, so the field itself is read directly only once per call.
                EditDiscountCompletedEventHandler l7 = this.EditDiscountCompletedField;
                EditDiscountCompletedEventHandler l8;
                do {
                    // l9 pins the list this pass builds on, so the loop test can tell whether the
                    // exchange actually replaced it.
                    EditDiscountCompletedEventHandler l9 = l7;
                    // Worked example: with l9 as [A] and a multicast value [B,C], Combine yields
                    // [A,B,C]. A multicast value is appended as a whole, keeping its own order.
                    l8 = ((EditDiscountCompletedEventHandler)(global::System.Delegate.Combine(l9, value)));
                    l7 = global::System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, l8, l9);
                }
                while ((object)l7 != (object)l9);
            }
            // Unsubscribe for EditDiscountCompleted works against the current EditDiscountCompletedField snapshot and
            // retries on contention.
            remove {
                // Under heavy contention a removal can repeat many times. Each repeat recomputes
                // Remove against the latest list and never reapplies a result built from an older
                // one.
                EditDiscountCompletedEventHandler l7 = this.EditDiscountCompletedField;
                EditDiscountCompletedEventHandler l8;
                do {
                    EditDiscountCompletedEventHandler l9 = l7;
                    // Remove matches delegates by target and method. A new delegate wrapping the
                    // same method on the same object therefore removes a handler that was added
                    // through a different delegate instance.
                    l8 = ((EditDiscountCompletedEventHandler)(global::System.Delegate.Remove(l9, value)));
                    // A successful exchange returns l9 and ends the loop with l8 published. A
                    // failed one hands back the newer list as l7 for the next pass.
                    l7 = global::System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, l8, l9);
                }
                while ((object)l7 != (object)l9);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            // Subscribing to UnlinkAllItemsFromDiscountCompletedField is safe to call from any thread. A null value leaves the list
            // unchanged.
            add {
                // Reads the UnlinkAllItemsFromDiscountCompleted list that the new handler will be
                // appended to.
                UnlinkAllItemsFromDiscountCompletedEventHandler l10 = this.UnlinkAllItemsFromDiscountCompletedField;
                UnlinkAllItemsFromDiscountCompletedEventHandler l11;
                do {
                    UnlinkAllItemsFromDiscountCompletedEventHandler l12 = l10;
                    // With l12 null and value A, Combine returns A itself, so the first subscriber
                    // is stored without any wrapping list.
                    l11 = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(global::System.Delegate.Combine(l12, value)));
                    // Retries happen only when another thread changed UnlinkAllItemsFromDiscountCompletedField between the read and the
                    // exchange, so an uncontended add completes in one pass.
                    l10 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, l11, l12);
                }
                while ((object)l10 != (object)l12);
            }
            // Removing from UnlinkAllItemsFromDiscountCompletedField leaves UnlinkAllItemsFromDiscountCompletedField null once the last handler is gone. Code that raises
            // the event has to allow for null.
            remove {
                // Snapshot for the removal. It stays valid for the whole pass because no accessor
                // mutates a list; they only replace the field.
                UnlinkAllItemsFromDiscountCompletedEventHandler l10 = this.UnlinkAllItemsFromDiscountCompletedField;
                UnlinkAllItemsFromDiscountCompletedEventHandler l11;
                do {
                    UnlinkAllItemsFromDiscountCompletedEventHandler l12 = l10;
                    // Worked example: with [A] in the field, Remove(l12, A) yields null. The
                    // exchange then stores null, which is the same empty state the field starts
                    // in.
                    l11 = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(global::System.Delegate.Remove(l12, value)));
                    // On contention l10 receives the newer list, for example [A,D] after another
                    // thread added D. The next pass then yields D, so D is kept.
                    l10 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, l11, l12);
                }
                while ((object)l10 != (object)l12);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            // This is the same lock-free scheme for the UnlinkAllPriceGroupsFromDiscountCompletedField field, which holds the
            // UnlinkAllPriceGroupsFromDiscountCompleted handlers.
            add {
                // Initial read of the UnlinkAllPriceGroupsFromDiscountCompleted list, used only by
                // the first pass.
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler l13 = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler l14;
                // Each pass recomputes l14 from scratch. Nothing from a failed pass carries over
                // except the newer list held in l13.
                do {
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler l15 = l13;
                    l14 = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(global::System.Delegate.Combine(l15, value)));
                    // The exchange writes l14 only if the field still equals l15. In either case
                    // it returns what it found, so no second read is needed to decide whether to
                    // loop.
                    l13 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, l14, l15);
                }
                while ((object)l13 != (object)l15);
            }
            // Removal from UnlinkAllPriceGroupsFromDiscountCompletedField, which retries until no other thread has changed the list in
            // between.
            remove {
                // Base list for the removal. Later passes take their base from the exchange
                // result, never from a separate read.
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler l13 = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler l14;
                do {
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler l15 = l13;
                    // Worked example: l15 [A,B] and value B give the single delegate A, not a
                    // one-entry list.
                    l14 = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(global::System.Delegate.Remove(l15, value)));
                    // A failed exchange here means another subscribe or unsubscribe landed first.
                    // The removal is redone on that result, so neither change is lost.
                    l13 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, l14, l15);
                }
                while ((object)l13 != (object)l15);
            }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            // Subscriptions to LinkItemToDiscountCompletedField use the compare-and-swap loop, so concurrent subscribers on
            // different threads each end up in the list.
            add {
                // Reads the current LinkItemToDiscountCompleted list as the base to append to.
                LinkItemToDiscountCompletedEventHandler l16 = this.LinkItemToDiscountCompletedField;
                LinkItemToDiscountCompletedEventHandler l17;
                do {
                    LinkItemToDiscountCompletedEventHandler l18 = l16;
                    // Worked example: field [A] and value B give l17 as [A,B]. If the field still
                    // holds that same [A] instance, [A,B] is stored and the loop ends after one
                    // pass.
                    l17 = ((LinkItemToDiscountCompletedEventHandler)(global::System.Delegate.Combine(l18, value)));
                    l16 = global::System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, l17, l18);
                }
                while ((object)l16 != (object)l18);
            }
            // Only one matching handler is removed from LinkItemToDiscountCompletedField per call, even if it was added several
            // times.
            remove {
                // Base list for the removal. On later passes it is refreshed only through the
                // exchange result.
                LinkItemToDiscountCompletedEventHandler l16 = this.LinkItemToDiscountCompletedField;
                LinkItemToDiscountCompletedEventHandler l17;
                do {
                    LinkItemToDiscountCompletedEventHandler l18 = l16;
                    // Worked example: l18 [A,B,A] with value A gives [A,B]. A second removal of A
                    // gives B. A third finds no A and returns B unchanged.
                    l17 = ((LinkItemToDiscountCompletedEventHandler)(global::System.Delegate.Remove(l18, value)));
                    // Publishing is all or nothing: a thread reading the field sees either l18 or
                    // l17, never a partly removed list.
                    l16 = global::System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, l17, l18);
                }
                while ((object)l16 != (object)l18);
            }
        }
        
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            // Adding to LinkPriceGroupToDiscountCompletedField. The cast back to the specific handler type is valid because Combine
            // of two delegates of this type returns this type.
            add {
                // First snapshot of LinkPriceGroupToDiscountCompleted. Null means no subscribers
                // yet.
                LinkPriceGroupToDiscountCompletedEventHandler l19 = this.LinkPriceGroupToDiscountCompletedField;
                LinkPriceGroupToDiscountCompletedEventHandler l20;
                do {
                    LinkPriceGroupToDiscountCompletedEventHandler l21 = l19;
                    // Combine(l21, null) returns l21 itself. Subscribing null therefore makes the
                    // exchange write back the same reference, and the call ends after one pass.
                    l20 = ((LinkPriceGroupToDiscountCompletedEventHandler)(global::System.Delegate.Combine(l21, value)));
                    // Success is detected by comparing the returned value with l21, not with l20,
                    // because CompareExchange reports what the field held before the attempt.
                    l19 = global::System.Threading.Interlocked.CompareExchange(ref this.LinkPriceGroupToDiscountCompletedField, l20, l21);
                }
                while ((object)l19 != (object)l21);
            }
            // Removing from LinkPriceGroupToDiscountCompletedField follows the same snapshot-and-swap loop.
            remove {
                // Snapshot of the handlers before removal. It may be null, in which case Remove
                // returns null and nothing changes.
                LinkPriceGroupToDiscountCompletedEventHandler l19 = this.LinkPriceGroupToDiscountCompletedField;
                LinkPriceGroupToDiscountCompletedEventHandler l20;
                do {
                    LinkPriceGroupToDiscountCompletedEventHandler l21 = l19;
                    // Worked example: removing a multicast value [B,C] from [A,B,C,D] drops the
                    // adjacent pair and yields [A,D].
                    l20 = ((LinkPriceGroupToDiscountCompletedEventHandler)(global::System.Delegate.Remove(l21, value)));
                    // Returns what the field held before the attempt. That equals l21 only when
                    // l20 was actually stored.
                    l19 = global::System.Threading.Interlocked.CompareExchange(ref this.LinkPriceGroupToDiscountCompletedField, l20, l21);
                }
                while ((object)l19 != (object)l21);
            }
        }
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            // Subscription to GetItemsForDiscountCompletedField, the GetItemsForDiscountCompleted list, uses the lock-free retry
            // loop.
            add {
                // Base list for GetItemsForDiscountCompleted. After the first pass the loop takes
                // its base from the exchange result instead.
                GetItemsForDiscountCompletedEventHandler l22 = this.GetItemsForDiscountCompletedField;
                GetItemsForDiscountCompletedEventHandler l23;
                do {
                    GetItemsForDiscountCompletedEventHandler l24 = l22;
                    // The l23 built by a failed pass is discarded. Nothing else holds a reference
                    // to it, so no half-published list is left behind.
                    l23 = ((GetItemsForDiscountCompletedEventHandler)(global::System.Delegate.Combine(l24, value)));
                    // A successful exchange returns l24, ending the loop. Any other return means
                    // GetItemsForDiscountCompletedField moved on and the attempt is rebuilt.
                    l22 = global::System.Threading.Interlocked.CompareExchange(ref this.GetItemsForDiscountCompletedField, l23, l24);
                }
                while ((object)l22 != (object)l24);
            }
            // Removing from GetItemsForDiscountCompletedField. A handler that is absent leaves the list as it was.
            remove {
                // Snapshot of GetItemsForDiscountCompleted handlers to remove from.
                GetItemsForDiscountCompletedEventHandler l22 = this.GetItemsForDiscountCompletedField;
                GetItemsForDiscountCompletedEventHandler l23;
                do {
                    GetItemsForDiscountCompletedEventHandler l24 = l22;
                    // Worked example: l24 [A,B] with value C returns l24 itself, so l23 and l24
                    // are the same reference.
                    l23 = ((GetItemsForDiscountCompletedEventHandler)(global::System.Delegate.Remove(l24, value)));
                    // When l23 equals l24, the exchange succeeds at once unless another thread
                    // changed the field first.
                    l22 = global::System.Threading.Interlocked.CompareExchange(ref this.GetItemsForDiscountCompletedField, l23, l24);
                }
                while ((object)l22 != (object)l24);
            }
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            // Adding to GetPGForDiscountCompletedField with the same compare-and-swap retry.
            add {
                // Reads the GetPGForDiscountCompleted list. Every later value in this call comes
                // from CompareExchange.
                GetPGForDiscountCompletedEventHandler l25 = this.GetPGForDiscountCompletedField;
                GetPGForDiscountCompletedEventHandler l26;
                do {
                    GetPGForDiscountCompletedEventHandler l27 = l25;
                    // Order is preserved: l27 [A,B] with value C gives [A,B,C], so C is invoked
                    // after A and B.
                    l26 = ((GetPGForDiscountCompletedEventHandler)(global::System.Delegate.Combine(l27, value)));
                    // Returns the prior field content. A match with l27 proves l26 was stored.
                    l25 = global::System.Threading.Interlocked.CompareExchange(ref this.GetPGForDiscountCompletedField, l26, l27);
                }
                while ((object)l25 != (object)l27);
            }
            // Removing from GetPGForDiscountCompletedField. Once the list is empty the field becomes null again.
            remove {
                // Base list for unsubscribing from GetPGForDiscountCompleted.
                GetPGForDiscountCompletedEventHandler l25 = this.GetPGForDiscountCompletedField;
                GetPGForDiscountCompletedEventHandler l26;
                do {
                    GetPGForDiscountCompletedEventHandler l27 = l25;
                    // Worked example: l27 A with value A gives null. The exchange publishes null,
                    // so a later add starts again from Combine(null, value).
                    l26 = ((GetPGForDiscountCompletedEventHandler)(global::System.Delegate.Remove(l27, value)));
                    // A retry re-runs Remove on the newer list. If another thread already removed
                    // the same single handler, this pass finds it absent and changes nothing.
                    l25 = global::System.Threading.Interlocked.CompareExchange(ref this.GetPGForDiscountCompletedField, l26, l27);
                }
                while ((object)l25 != (object)l27);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            // Subscription to UnlinkAllChoicesFromPrinterCompletedField for UnlinkAllChoicesFromPrinterCompleted uses the lock-free
            // loop.
            add {
                // Snapshot of UnlinkAllChoicesFromPrinterCompleted before appending.
                UnlinkAllChoicesFromPrinterCompletedEventHandler l28 = this.UnlinkAllChoicesFromPrinterCompletedField;
                UnlinkAllChoicesFromPrinterCompletedEventHandler l29;
                do {
                    UnlinkAllChoicesFromPrinterCompletedEventHandler l30 = l28;
                    // Worked example: three threads add A, B and C to an empty field at once. Each
                    // pass that loses the race rebuilds from the winner's list, so the field ends
                    // with all three, in the order their exchanges succeeded.
                    l29 = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(global::System.Delegate.Combine(l30, value)));
                    // l28 receives the prior field content. A mismatch with l30 sends the loop
                    // round with l28 as the new base.
                    l28 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromPrinterCompletedField, l29, l30);
                }
                while ((object)l28 != (object)l30);
            }
            // Unsubscription from UnlinkAllChoicesFromPrinterCompletedField, retried under contention.
            remove {
                // Reads the list the removal starts from. It is not locked, and other threads may
                // replace the field meanwhile.
                UnlinkAllChoicesFromPrinterCompletedEventHandler l28 = this.UnlinkAllChoicesFromPrinterCompletedField;
                UnlinkAllChoicesFromPrinterCompletedEventHandler l29;
                do {
                    UnlinkAllChoicesFromPrinterCompletedEventHandler l30 = l28;
                    // Worked example: l30 [A,B,C] with value B gives [A,C]. A and C keep their
                    // relative order.
                    l29 = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(global::System.Delegate.Remove(l30, value)));
                    // The field changes only if it still references l30, so a removal never
                    // overwrites a subscription made by another thread.
                    l28 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromPrinterCompletedField, l29, l30);
                }
                while ((object)l28 != (object)l30);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            // Adding to UnlinkAllItemsFromPrinterCompletedField. Concurrent adds all survive because each retry rebuilds from the
            // latest list.
            add {
                // Base list for UnlinkAllItemsFromPrinterCompleted. It may be null, which Combine
                // treats as empty.
                UnlinkAllItemsFromPrinterCompletedEventHandler l31 = this.UnlinkAllItemsFromPrinterCompletedField;
                UnlinkAllItemsFromPrinterCompletedEventHandler l32;
                do {
                    UnlinkAllItemsFromPrinterCompletedEventHandler l33 = l31;
                    // Worked example: l33 null with value A gives A, and l33 A with value A gives
                    // [A,A].
                    l32 = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(global::System.Delegate.Combine(l33, value)));
                    // The new list is stored only if the field still references l33. Otherwise l31
                    // carries the newer list into the next pass.
                    l31 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromPrinterCompletedField, l32, l33);
                }
                while ((object)l31 != (object)l33);
            }
            // Removing from UnlinkAllItemsFromPrinterCompletedField removes the last matching entry only.
            remove {
                // Snapshot of UnlinkAllItemsFromPrinterCompleted handlers before removal.
                UnlinkAllItemsFromPrinterCompletedEventHandler l31 = this.UnlinkAllItemsFromPrinterCompletedField;
                UnlinkAllItemsFromPrinterCompletedEventHandler l32;
                do {
                    UnlinkAllItemsFromPrinterCompletedEventHandler l33 = l31;
                    // Worked example: l33 [A,B,A] with value A drops the trailing A and leaves
                    // [A,B], so A still runs once, before B.
                    l32 = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(global::System.Delegate.Remove(l33, value)));
                    // If l32 is null, the field returns to its unsubscribed state.
                    l31 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromPrinterCompletedField, l32, l33);
                }
                while ((object)l31 != (object)l33);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            // Subscription to UnlinkAllJobsFromPrinterCompletedField uses the snapshot-and-swap loop.
            add {
                // Read once. Later passes use the list returned by the exchange, which is at least
                // as recent as this read.
                UnlinkAllJobsFromPrinterCompletedEventHandler l34 = this.UnlinkAllJobsFromPrinterCompletedField;
                UnlinkAllJobsFromPrinterCompletedEventHandler l35;
                do {
                    UnlinkAllJobsFromPrinterCompletedEventHandler l36 = l34;
                    // l35 is a new delegate or one of the arguments, never a modified l36. Other
                    // threads holding l36 therefore keep a consistent list.
                    l35 = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(global::System.Delegate.Combine(l36, value)));
                    // Stores l35 only when the field still references l36.
                    l34 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, l35, l36);
                }
                while ((object)l34 != (object)l36);
            }
            // Removal from UnlinkAllJobsFromPrinterCompletedField retries until the exchange sees the snapshot it started from.
            remove {
                // Base for removing from UnlinkAllJobsFromPrinterCompleted.
                UnlinkAllJobsFromPrinterCompletedEventHandler l34 = this.UnlinkAllJobsFromPrinterCompletedField;
                UnlinkAllJobsFromPrinterCompletedEventHandler l35;
                do {
                    UnlinkAllJobsFromPrinterCompletedEventHandler l36 = l34;
                    // A handler added to a different event of this class is not found here,
                    // because each event has its own field and list.
                    l35 = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(global::System.Delegate.Remove(l36, value)));
                    // As with adding, the removal finishes in one pass unless another thread
                    // replaced the field after l36 was taken.
                    l34 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, l35, l36);
                }
                while ((object)l34 != (object)l36);
            }
        }
        
        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            // Adding to LinkChoiceToPrinterCompletedField follows the same lock-free pattern as the other events.
            add {
                // Snapshot of LinkChoiceToPrinterCompleted before the new handler is appended.
                LinkChoiceToPrinterCompletedEventHandler l37 = this.LinkChoiceToPrinterCompletedField;
                LinkChoiceToPrinterCompletedEventHandler l38;
                do {
                    LinkChoiceToPrinterCompletedEventHandler l39 = l37;
                    // Worked example: l39 null with a multicast value [A,B] gives [A,B], stored
                    // exactly as passed in.
                    l38 = ((LinkChoiceToPrinterCompletedEventHandler)(global::System.Delegate.Combine(l39, value)));
                    // The exchange either stores l38 and returns l39, ending the loop, or returns
                    // the newer list to rebuild from.
                    l37 = global::System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceToPrinterCompletedField, l38, l39);
                }
                while ((object)l37 != (object)l39);
            }
            // Removing from LinkChoiceToPrinterCompletedField. A null or absent value changes nothing.
            remove {
                // Reads the list the handler is removed from.
                LinkChoiceToPrinterCompletedEventHandler l37 = this.LinkChoiceToPrinterCompletedField;
                LinkChoiceToPrinterCompletedEventHandler l38;
                do {
                    LinkChoiceToPrinterCompletedEventHandler l39 = l37;
                    // If l39 is null, Remove returns null whatever value is, and the exchange
                    // writes null over null.
                    l38 = ((LinkChoiceToPrinterCompletedEventHandler)(global::System.Delegate.Remove(l39, value)));
                    // The result is compared with l39 by reference. A concurrent swap to any other
                    // instance, even one listing the same handlers, forces another pass.
                    l37 = global::System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceToPrinterCompletedField, l38, l39);
                }
                while ((object)l37 != (object)l39);
            }
        }
        
        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            // Subscription to LinkJobToPrinterCompletedField, retried when another thread publishes first.
            add {
                // Snapshot of LinkJobToPrinterCompleted.
                LinkJobToPrinterCompletedEventHandler l40 = this.LinkJobToPrinterCompletedField;
                LinkJobToPrinterCompletedEventHandler l41;
                do {
                    LinkJobToPrinterCompletedEventHandler l42 = l40;
                    // Worked example: l42 [A,B] with value [C,D] gives [A,B,C,D].
                    l41 = ((LinkJobToPrinterCompletedEventHandler)(global::System.Delegate.Combine(l42, value)));
                    // Publishing is one reference write done by the exchange, so the field is
                    // never half updated.
                    l40 = global::System.Threading.Interlocked.CompareExchange(ref this.LinkJobToPrinterCompletedField, l41, l42);
                }
                while ((object)l40 != (object)l42);
            }
            // Unsubscription from LinkJobToPrinterCompletedField, which leaves null once the final handler is removed.
            remove {
                // Base list for the removal.
                LinkJobToPrinterCompletedEventHandler l40 = this.LinkJobToPrinterCompletedField;
                LinkJobToPrinterCompletedEventHandler l41;
                do {
                    LinkJobToPrinterCompletedEventHandler l42 = l40;
                    // Worked example: l42 [A,B] with value A leaves B. The field then holds B
                    // alone rather than a one-entry list.
                    l41 = ((LinkJobToPrinterCompletedEventHandler)(global::System.Delegate.Remove(l42, value)));
                    // l40 receives the field's prior value. Only when it is l42 was l41 actually
                    // stored.
                    l40 = global::System.Threading.Interlocked.CompareExchange(ref this.LinkJobToPrinterCompletedField, l41, l42);
                }
                while ((object)l40 != (object)l42);
            }
        }
        
        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            // Adding to GetChoicesForPrinterCompletedField uses the compare-and-swap loop.
            add {
                // Base snapshot of GetChoicesForPrinterCompleted subscribers.
                GetChoicesForPrinterCompletedEventHandler l43 = this.GetChoicesForPrinterCompletedField;
                GetChoicesForPrinterCompletedEventHandler l44;
                do {
                    GetChoicesForPrinterCompletedEventHandler l45 = l43;
                    // Combine is given the snapshot, never the field directly. The list being
                    // extended is therefore exactly the one the exchange checks for.
                    l44 = ((GetChoicesForPrinterCompletedEventHandler)(global::System.Delegate.Combine(l45, value)));
                    // Stores l44 only if the field is still l45. The returned value decides
                    // whether the loop repeats.
                    l43 = global::System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForPrinterCompletedField, l44, l45);
                }
                while ((object)l43 != (object)l45);
            }
            // Removing from GetChoicesForPrinterCompletedField uses the compare-and-swap loop.
            remove {
                // Snapshot for unsubscribing from GetChoicesForPrinterCompleted.
                GetChoicesForPrinterCompletedEventHandler l43 = this.GetChoicesForPrinterCompletedField;
                GetChoicesForPrinterCompletedEventHandler l44;
                do {
                    GetChoicesForPrinterCompletedEventHandler l45 = l43;
                    // Remove matches on both target and method. A handler that calls the same
                    // instance method on a different object does not match and stays in the list.
                    l44 = ((GetChoicesForPrinterCompletedEventHandler)(global::System.Delegate.Remove(l45, value)));
                    // On failure l43 becomes the newer list, and the removal is computed again
                    // against it.
                    l43 = global::System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForPrinterCompletedField, l44, l45);
                }
                while ((object)l43 != (object)l45);
            }
        }
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            // Subscription to GetItemsForPrinterCompletedField for GetItemsForPrinterCompleted. Duplicate adds produce
            // duplicate invocations.
            add {
                // Reads the GetItemsForPrinterCompleted list to extend.
                GetItemsForPrinterCompletedEventHandler l46 = this.GetItemsForPrinterCompletedField;
                GetItemsForPrinterCompletedEventHandler l47;
                do {
                    GetItemsForPrinterCompletedEventHandler l48 = l46;
                    // Combining with a null l48 returns value itself, and combining a null value
                    // returns l48 itself. When both are null the result is null, and the exchange
                    // then stores null over null.
                    l47 = ((GetItemsForPrinterCompletedEventHandler)(global::System.Delegate.Combine(l48, value)));
                    // Publishes l47 only when no other thread has swapped the field since l48 was
                    // taken.
                    l46 = global::System.Threading.Interlocked.CompareExchange(ref this.GetItemsForPrinterCompletedField, l47, l48);
                }
                while ((object)l46 != (object)l48);
            }
            // Removal from GetItemsForPrinterCompletedField, one occurrence per call.
            remove {
                // Base for removal from GetItemsForPrinterCompleted.
                GetItemsForPrinterCompletedEventHandler l46 = this.GetItemsForPrinterCompletedField;
                GetItemsForPrinterCompletedEventHandler l47;
                do {
                    GetItemsForPrinterCompletedEventHandler l48 = l46;
                    // Worked example: l48 [A,B,A,B] with value [A,B] removes the last adjacent
                    // pair and leaves [A,B].
                    l47 = ((GetItemsForPrinterCompletedEventHandler)(global::System.Delegate.Remove(l48, value)));
                    // A failed exchange means the list changed, so Remove is applied again to what
                    // the field now holds.
                    l46 = global::System.Threading.Interlocked.CompareExchange(ref this.GetItemsForPrinterCompletedField, l47, l48);
                }
                while ((object)l46 != (object)l48);
            }
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            // Adding to GetJobsForPrinterCompletedField with the lock-free retry.
            add {
                // Snapshot of GetJobsForPrinterCompleted.
                GetJobsForPrinterCompletedEventHandler l49 = this.GetJobsForPrinterCompletedField;
                GetJobsForPrinterCompletedEventHandler l50;
                do {
                    GetJobsForPrinterCompletedEventHandler l51 = l49;
                    // The cast is needed because Combine returns the base Delegate type. The field
                    // and l50 hold the specific handler type.
                    l50 = ((GetJobsForPrinterCompletedEventHandler)(global::System.Delegate.Combine(l51, value)));
                    // Returns the prior content. A value equal to l51 ends the loop.
                    l49 = global::System.Threading.Interlocked.CompareExchange(ref this.GetJobsForPrinterCompletedField, l50, l51);
                }
                while ((object)l49 != (object)l51);
            }
            // Removing from GetJobsForPrinterCompletedField with the lock-free retry.
            remove {
                // Snapshot for removal from GetJobsForPrinterCompleted.
                GetJobsForPrinterCompletedEventHandler l49 = this.GetJobsForPrinterCompletedField;
                GetJobsForPrinterCompletedEventHandler l50;
                do {
                    GetJobsForPrinterCompletedEventHandler l51 = l49;
                    // If another thread subscribes a different handler first, this pass fails.
                    // Remove then runs again on the list that includes the new handler, so that
                    // handler is kept.
                    l50 = ((GetJobsForPrinterCompletedEventHandler)(global::System.Delegate.Remove(l51, value)));
                    // Publishes l50 only if the field still references l51.
                    l49 = global::System.Threading.Interlocked.CompareExchange(ref this.GetJobsForPrinterCompletedField, l50, l51);
                }
                while ((object)l49 != (object)l51);
            }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            // Subscription to GetAllTenderTypesCompletedField for GetAllTenderTypesCompleted follows the same pattern.
            add {
                // Base list for GetAllTenderTypesCompleted.
                GetAllTenderTypesCompletedEventHandler l52 = this.GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler l53;
                do {
                    GetAllTenderTypesCompletedEventHandler l54 = l52;
                    // Worked example without contention: l54 A with value B gives [A,B]. The
                    // exchange returns A, which equals l54, so the loop stops.
                    l53 = ((GetAllTenderTypesCompletedEventHandler)(global::System.Delegate.Combine(l54, value)));
                    // Exchange step. Its result is both the success test and the next baseline.
                    l52 = global::System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, l53, l54);
                }
                while ((object)l52 != (object)l54);
            }
            // Unsubscription from GetAllTenderTypesCompletedField.
            remove {
                // Snapshot of the GetAllTenderTypesCompleted handlers to remove from.
                GetAllTenderTypesCompletedEventHandler l52 = this.GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler l53;
                do {
                    GetAllTenderTypesCompletedEventHandler l54 = l52;
                    // Worked example: l54 [A,B] with value B gives A. If another thread had
                    // meanwhile stored [A,B,C], the exchange returns that list instead, and the
                    // next pass yields [A,C].
                    l53 = ((GetAllTenderTypesCompletedEventHandler)(global::System.Delegate.Remove(l54, value)));
                    // Publishes l53 only when the field still holds l54.
                    l52 = global::System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, l53, l54);
                }
                while ((object)l52 != (object)l54);
            }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            // Adding to GetAllDiscountSetsCompletedField with the snapshot-and-swap loop.
            add {
                // Snapshot of GetAllDiscountSetsCompleted before the add.
                GetAllDiscountSetsCompletedEventHandler l55 = this.GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler l56;
                do {
                    GetAllDiscountSetsCompletedEventHandler l57 = l55;
                    // Combine leaves l57 untouched, so any thread still iterating the old list is
                    // unaffected by this subscription.
                    l56 = ((GetAllDiscountSetsCompletedEventHandler)(global::System.Delegate.Combine(l57, value)));
                    // Stores l56 if the field is still l57. Otherwise l55 becomes the new base.
                    l55 = global::System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, l56, l57);
                }
                while ((object)l55 != (object)l57);
            }
            // Removing from GetAllDiscountSetsCompletedField. Concurrent changes cause a rebuild, not a lost update.
            remove {
                // Base for the removal.
                GetAllDiscountSetsCompletedEventHandler l55 = this.GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler l56;
                do {
                    GetAllDiscountSetsCompletedEventHandler l57 = l55;
                    // Worked example: l57 [A,B,C] with value C gives [A,B]. Removing the last
                    // handler of a list only trims its end.
                    l56 = ((GetAllDiscountSetsCompletedEventHandler)(global::System.Delegate.Remove(l57, value)));
                    // Returns the field's prior content. The loop repeats only when that is not
                    // l57.
                    l55 = global::System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, l56, l57);
                }
                while ((object)l55 != (object)l57);
            }
        }
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            // Subscription to GetJobsForTenderTypeCompletedField follows the same lock-free pattern.
            add {
                // Reads the GetJobsForTenderTypeCompleted list once. Later passes reuse exchange
                // results.
                GetJobsForTenderTypeCompletedEventHandler l58 = this.GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler l59;
                do {
                    GetJobsForTenderTypeCompletedEventHandler l60 = l58;
                    // Worked example: l60 [A] with value A gives [A,A]. A then runs twice per
                    // raise until one copy is removed.
                    l59 = ((GetJobsForTenderTypeCompletedEventHandler)(global::System.Delegate.Combine(l60, value)));
                    // Stores l59 only if no other thread replaced the field after l60 was taken.
                    l58 = global::System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, l59, l60);
                }
                while ((object)l58 != (object)l60);
            }
            // Unsubscription from GetJobsForTenderTypeCompletedField follows the same lock-free pattern.
            remove {
                // Snapshot of handlers to remove from GetJobsForTenderTypeCompleted.
                GetJobsForTenderTypeCompletedEventHandler l58 = this.GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler l59;
                do {
                    GetJobsForTenderTypeCompletedEventHandler l60 = l58;
                    // With l60 [A,A] and value A, only the last copy goes, leaving A.
                    l59 = ((GetJobsForTenderTypeCompletedEventHandler)(global::System.Delegate.Remove(l60, value)));
                    // On a mismatch l58 holds the newer list, and the removal is recomputed from
                    // it.
                    l58 = global::System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, l59, l60);
                }
                while ((object)l58 != (object)l60);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            // Adding to UnlinkJobsFromTenderTypeCompletedField retries until the exchange succeeds.
            add {
                // Snapshot of UnlinkJobsFromTenderTypeCompleted.
                UnlinkJobsFromTenderTypeCompletedEventHandler l61 = this.UnlinkJobsFromTenderTypeCompletedField;
                UnlinkJobsFromTenderTypeCompletedEventHandler l62;
                do {
                    UnlinkJobsFromTenderTypeCompletedEventHandler l63 = l61;
                    // The value passed in is kept as is inside the new list; Combine wraps it
                    // without copying its targets.
                    l62 = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(global::System.Delegate.Combine(l63, value)));
                    // The new list is published only if the field still references l63.
                    l61 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromTenderTypeCompletedField, l62, l63);
                }
                while ((object)l61 != (object)l63);
            }
            // Removing from UnlinkJobsFromTenderTypeCompletedField retries until the exchange succeeds.
            remove {
                // Base list for removing from UnlinkJobsFromTenderTypeCompleted.
                UnlinkJobsFromTenderTypeCompletedEventHandler l61 = this.UnlinkJobsFromTenderTypeCompletedField;
                UnlinkJobsFromTenderTypeCompletedEventHandler l62;
                do {
                    UnlinkJobsFromTenderTypeCompletedEventHandler l63 = l61;
                    // A null value leaves l62 equal to l63, so the exchange rewrites the same
                    // reference and the loop ends at once.
                    l62 = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(global::System.Delegate.Remove(l63, value)));
                    // If another thread changed the field, the returned list becomes l61 and
                    // Remove runs again on it.
                    l61 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromTenderTypeCompletedField, l62, l63);
                }
                while ((object)l61 != (object)l63);
            }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            // Subscription to LinkJobToTenderTypeCompletedField for LinkJobToTenderTypeCompleted.
            add {
                // Snapshot of LinkJobToTenderTypeCompleted.
                LinkJobToTenderTypeCompletedEventHandler l64 = this.LinkJobToTenderTypeCompletedField;
                LinkJobToTenderTypeCompletedEventHandler l65;
                do {
                    LinkJobToTenderTypeCompletedEventHandler l66 = l64;
                    // Worked example: l66 [A,B] with value B gives [A,B,B]. Combine does not check
                    // for duplicates.
                    l65 = ((LinkJobToTenderTypeCompletedEventHandler)(global::System.Delegate.Combine(l66, value)));
                    // Publishes l65 only when the field still holds l66.
                    l64 = global::System.Threading.Interlocked.CompareExchange(ref this.LinkJobToTenderTypeCompletedField, l65, l66);
                }
                while ((object)l64 != (object)l66);
            }
            // Unsubscription from LinkJobToTenderTypeCompletedField.
            remove {
                // Base list for the removal.
                LinkJobToTenderTypeCompletedEventHandler l64 = this.LinkJobToTenderTypeCompletedField;
                LinkJobToTenderTypeCompletedEventHandler l65;
                do {
                    LinkJobToTenderTypeCompletedEventHandler l66 = l64;
                    // Worked example: l66 [A,B,B] with value B removes the final B and leaves
                    // [A,B].
                    l65 = ((LinkJobToTenderTypeCompletedEventHandler)(global::System.Delegate.Remove(l66, value)));
                    // A result other than l66 means the field moved on, and the loop rebuilds from
                    // that result.
                    l64 = global::System.Threading.Interlocked.CompareExchange(ref this.LinkJobToTenderTypeCompletedField, l65, l66);
                }
                while ((object)l64 != (object)l66);
            }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            // Adding to GetJobsForDiscountsCompletedField uses the compare-and-swap loop.
            add {
                // Snapshot of GetJobsForDiscountsCompleted.
                GetJobsForDiscountsCompletedEventHandler l67 = this.GetJobsForDiscountsCompletedField;
                GetJobsForDiscountsCompletedEventHandler l68;
                do {
                    GetJobsForDiscountsCompletedEventHandler l69 = l67;
                    // Each pass builds l68 from the list it will test in the exchange, so the
                    // published result always extends exactly what was in the field.
                    l68 = ((GetJobsForDiscountsCompletedEventHandler)(global::System.Delegate.Combine(l69, value)));
                    // Returns what the field held. The loop stops only when that is l69.
                    l67 = global::System.Threading.Interlocked.CompareExchange(ref this.GetJobsForDiscountsCompletedField, l68, l69);
                }
                while ((object)l67 != (object)l69);
            }
            // Removing from GetJobsForDiscountsCompletedField uses the compare-and-swap loop.
            remove {
                // Snapshot of handlers to remove from GetJobsForDiscountsCompleted.
                GetJobsForDiscountsCompletedEventHandler l67 = this.GetJobsForDiscountsCompletedField;
                GetJobsForDiscountsCompletedEventHandler l68;
                do {
                    GetJobsForDiscountsCompletedEventHandler l69 = l67;
                    // With l69 null, Remove returns null, and the exchange writes null over null.
                    l68 = ((GetJobsForDiscountsCompletedEventHandler)(global::System.Delegate.Remove(l69, value)));
                    // A failed exchange gives the newer list in l67 for the next pass.
                    l67 = global::System.Threading.Interlocked.CompareExchange(ref this.GetJobsForDiscountsCompletedField, l68, l69);
                }
                while ((object)l67 != (object)l69);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            // Subscription to UnlinkJobsFromDiscountSetCompletedField retries on contention.
            add {
                // Reads the UnlinkJobsFromDiscountSetCompleted list to extend.
                UnlinkJobsFromDiscountSetCompletedEventHandler l70 = this.UnlinkJobsFromDiscountSetCompletedField;
                UnlinkJobsFromDiscountSetCompletedEventHandler l71;
                do {
                    UnlinkJobsFromDiscountSetCompletedEventHandler l72 = l70;
                    // Worked example: l72 null with value A stores A directly. A later add of B
                    // replaces it with [A,B].
                    l71 = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(global::System.Delegate.Combine(l72, value)));
                    // Publishes l71 only if the field still equals l72.
                    l70 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromDiscountSetCompletedField, l71, l72);
                }
                while ((object)l70 != (object)l72);
            }
            // Unsubscription from UnlinkJobsFromDiscountSetCompletedField retries on contention.
            remove {
                // Base for removal from UnlinkJobsFromDiscountSetCompleted.
                UnlinkJobsFromDiscountSetCompletedEventHandler l70 = this.UnlinkJobsFromDiscountSetCompletedField;
                UnlinkJobsFromDiscountSetCompletedEventHandler l71;
                do {
                    UnlinkJobsFromDiscountSetCompletedEventHandler l72 = l70;
                    // Worked example: l72 [A,B] with value [B,A] returns l72 unchanged, because
                    // the order inside value must match a run in the list.
                    l71 = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(global::System.Delegate.Remove(l72, value)));
                    // The returned value decides the loop. It equals l72 only when l71 was stored.
                    l70 = global::System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromDiscountSetCompletedField, l71, l72);
                }
                while ((object)l70 != (object)l72);
            }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            // Adding to LinkJobToDiscountSetCompletedField uses the same lock-free loop.
            add {
                // Snapshot of LinkJobToDiscountSetCompleted.
                LinkJobToDiscountSetCompletedEventHandler l73 = this.LinkJobToDiscountSetCompletedField;
                LinkJobToDiscountSetCompletedEventHandler l74;
                do {
                    LinkJobToDiscountSetCompletedEventHandler l75 = l73;
                    // Appends value after the existing handlers. With l75 [A] and value B the
                    // result is [A,B].
                    l74 = ((LinkJobToDiscountSetCompletedEventHandler)(global::System.Delegate.Combine(l75, value)));
                    // Stores l74 only when the field still references l75. Otherwise it supplies
                    // the newer list for the next pass.
                    l73 = global::System.Threading.Interlocked.CompareExchange(ref this.LinkJobToDiscountSetCompletedField, l74, l75);
                }
                while ((object)l73 != (object)l75);
            }
            // Removing from LinkJobToDiscountSetCompletedField uses the same lock-free loop.
            remove {
                // Base list for the removal.
                LinkJobToDiscountSetCompletedEventHandler l73 = this.LinkJobToDiscountSetCompletedField;
                LinkJobToDiscountSetCompletedEventHandler l74;
                do {
                    LinkJobToDiscountSetCompletedEventHandler l75 = l73;
                    // Worked example: l75 [A,B] with value A leaves B. Removing B later leaves
                    // null.
                    l74 = ((LinkJobToDiscountSetCompletedEventHandler)(global::System.Delegate.Remove(l75, value)));
                    // If the field changed, the removal is recomputed on the newer list, so no
                    // concurrent update is overwritten.
                    l73 = global::System.Threading.Interlocked.CompareExchange(ref this.LinkJobToDiscountSetCompletedField, l74, l75);
                }
                while ((object)l73 != (object)l75);
            }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            // Subscription to GetAllReportsCompletedField for GetAllReportsCompleted. Every event in this class shares
            // this thread-safe add pattern.
            add {
                // Snapshot of GetAllReportsCompleted.
                GetAllReportsCompletedEventHandler l76 = this.GetAllReportsCompletedField;
                GetAllReportsCompletedEventHandler l77;
                do {
                    GetAllReportsCompletedEventHandler l78 = l76;
                    // Worked example: l78 [A,B] with value C gives [A,B,C], and C runs last.
                    l77 = ((GetAllReportsCompletedEventHandler)(global::System.Delegate.Combine(l78, value)));
                    // Publishes l77 only if the field still holds l78. The returned value becomes
                    // the next baseline.
                    l76 = global::System.Threading.Interlocked.CompareExchange(ref this.GetAllReportsCompletedField, l77, l78);
                }
                while ((object)l76 != (object)l78);
            }
            // Unsubscription from GetAllReportsCompletedField. The field is null when no handlers remain.
            remove {
                // Base list for the removal.
                GetAllReportsCompletedEventHandler l76 = this.GetAllReportsCompletedField;
                GetAllReportsCompletedEventHandler l77;
                do {
                    GetAllReportsCompletedEventHandler l78 = l76;
                    // Worked example: l78 [A,C] with value B is unchanged, because B is not in the
                    // list.
                    l77 = ((GetAllReportsCompletedEventHandler)(global::System.Delegate.Remove(l78, value)));
                    // On contention l76 receives the newer list, and Remove is applied to it again
                    // until one exchange succeeds.
                    l76 = global::System.Threading.Interlocked.CompareExchange(ref this.GetAllReportsCompletedField, l77, l78);
                }
                while ((object)l76 != (object)l78);
            }
        }
    }
}
