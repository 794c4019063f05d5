/*
 * Gives thread-safe subscribe and unsubscribe accessors for a set of completion events on
 * VirtualClient, a SOAP client proxy built on SoapHttpClientProtocol. Each event has its own
 * backing field. Each accessor copies that field's current handler list and builds a new list with
 * Delegate.Combine or Delegate.Remove. It then publishes the new list with
 * Interlocked.CompareExchange, retrying until no other thread has swapped the field in between.
 * Because delegates are immutable, anyone holding a copy of a field keeps a complete list that
 * later subscriptions cannot alter. No state is shared between events, and add and remove may be
 * called in any order from any thread.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event in this class follows the same lock-free pattern. Each handler list lives in
        /// its own backing field, here GetAllMenuItemsCompletedField. The field is only replaced as a whole by a
        /// compare-and-swap, never changed in place, so threads adding and removing at the same
        /// time do not lose each other's handlers.
        /// </summary>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            // Runs for each `+=` on this event. A null value is accepted: Delegate.Combine(vb0,
            // null) hands back vb0 itself. The swap then writes the same reference it compared
            // against, succeeds on the first pass and leaves the handler list as it was.
            add {
                // Plain read with no lock or volatile access. A stale value does no harm, because
                // the swap only succeeds against what the field holds at that instant. A stale
                // read costs one extra pass through the loop.
                GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler1 = this.GetAllMenuItemsCompletedField;
                GetAllMenuItemsCompletedEventHandler vb0;
                // The exit test casts both sides to object so that it compares references, the
                // same test CompareExchange makes. The delegate equality operators compare
                // invocation lists instead. With them, a different list holding the same handlers
                // could end the loop even though the write was skipped, and the new handler would
                // be lost.
                do {
                    // vb0 is refreshed on every pass from the value the last swap returned. If it
                    // stayed at the first snapshot, one change by another thread could make each
                    // later swap fail and the loop spin forever.
                    vb0 = GetAllMenuItemsCompletedEventHandler1;
                    // Combine appends value's handlers after those already in vb0, so handlers run
                    // in the order they subscribed. Example: subscribing A and then B gives the
                    // list [A, B]. When vb0 is null, as for the first subscriber, Combine returns
                    // value itself and that very delegate is stored.
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    // CompareExchange writes the combined list only if GetAllMenuItemsCompletedField still holds vb0, the
                    // list this attempt started from. It always returns the value it found. If
                    // another thread changed GetAllMenuItemsCompletedField in between, the write is skipped and the returned
                    // value seeds the next try.
                    GetAllMenuItemsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedField, ((GetAllMenuItemsCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetAllMenuItemsCompletedEventHandler1 != (object)vb0);
            }
            // Runs for each `-=`. Delegate.Remove matches entries by equality, meaning the same
            // target object and the same method. So removing a fresh delegate made from the same
            // method on the same object cancels an earlier `+=`, even though the two delegate
            // instances differ.
            remove {
                // As on the add side, this starts from an unlocked read of the field. A value that
                // is already out of date only makes the first swap fail.
                GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler1 = this.GetAllMenuItemsCompletedField;
                GetAllMenuItemsCompletedEventHandler vb0;
                do {
                    vb0 = GetAllMenuItemsCompletedEventHandler1;
                    // When vb0 is null, Remove returns null, so unsubscribing from an event with
                    // no handlers writes null over null and exits after one pass. When value is
                    // null, Remove returns vb0 unchanged.
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    // Combine and Remove are typed as System.Delegate, so the result is cast back
                    // to the handler type. That lets the generic CompareExchange work on this
                    // typed field. The cast cannot fail, because both inputs are of this handler
                    // type or null.
                    GetAllMenuItemsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedField, ((GetAllMenuItemsCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetAllMenuItemsCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same lock-free add/remove pattern as GetAllMenuItemsCompleted, using the backing field
        /// GetAllActiveCategoriesCompletedField.
        /// </summary>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            // Worked race: the field holds [A], thread 1 adds B and thread 2 adds C, and both take
            // [A] as vb0. Thread 1 swaps in [A, B], gets [A] back and stops. Thread 2 finds [A,
            // B], which is not its [A], so nothing is written. It retries with vb0 = [A, B],
            // builds [A, B, C] and succeeds.
            add {
                GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler1 = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler vb0;
                // The loop never waits on a lock. A pass fails only because another thread's swap
                // succeeded in between, so some caller always makes progress. The number of
                // retries grows only with how many threads change this event at the same moment.
                do {
                    vb0 = GetAllActiveCategoriesCompletedEventHandler1;
                    // Combine builds a new delegate and leaves vb0 untouched. When a swap fails,
                    // the unused vb1 is simply dropped and there is nothing to roll back.
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    // CompareExchange takes the field, then the value to write, then the value
                    // expected. If the last two were swapped, the field would almost never equal
                    // the freshly built vb1, so nothing would be written. Yet the returned value
                    // would equal vb0 and the loop would exit, and the subscription would silently
                    // never be stored.
                    GetAllActiveCategoriesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedField, ((GetAllActiveCategoriesCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetAllActiveCategoriesCompletedEventHandler1 != (object)vb0);
            }
            // Worked race with a removal: the field holds [A, B], thread 1 removes A and thread 2
            // adds C, both starting from [A, B]. If thread 2 swaps first, the field becomes [A, B,
            // C]. Thread 1's swap then fails, and it retries from [A, B, C] and writes [B, C].
            // Neither change is lost.
            remove {
                GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler1 = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler vb0;
                // Each pass works on its own snapshot, so Remove never sees a list that another
                // thread is part-way through building.
                do {
                    vb0 = GetAllActiveCategoriesCompletedEventHandler1;
                    // Remove drops only the last matching entry. When the last handler goes, GetAllActiveCategoriesCompletedField
                    // becomes null.
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    // A null field means no handlers. Invoking a null delegate throws
                    // NullReferenceException, so any code that calls through this field needs a
                    // null check first.
                    GetAllActiveCategoriesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedField, ((GetAllActiveCategoriesCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetAllActiveCategoriesCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field AddChoiceCompletedField.
        /// </summary>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            // Nothing stops duplicates: adding A twice gives [A, A], and A then runs twice each
            // time the list is invoked. Each `-=` takes away one copy, so two removals are needed
            // to clear it.
            add {
                AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler1 = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler vb0;
                // When two threads subscribe at once, the one whose swap lands first comes earlier
                // in the list. Which one that is depends on timing, so a handler should not rely
                // on running before another handler added concurrently.
                do {
                    vb0 = AddChoiceCompletedEventHandler1;
                    // Combine copies both invocation lists into a new delegate. Each subscription
                    // therefore costs time in proportion to the number of handlers already
                    // present.
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    // The swap succeeds only while AddChoiceCompletedField still equals the snapshot vb0. Otherwise
                    // the loop retries with the newer list it was handed back.
                    AddChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedField, ((AddChoiceCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddChoiceCompletedEventHandler1 != (object)vb0);
            }
            // A multicast value is removed as one block. From [A, B, C], removing [B, C] leaves
            // [A]. Removing [A, C] leaves the list as it was, because A and C are not adjacent in
            // it.
            remove {
                AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler1 = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler vb0;
                do {
                    vb0 = AddChoiceCompletedEventHandler1;
                    // Example of the last-match rule with a duplicate: from [A, B, A], removing A
                    // yields [A, B], and the first A stays.
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    // A remove and an add racing on this event are ordered by whichever swap lands
                    // first. The loser retries against the winner's list, so both take effect.
                    AddChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedField, ((AddChoiceCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddChoiceCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field GetTaxesForRevClassCompletedField.
        /// </summary>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            // Suppose other threads change the field and then restore the very same reference
            // between the snapshot and the swap. The swap still succeeds, and that is correct
            // here: one reference always stands for one unchanging list, so vb1 is still that list
            // plus value.
            add {
                GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler1 = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler vb0;
                do {
                    // The snapshot cannot change under this pass. Delegates are immutable, so vb0
                    // stays exactly the list that was read, whatever other threads do to the
                    // field.
                    vb0 = GetTaxesForRevClassCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    // CompareExchange is a full memory barrier. The new list is therefore
                    // completely built before the field can point at it, and no thread sees a
                    // half-made list through the field.
                    GetTaxesForRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedField, ((GetTaxesForRevClassCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetTaxesForRevClassCompletedEventHandler1 != (object)vb0);
            }
            // A copy of the list taken before the swap keeps the removed handler. Code holding
            // such a copy can still call that handler after `-=` has returned.
            remove {
                GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler1 = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler vb0;
                do {
                    vb0 = GetTaxesForRevClassCompletedEventHandler1;
                    // Unsubscribing a handler that was never added leaves GetTaxesForRevClassCompletedField as it was. The swap
                    // then succeeds on the first try.
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    // Without contention the field still equals vb0, so the swap writes the
                    // shorter list and the loop ends after one pass.
                    GetTaxesForRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedField, ((GetTaxesForRevClassCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetTaxesForRevClassCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field GetItemsForTaxCompletedField.
        /// </summary>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            // Because add and remove are written out, code inside the class cannot invoke this
            // event by name. It has to read GetItemsForTaxCompletedField to reach the handlers.
            add {
                GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler1 = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler vb0;
                do {
                    vb0 = GetItemsForTaxCompletedEventHandler1;
                    // Delegate.Combine throws ArgumentException when its two arguments are of
                    // different delegate types. Here vb0 and value are both
                    // GetItemsForTaxCompletedEventHandler, so that case cannot arise.
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    GetItemsForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedField, ((GetItemsForTaxCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetItemsForTaxCompletedEventHandler1 != (object)vb0);
            }
            remove {
                GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler1 = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler vb0;
                do {
                    vb0 = GetItemsForTaxCompletedEventHandler1;
                    // Example: from [A, B, C], removing B gives [A, C], and the remaining entries
                    // keep their original order.
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetItemsForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedField, ((GetItemsForTaxCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetItemsForTaxCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field GetRevClassesForTaxCompletedField.
        /// </summary>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            // No lock is held, so a handler may unsubscribe itself, or subscribe another, while
            // the list is being invoked, with no deadlock. The running list is unaffected, since
            // the swap puts a new list in the field instead of editing the old one.
            add {
                GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler1 = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler vb0;
                do {
                    vb0 = GetRevClassesForTaxCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    // On success the returned value is the same reference as vb0, and the field
                    // now holds vb1, which is vb0 with value appended.
                    GetRevClassesForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedField, ((GetRevClassesForTaxCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetRevClassesForTaxCompletedEventHandler1 != (object)vb0);
            }
            remove {
                GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler1 = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler vb0;
                do {
                    vb0 = GetRevClassesForTaxCompletedEventHandler1;
                    // When value is null, Remove returns vb0 itself, so the swap writes the same
                    // reference back and the loop ends at once.
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetRevClassesForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedField, ((GetRevClassesForTaxCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetRevClassesForTaxCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field AddRevenueClassCompletedField.
        /// </summary>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            // While the field is null there are no subscribers. The first `+=` stores the given
            // delegate directly, because Combine of null and value yields value.
            add {
                AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler1 = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler vb0;
                do {
                    vb0 = AddRevenueClassCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    // Example: with [A] in the field and no other thread active, vb1 = [A, B] and
                    // the swap returns [A]. That matches vb0, so one pass suffices.
                    AddRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedField, ((AddRevenueClassCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddRevenueClassCompletedEventHandler1 != (object)vb0);
            }
            // Delegate.Remove compares the whole invocation list of value against vb0.
            // Unsubscribing with a combined delegate therefore works only if its handlers sit
            // together in vb0 and in that same order.
            remove {
                AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler1 = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler vb0;
                do {
                    vb0 = AddRevenueClassCompletedEventHandler1;
                    // Each pass rebuilds the reduced list from the newest snapshot, so a handler
                    // added by another thread during this removal is kept.
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    AddRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedField, ((AddRevenueClassCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddRevenueClassCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field AddTaxCompletedField.
        /// </summary>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            // A subscription adds value's entire invocation list. Adding the combined delegate [A,
            // B] to [C] gives [C, A, B], two entries added in one swap.
            add {
                AddTaxCompletedEventHandler AddTaxCompletedEventHandler1 = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler vb0;
                do {
                    vb0 = AddTaxCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    AddTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedField, ((AddTaxCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddTaxCompletedEventHandler1 != (object)vb0);
            }
            // Removing the front handler: from [A, B, C], removing A gives [B, C], and the order
            // of the rest is kept.
            remove {
                AddTaxCompletedEventHandler AddTaxCompletedEventHandler1 = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler vb0;
                do {
                    vb0 = AddTaxCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    AddTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedField, ((AddTaxCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddTaxCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field GetCategoriesForCatSetCompletedField.
        /// </summary>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            // Subscribing and then unsubscribing the same handler on one thread, with no other
            // activity, returns the field to a list of the same handlers as before.
            add {
                GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler1 = this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler vb0;
                do {
                    vb0 = GetCategoriesForCatSetCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    GetCategoriesForCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, ((GetCategoriesForCatSetCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetCategoriesForCatSetCompletedEventHandler1 != (object)vb0);
            }
            // Two threads removing the same handler at once from [A, B]: the first to swap writes
            // [B]. The second fails, retries on [B], finds no A and writes [B] back, so A is
            // removed once and not twice.
            remove {
                GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler1 = this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler vb0;
                do {
                    vb0 = GetCategoriesForCatSetCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetCategoriesForCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, ((GetCategoriesForCatSetCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetCategoriesForCatSetCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field UnlinkScreenCatFromItemCompletedField.
        /// </summary>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            // Two threads adding the same handler A at once both succeed in turn. A ends up in the
            // list twice, as with any duplicate subscription.
            add {
                UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler1 = this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkScreenCatFromItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    UnlinkScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, ((UnlinkScreenCatFromItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkScreenCatFromItemCompletedEventHandler1 != (object)vb0);
            }
            // If a handler was subscribed twice and two threads unsubscribe it at once, each retry
            // removes one remaining copy, so both copies end up gone.
            remove {
                UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler1 = this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkScreenCatFromItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    UnlinkScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, ((UnlinkScreenCatFromItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkScreenCatFromItemCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field RemoveAllScreenCatFromItemCompletedField.
        /// </summary>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            // Subscribing and unsubscribing here never touch any other event's field, so a long
            // retry loop on this event does not hold up changes to the others.
            add {
                RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler1 = this.RemoveAllScreenCatFromItemCompletedField;
                RemoveAllScreenCatFromItemCompletedEventHandler vb0;
                do {
                    vb0 = RemoveAllScreenCatFromItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    RemoveAllScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedField, ((RemoveAllScreenCatFromItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)RemoveAllScreenCatFromItemCompletedEventHandler1 != (object)vb0);
            }
            // Example: with [A] in the field and value a different handler B, Remove returns [A].
            // The swap writes [A] over [A] and the list is unchanged.
            remove {
                RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler1 = this.RemoveAllScreenCatFromItemCompletedField;
                RemoveAllScreenCatFromItemCompletedEventHandler vb0;
                do {
                    vb0 = RemoveAllScreenCatFromItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    RemoveAllScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedField, ((RemoveAllScreenCatFromItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)RemoveAllScreenCatFromItemCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field LinkScreenCatToItemCompletedField.
        /// </summary>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            // The field keeps a reference to value, so the object value targets stays reachable
            // for as long as the subscription remains in the list.
            add {
                LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler1 = this.LinkScreenCatToItemCompletedField;
                LinkScreenCatToItemCompletedEventHandler vb0;
                do {
                    vb0 = LinkScreenCatToItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    LinkScreenCatToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedField, ((LinkScreenCatToItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkScreenCatToItemCompletedEventHandler1 != (object)vb0);
            }
            // Only `-=` drops that reference. Once the matching entry is removed and no copy of
            // the old list is held, the target is no longer reachable through this event.
            remove {
                LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler1 = this.LinkScreenCatToItemCompletedField;
                LinkScreenCatToItemCompletedEventHandler vb0;
                do {
                    vb0 = LinkScreenCatToItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    LinkScreenCatToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedField, ((LinkScreenCatToItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkScreenCatToItemCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field UnlinkChoiceSetFromItemCompletedField.
        /// </summary>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            // An exception thrown inside Combine, such as running out of memory, leaves the field
            // untouched, since nothing is written until the swap.
            add {
                UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler1 = this.UnlinkChoiceSetFromItemCompletedField;
                UnlinkChoiceSetFromItemCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkChoiceSetFromItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    UnlinkChoiceSetFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedField, ((UnlinkChoiceSetFromItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkChoiceSetFromItemCompletedEventHandler1 != (object)vb0);
            }
            // The field changes only at the swap, so a failure before it leaves the subscription
            // in place.
            remove {
                UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler1 = this.UnlinkChoiceSetFromItemCompletedField;
                UnlinkChoiceSetFromItemCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkChoiceSetFromItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    UnlinkChoiceSetFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedField, ((UnlinkChoiceSetFromItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkChoiceSetFromItemCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field LinkChoiceSetToItemCompletedField.
        /// </summary>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            // A pass that only lost a race is repeated at once rather than reported to the caller.
            // `+=` therefore ends with value's handlers in the list, unless value is null.
            add {
                LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedEventHandler1 = this.LinkChoiceSetToItemCompletedField;
                LinkChoiceSetToItemCompletedEventHandler vb0;
                do {
                    vb0 = LinkChoiceSetToItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    LinkChoiceSetToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedField, ((LinkChoiceSetToItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkChoiceSetToItemCompletedEventHandler1 != (object)vb0);
            }
            // `-=` returns only after its reduced list has been written. Another thread may still
            // have changed the field again by the time the caller moves on.
            remove {
                LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedEventHandler1 = this.LinkChoiceSetToItemCompletedField;
                LinkChoiceSetToItemCompletedEventHandler vb0;
                do {
                    vb0 = LinkChoiceSetToItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    LinkChoiceSetToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedField, ((LinkChoiceSetToItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkChoiceSetToItemCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field LinkItemToPrinterCompletedField.
        /// </summary>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            // Example with three handlers: [A, B, C] plus D gives [A, B, C, D], built as a new
            // delegate. The old three-entry list stays valid for anyone still holding it.
            add {
                LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedEventHandler1 = this.LinkItemToPrinterCompletedField;
                LinkItemToPrinterCompletedEventHandler vb0;
                do {
                    vb0 = LinkItemToPrinterCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    LinkItemToPrinterCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedField, ((LinkItemToPrinterCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkItemToPrinterCompletedEventHandler1 != (object)vb0);
            }
            // From [A, B], removing a delegate with the same method but a different target object
            // leaves [A, B]. Equality needs both the target and the method to match.
            remove {
                LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedEventHandler1 = this.LinkItemToPrinterCompletedField;
                LinkItemToPrinterCompletedEventHandler vb0;
                do {
                    vb0 = LinkItemToPrinterCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    LinkItemToPrinterCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedField, ((LinkItemToPrinterCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkItemToPrinterCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field UnlinkItemsFromCatCompletedField.
        /// </summary>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            // An event with no subscribers costs only a null field. The first subscription stores
            // the delegate it is given and builds no extra list.
            add {
                UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEventHandler1 = this.UnlinkItemsFromCatCompletedField;
                UnlinkItemsFromCatCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkItemsFromCatCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    UnlinkItemsFromCatCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemsFromCatCompletedField, ((UnlinkItemsFromCatCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkItemsFromCatCompletedEventHandler1 != (object)vb0);
            }
            remove {
                UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEventHandler1 = this.UnlinkItemsFromCatCompletedField;
                UnlinkItemsFromCatCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkItemsFromCatCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    UnlinkItemsFromCatCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemsFromCatCompletedField, ((UnlinkItemsFromCatCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkItemsFromCatCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field AddItemToScreenCategoryCompletedField.
        /// </summary>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            // The accessor returns nothing, so a caller cannot tell whether its handler was
            // already subscribed. To avoid duplicates, the caller has to keep track of its own
            // subscriptions.
            add {
                AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEventHandler1 = this.AddItemToScreenCategoryCompletedField;
                AddItemToScreenCategoryCompletedEventHandler vb0;
                do {
                    vb0 = AddItemToScreenCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    AddItemToScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddItemToScreenCategoryCompletedField, ((AddItemToScreenCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddItemToScreenCategoryCompletedEventHandler1 != (object)vb0);
            }
            // Unsubscribing a handler that is not in the list, or was already removed, throws
            // nothing and is not treated as an error.
            remove {
                AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEventHandler1 = this.AddItemToScreenCategoryCompletedField;
                AddItemToScreenCategoryCompletedEventHandler vb0;
                do {
                    vb0 = AddItemToScreenCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    AddItemToScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddItemToScreenCategoryCompletedField, ((AddItemToScreenCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddItemToScreenCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field EditScreenCategoryCompletedField.
        /// </summary>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            // If the field changes between the read above and the swap, the first attempt's vb1
            // misses that change. The retry rebuilds from the returned list, so the other thread's
            // handler is carried over.
            add {
                EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEventHandler1 = this.EditScreenCategoryCompletedField;
                EditScreenCategoryCompletedEventHandler vb0;
                do {
                    vb0 = EditScreenCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    EditScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCategoryCompletedField, ((EditScreenCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)EditScreenCategoryCompletedEventHandler1 != (object)vb0);
            }
            // Removal keeps the relative order of every remaining handler. From [A, B, C, B],
            // removing B gives [A, B, C].
            remove {
                EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEventHandler1 = this.EditScreenCategoryCompletedField;
                EditScreenCategoryCompletedEventHandler vb0;
                do {
                    vb0 = EditScreenCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    EditScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCategoryCompletedField, ((EditScreenCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)EditScreenCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field UnlinkAllChoicesFromCategoryCompletedField.
        /// </summary>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add {
                UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEventHandler1 = this.UnlinkAllChoicesFromCategoryCompletedField;
                UnlinkAllChoicesFromCategoryCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkAllChoicesFromCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    UnlinkAllChoicesFromCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromCategoryCompletedField, ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkAllChoicesFromCategoryCompletedEventHandler1 != (object)vb0);
            }
            // When a removal empties the list the swap writes null, and a later `+=` on this event
            // starts again from a null vb0.
            remove {
                UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEventHandler1 = this.UnlinkAllChoicesFromCategoryCompletedField;
                UnlinkAllChoicesFromCategoryCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkAllChoicesFromCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    UnlinkAllChoicesFromCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromCategoryCompletedField, ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkAllChoicesFromCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field AddChoiceToChoiceCategoryCompletedField.
        /// </summary>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            // vb1 is a new object on each pass, so repeated failed passes allocate one discarded
            // list per attempt. Under heavy contention that garbage is the main cost of this loop.
            add {
                AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEventHandler1 = this.AddChoiceToChoiceCategoryCompletedField;
                AddChoiceToChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = AddChoiceToChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    AddChoiceToChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceToChoiceCategoryCompletedField, ((AddChoiceToChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddChoiceToChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
            remove {
                AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEventHandler1 = this.AddChoiceToChoiceCategoryCompletedField;
                AddChoiceToChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = AddChoiceToChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    AddChoiceToChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceToChoiceCategoryCompletedField, ((AddChoiceToChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddChoiceToChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field UnlinkAllItemsFromChoiceCategoryCompletedField.
        /// </summary>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            // Example with a stale snapshot: vb0 is [A] but the field already holds [A, B]. The
            // swap returns [A, B], and the next pass computes [A, B, value] from it.
            add {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 = this.UnlinkAllItemsFromChoiceCategoryCompletedField;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromChoiceCategoryCompletedField, ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
            // Example: from [A, B], removing the combined delegate [A, B] leaves null, which
            // clears the event in one swap.
            remove {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 = this.UnlinkAllItemsFromChoiceCategoryCompletedField;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromChoiceCategoryCompletedField, ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field LinkItemToChoiceCategoryCompletedField.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            // Each successful `+=` publishes exactly one new list. Handlers added by separate
            // calls are never seen in a half-added state.
            add {
                LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEventHandler1 = this.LinkItemToChoiceCategoryCompletedField;
                LinkItemToChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = LinkItemToChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    LinkItemToChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToChoiceCategoryCompletedField, ((LinkItemToChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkItemToChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
            remove {
                LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEventHandler1 = this.LinkItemToChoiceCategoryCompletedField;
                LinkItemToChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = LinkItemToChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    LinkItemToChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToChoiceCategoryCompletedField, ((LinkItemToChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkItemToChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field EditChoiceCategoryCompletedField.
        /// </summary>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            // Inside the loop, the field is read only by the swap. The list that is combined and
            // the list that is compared are always the same vb0.
            add {
                EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEventHandler1 = this.EditChoiceCategoryCompletedField;
                EditChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = EditChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    EditChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCategoryCompletedField, ((EditChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)EditChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
            remove {
                EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEventHandler1 = this.EditChoiceCategoryCompletedField;
                EditChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = EditChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    EditChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCategoryCompletedField, ((EditChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)EditChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field GetUsersForJobCompletedField.
        /// </summary>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            // Adding a handler that is already at the end, such as A onto [B, A], gives [B, A, A].
            // One `-=` then removes the final A and leaves [B, A].
            add {
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventHandler1 = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler vb0;
                do {
                    vb0 = GetUsersForJobCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    GetUsersForJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, ((GetUsersForJobCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetUsersForJobCompletedEventHandler1 != (object)vb0);
            }
            remove {
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventHandler1 = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler vb0;
                do {
                    vb0 = GetUsersForJobCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetUsersForJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, ((GetUsersForJobCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetUsersForJobCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field GetTenderTypesCompletedField.
        /// </summary>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            // A handler subscribed on one thread is absent from any copy of the list another
            // thread took before the swap. It appears only in copies read after the swap.
            add {
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventHandler1 = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler vb0;
                do {
                    vb0 = GetTenderTypesCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    GetTenderTypesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, ((GetTenderTypesCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetTenderTypesCompletedEventHandler1 != (object)vb0);
            }
            // If one thread removes a handler while another is in the middle of adding the same
            // handler, whichever swap lands last decides whether the handler remains.
            remove {
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventHandler1 = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler vb0;
                do {
                    vb0 = GetTenderTypesCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetTenderTypesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, ((GetTenderTypesCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetTenderTypesCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field GetUsersCompletedField. Each event must
        /// keep its own field. Two events sharing one field would mix their handler lists.
        /// </summary>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            // Can be called from any thread, including from inside a handler of this or another
            // event, because no lock is taken.
            add {
                GetUsersCompletedEventHandler GetUsersCompletedEventHandler1 = this.GetUsersCompletedField;
                GetUsersCompletedEventHandler vb0;
                do {
                    vb0 = GetUsersCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    // Example: three threads add X, Y and Z at once to an empty field. The first
                    // swap stores its handler alone, and the other two retry and append, giving a
                    // list of three in the order their swaps land.
                    GetUsersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, ((GetUsersCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetUsersCompletedEventHandler1 != (object)vb0);
            }
            // Example: from [X, Y, Z], removing Y while nothing else changes gives [X, Z] in a
            // single pass.
            remove {
                GetUsersCompletedEventHandler GetUsersCompletedEventHandler1 = this.GetUsersCompletedField;
                GetUsersCompletedEventHandler vb0;
                do {
                    vb0 = GetUsersCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetUsersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, ((GetUsersCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetUsersCompletedEventHandler1 != (object)vb0);
            }
        }
    }
}
