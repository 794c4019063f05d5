/*
 * Keeps the subscriber lists of twenty-six public events on the partial VirtualClient SOAP client
 * class and updates them without locks. Every event has a custom add and remove accessor that
 * reads its own backing delegate field and builds a new combined or reduced delegate from that
 * snapshot. The accessor then publishes the result with Interlocked.CompareExchange and retries
 * when another thread changed the field in between. The accessors share no state across events:
 * each pair touches only the field named after its event. Nothing here raises the events; it only
 * decides which handlers the fields hold.
 */
using System;
using System.Threading;
using System.Web.Services.Protocols;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678
{
    public partial class VirtualClient : SoapHttpClientProtocol
    {
        /// <summary>
        /// Custom accessors take the place of a field-like event, so += and -= from any thread run
        /// a compare-and-swap loop. A plain read-modify-write could drop a handler that another
        /// thread registered at the same moment; this loop does not. The handler list itself lives
        /// in UnlinkAllChoiceCategoryFromChoiceCompletedField.
        /// </summary>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted
        {
            add
            {
                // The first read is a plain, unsynchronized snapshot. If it is stale, the
                // CompareExchange below fails and hands back the current value, so no extra read
                // or lock is needed.
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler compareExchange = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler comparand;
                // Each pass builds a candidate list from comparand only. The loop repeats while
                // the value found in the field differs from that snapshot, so a pass that lost a
                // race rebuilds from the newer list.
                do
                {
                    // On a retry, comparand takes the value the last CompareExchange returned,
                    // which is what the field held at that instant, so the next pass starts from
                    // the latest list without reading the field again.
                    comparand = compareExchange;
                    // Delegate.Combine never changes comparand; it returns a new delegate whose
                    // invocation list is comparand's followed by value's. If comparand is null the
                    // result is value itself, so the first subscriber simply becomes the whole
                    // list. The cast is needed because Combine is declared to return Delegate.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler value2 = (UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler) Delegate.Combine(comparand, value);
                    // CompareExchange writes value2 only if the field still equals comparand.
                    // Whether or not it writes, it returns what the field held before the call,
                    // and that return value drives the loop test.
                    compareExchange = Interlocked.CompareExchange<UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler>(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            // Removal follows the same snapshot, rebuild and swap pattern as add, so -= never
            // blocks and needs no lock to run alongside concurrent += calls.
            remove
            {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler compareExchange = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Delegate.Remove returns comparand unchanged when value is not in its
                    // invocation list, and returns null when value was the only entry.
                    // Unsubscribing a missing handler therefore writes the same list back, and
                    // removing the last one empties the field.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler value2 = (UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler>(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Worked race: the field holds [A, B] and thread 1 adds C, building [A, B, C] from
        /// snapshot [A, B]. Before it swaps, thread 2 removes A and the field becomes [B]. Thread
        /// 1's CompareExchange finds [B], writes nothing and returns [B]. Its next pass builds [B,
        /// C] and succeeds, so neither change is lost.
        /// </summary>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted
        {
            add
            {
                LinkChoiceCategoryToChoiceCompletedEventHandler compareExchange = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Subscribing the same handler twice is not filtered out: Combine appends it
                    // again, so [A] plus A gives [A, A], and invoking the delegate then calls A
                    // twice.
                    LinkChoiceCategoryToChoiceCompletedEventHandler value2 = (LinkChoiceCategoryToChoiceCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<LinkChoiceCategoryToChoiceCompletedEventHandler>(ref this.LinkChoiceCategoryToChoiceCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                LinkChoiceCategoryToChoiceCompletedEventHandler compareExchange = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // With duplicates, Remove takes out only the last occurrence: [A, B, A] minus
                    // A leaves [A, B]. A handler added twice therefore needs two -= calls before
                    // it is gone.
                    LinkChoiceCategoryToChoiceCompletedEventHandler value2 = (LinkChoiceCategoryToChoiceCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<LinkChoiceCategoryToChoiceCompletedEventHandler>(ref this.LinkChoiceCategoryToChoiceCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Each event's accessors touch only their own backing field, here
        /// EditItemGroupCompletedField, so contention on one event never forces retries in another
        /// event's loop.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted
        {
            add
            {
                EditItemGroupCompletedEventHandler compareExchange = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // The invocation order of the combined delegate follows the order of
                    // successful swaps, not the order in which threads entered add. A thread that
                    // had to retry ends up after the handler whose swap beat it.
                    EditItemGroupCompletedEventHandler value2 = (EditItemGroupCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<EditItemGroupCompletedEventHandler>(ref this.EditItemGroupCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                EditItemGroupCompletedEventHandler compareExchange = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // When the field is null, Remove returns null. Removing from an event with no
                    // subscribers leaves the field null, and the loop exits after one pass.
                    EditItemGroupCompletedEventHandler value2 = (EditItemGroupCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<EditItemGroupCompletedEventHandler>(ref this.EditItemGroupCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// No lock is taken and no thread waits on another. Under contention a thread may run
        /// several passes, each allocating a fresh delegate. A swap fails only because some other
        /// thread's write changed the field, so some thread makes progress on every round.
        /// </summary>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted
        {
            add
            {
                EditChoiceCompletedEventHandler compareExchange = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // If value is itself a multicast delegate, Combine appends its whole
                    // invocation list in order: [A] combined with [B, C] gives [A, B, C].
                    EditChoiceCompletedEventHandler value2 = (EditChoiceCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<EditChoiceCompletedEventHandler>(ref this.EditChoiceCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                EditChoiceCompletedEventHandler compareExchange = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Removing a multicast value works only when its invocation list appears in
                    // comparand as one contiguous run. [A, B, C] minus [A, B] gives [C], while [A,
                    // C, B] minus [A, B] is returned unchanged.
                    EditChoiceCompletedEventHandler value2 = (EditChoiceCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<EditChoiceCompletedEventHandler>(ref this.EditChoiceCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Handlers on UnlinkAllTaxesFromRevClassCompleted are matched for removal by delegate
        /// equality, meaning the same method and the same target. A -= with a newly created
        /// delegate over the same instance method and object therefore still removes an earlier +=.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted
        {
            add
            {
                UnlinkAllTaxesFromRevClassCompletedEventHandler compareExchange = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Adding null through += leaves the list unchanged: Combine(comparand, null)
                    // returns comparand, the swap writes the same value back, and the loop ends on
                    // its first pass.
                    UnlinkAllTaxesFromRevClassCompletedEventHandler value2 = (UnlinkAllTaxesFromRevClassCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<UnlinkAllTaxesFromRevClassCompletedEventHandler>(ref this.UnlinkAllTaxesFromRevClassCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                UnlinkAllTaxesFromRevClassCompletedEventHandler compareExchange = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler value2 = (UnlinkAllTaxesFromRevClassCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<UnlinkAllTaxesFromRevClassCompletedEventHandler>(ref this.UnlinkAllTaxesFromRevClassCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Delegates are immutable. A list already read from LinkTaxToRevClassCompletedField keeps
        /// its entries even after a later add or remove swaps in a new delegate, so changes affect
        /// only reads made afterwards.
        /// </summary>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted
        {
            add
            {
                LinkTaxToRevClassCompletedEventHandler compareExchange = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // When LinkTaxToRevClassCompletedField starts out null, the first += stores
                    // value itself rather than a wrapper, and the second += builds a two-entry
                    // list from it.
                    LinkTaxToRevClassCompletedEventHandler value2 = (LinkTaxToRevClassCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<LinkTaxToRevClassCompletedEventHandler>(ref this.LinkTaxToRevClassCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                LinkTaxToRevClassCompletedEventHandler compareExchange = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Remove(comparand, null) returns comparand, so -= with a null handler changes
                    // nothing and ends after one pass.
                    LinkTaxToRevClassCompletedEventHandler value2 = (LinkTaxToRevClassCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<LinkTaxToRevClassCompletedEventHandler>(ref this.LinkTaxToRevClassCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// The number of passes has no fixed bound. A pass ends only when the field still holds the
        /// snapshot it started from, so to other threads the rebuild and the write look like a
        /// single step.
        /// </summary>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted
        {
            add
            {
                UnlinkMenuItemsFromTaxCompletedEventHandler compareExchange = this.UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    UnlinkMenuItemsFromTaxCompletedEventHandler value2 = (UnlinkMenuItemsFromTaxCompletedEventHandler) Delegate.Combine(comparand, value);
                    // CompareExchange is called with the handler type as its type argument, so
                    // value2 and comparand need no cast to object, and the field is read and
                    // written atomically as a single reference.
                    compareExchange = Interlocked.CompareExchange<UnlinkMenuItemsFromTaxCompletedEventHandler>(ref this.UnlinkMenuItemsFromTaxCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                UnlinkMenuItemsFromTaxCompletedEventHandler compareExchange = this.UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // If two threads remove different handlers at once, one swap fails and that
                    // pass repeats on the other's result, so both removals take effect. Starting
                    // from [A, B], removing A and B in parallel ends with the field null.
                    UnlinkMenuItemsFromTaxCompletedEventHandler value2 = (UnlinkMenuItemsFromTaxCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<UnlinkMenuItemsFromTaxCompletedEventHandler>(ref this.UnlinkMenuItemsFromTaxCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Subscribing and unsubscribing may interleave freely on this event. The final list is
        /// what you get by applying the successful operations in the order their swaps landed.
        /// </summary>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted
        {
            add
            {
                UnlinkAllRevClassFromTaxCompletedEventHandler compareExchange = this.UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Worked sequence on an empty field: null plus A gives A, then A plus B gives
                    // [A, B]. When no other thread interferes, each step takes a single pass.
                    UnlinkAllRevClassFromTaxCompletedEventHandler value2 = (UnlinkAllRevClassFromTaxCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<UnlinkAllRevClassFromTaxCompletedEventHandler>(ref this.UnlinkAllRevClassFromTaxCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                UnlinkAllRevClassFromTaxCompletedEventHandler compareExchange = this.UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // A -= for a handler that another thread is subscribing takes effect only if
                    // that thread's swap already landed. If the -= runs first, Remove finds
                    // nothing, and the later += still adds the handler.
                    UnlinkAllRevClassFromTaxCompletedEventHandler value2 = (UnlinkAllRevClassFromTaxCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<UnlinkAllRevClassFromTaxCompletedEventHandler>(ref this.UnlinkAllRevClassFromTaxCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// The accessor pair touches nothing but LinkTaxToMenuItemCompletedField and the handler
        /// passed in. It neither validates the handler nor checks whether it is already present.
        /// </summary>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted
        {
            add
            {
                LinkTaxToMenuItemCompletedEventHandler compareExchange = this.LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // value is the handler on the right side of +=. With value A and comparand
                    // [B], value2 is [B, A], so newer subscribers run after older ones.
                    LinkTaxToMenuItemCompletedEventHandler value2 = (LinkTaxToMenuItemCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<LinkTaxToMenuItemCompletedEventHandler>(ref this.LinkTaxToMenuItemCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                LinkTaxToMenuItemCompletedEventHandler compareExchange = this.LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // A failed swap leaves the field exactly as the other thread wrote it. The
                    // value2 built on that pass is discarded and never published.
                    LinkTaxToMenuItemCompletedEventHandler value2 = (LinkTaxToMenuItemCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<LinkTaxToMenuItemCompletedEventHandler>(ref this.LinkTaxToMenuItemCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Contention example: three threads each add one handler to an empty field at once. One
        /// swap stores a single handler, and the other two fail and rebuild on it. If no further
        /// thread joins, the slowest needs at most three passes, and the field ends with all three
        /// handlers in swap order.
        /// </summary>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted
        {
            add
            {
                EditRevenueClassCompletedEventHandler compareExchange = this.EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // comparand may be null, a single delegate or a list. Combine handles all
                    // three, so this step needs no null check.
                    EditRevenueClassCompletedEventHandler value2 = (EditRevenueClassCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<EditRevenueClassCompletedEventHandler>(ref this.EditRevenueClassCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                EditRevenueClassCompletedEventHandler compareExchange = this.EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Remove works on the snapshot, not the live field, so it can remove only
                    // handlers the snapshot contained. A handler added after the snapshot shows up
                    // as a failed swap and is seen on the retry.
                    EditRevenueClassCompletedEventHandler value2 = (EditRevenueClassCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<EditRevenueClassCompletedEventHandler>(ref this.EditRevenueClassCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// From outside the class, the event exposes only += and -=, so callers cannot read or
        /// overwrite EditTaxCompletedField through it. Within the code shown, these loops are the
        /// only writers of that field.
        /// </summary>
        public event EditTaxCompletedEventHandler EditTaxCompleted
        {
            add
            {
                EditTaxCompletedEventHandler compareExchange = this.EditTaxCompletedField;
                EditTaxCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    EditTaxCompletedEventHandler value2 = (EditTaxCompletedEventHandler) Delegate.Combine(comparand, value);
                    // When the field has not changed since the snapshot, this call returns
                    // comparand and the loop condition is false, so the add ends after one pass.
                    compareExchange = Interlocked.CompareExchange<EditTaxCompletedEventHandler>(ref this.EditTaxCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                EditTaxCompletedEventHandler compareExchange = this.EditTaxCompletedField;
                EditTaxCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    EditTaxCompletedEventHandler value2 = (EditTaxCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<EditTaxCompletedEventHandler>(ref this.EditTaxCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Handlers registered here stay until each is removed with -=. Nothing in these accessors
        /// clears the list or limits its length.
        /// </summary>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted
        {
            add
            {
                UnlinkPrintersFromItemCompletedEventHandler compareExchange = this.UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Combine allocates a new invocation list sized to both inputs on every pass.
                    // Adding to a long list costs time in proportion to its length, and every
                    // retry pays that cost again.
                    UnlinkPrintersFromItemCompletedEventHandler value2 = (UnlinkPrintersFromItemCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<UnlinkPrintersFromItemCompletedEventHandler>(ref this.UnlinkPrintersFromItemCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                UnlinkPrintersFromItemCompletedEventHandler compareExchange = this.UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Removing one of several distinct handlers keeps the others in their original
                    // order: [A, B, C] minus B gives [A, C].
                    UnlinkPrintersFromItemCompletedEventHandler value2 = (UnlinkPrintersFromItemCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<UnlinkPrintersFromItemCompletedEventHandler>(ref this.UnlinkPrintersFromItemCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Handlers for getScreenCatSetsCompleted are kept in getScreenCatSetsCompletedField. An
        /// add and a remove of the same handler racing here end in whichever order their swaps
        /// land: add then remove leaves it out, while remove then add leaves it in.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted
        {
            add
            {
                getScreenCatSetsCompletedEventHandler compareExchange = this.getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    getScreenCatSetsCompletedEventHandler value2 = (getScreenCatSetsCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<getScreenCatSetsCompletedEventHandler>(ref this.getScreenCatSetsCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                getScreenCatSetsCompletedEventHandler compareExchange = this.getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    getScreenCatSetsCompletedEventHandler value2 = (getScreenCatSetsCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<getScreenCatSetsCompletedEventHandler>(ref this.getScreenCatSetsCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// If a handler's own code subscribes or unsubscribes on this event, the accessor just runs
        /// the same loop against the field. No lock is held, so this cannot deadlock.
        /// </summary>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted
        {
            add
            {
                GetAllJobsCompletedEventHandler compareExchange = this.GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Combine throws ArgumentException when its two arguments are of different
                    // delegate types. Here both are GetAllJobsCompletedEventHandler, or null, so
                    // the result casts back to that type.
                    GetAllJobsCompletedEventHandler value2 = (GetAllJobsCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<GetAllJobsCompletedEventHandler>(ref this.GetAllJobsCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                GetAllJobsCompletedEventHandler compareExchange = this.GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // A lambda written out again at the -= site compiles to a different method, so
                    // Remove finds no match and the list stays unchanged. To remove a handler,
                    // keep the delegate instance that was passed to += and pass that same instance
                    // to -=.
                    GetAllJobsCompletedEventHandler value2 = (GetAllJobsCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<GetAllJobsCompletedEventHandler>(ref this.GetAllJobsCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// If two threads pass the same handler instance to += at once, the field holds two entries
        /// once both swaps land. The loop does not merge them.
        /// </summary>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted
        {
            add
            {
                GetAllJobsInCatSetCompletedEventHandler compareExchange = this.GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Combine(null, null) returns null, so += with a null handler on an empty
                    // event leaves the field null.
                    GetAllJobsInCatSetCompletedEventHandler value2 = (GetAllJobsInCatSetCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<GetAllJobsInCatSetCompletedEventHandler>(ref this.GetAllJobsInCatSetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                GetAllJobsInCatSetCompletedEventHandler compareExchange = this.GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // If the snapshot holds only A and value is A, Remove returns null. The swap
                    // then stores null only if the field still holds that same single handler.
                    GetAllJobsInCatSetCompletedEventHandler value2 = (GetAllJobsInCatSetCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<GetAllJobsInCatSetCompletedEventHandler>(ref this.GetAllJobsInCatSetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// On AddScreenCatSetCompletedField, a += and a -= from different threads behave as if one
        /// ran entirely before the other, because each commits through a single atomic swap.
        /// </summary>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted
        {
            add
            {
                AddScreenCatSetCompletedEventHandler compareExchange = this.AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    AddScreenCatSetCompletedEventHandler value2 = (AddScreenCatSetCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<AddScreenCatSetCompletedEventHandler>(ref this.AddScreenCatSetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                AddScreenCatSetCompletedEventHandler compareExchange = this.AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    AddScreenCatSetCompletedEventHandler value2 = (AddScreenCatSetCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<AddScreenCatSetCompletedEventHandler>(ref this.AddScreenCatSetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Worked removal race: the field holds [A, B, C], and two threads remove A and C from the
        /// same snapshot. One swap lands, say [B, C]. The other swap fails, so that thread rebuilds
        /// from [B, C] and stores [B].
        /// </summary>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted
        {
            add
            {
                EditScreenCatSetCompletedEventHandler compareExchange = this.EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // value2 is complete before the swap, and the swap publishes it whole or not
                    // at all. No reader ever sees a half-built list in
                    // EditScreenCatSetCompletedField.
                    EditScreenCatSetCompletedEventHandler value2 = (EditScreenCatSetCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<EditScreenCatSetCompletedEventHandler>(ref this.EditScreenCatSetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                EditScreenCatSetCompletedEventHandler compareExchange = this.EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    EditScreenCatSetCompletedEventHandler value2 = (EditScreenCatSetCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<EditScreenCatSetCompletedEventHandler>(ref this.EditScreenCatSetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// These accessors cannot drop every handler at once. Emptying
        /// ClearScreenCatSetCompletedField takes one -= per registered entry, including one for
        /// each duplicate.
        /// </summary>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted
        {
            add
            {
                ClearScreenCatSetCompletedEventHandler compareExchange = this.ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    ClearScreenCatSetCompletedEventHandler value2 = (ClearScreenCatSetCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<ClearScreenCatSetCompletedEventHandler>(ref this.ClearScreenCatSetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                ClearScreenCatSetCompletedEventHandler compareExchange = this.ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Removing B from the two-entry list [A, B] leaves the single delegate A, not
                    // a one-entry list. A later += builds on it as usual.
                    ClearScreenCatSetCompletedEventHandler value2 = (ClearScreenCatSetCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<ClearScreenCatSetCompletedEventHandler>(ref this.ClearScreenCatSetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Handlers added on one thread and removed on another need no lock shared between those
        /// threads. The atomic swap on AddCategoryToCategorySetCompletedField is the only
        /// coordination point.
        /// </summary>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted
        {
            add
            {
                AddCategoryToCategorySetCompletedEventHandler compareExchange = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    AddCategoryToCategorySetCompletedEventHandler value2 = (AddCategoryToCategorySetCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<AddCategoryToCategorySetCompletedEventHandler>(ref this.AddCategoryToCategorySetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                AddCategoryToCategorySetCompletedEventHandler compareExchange = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    AddCategoryToCategorySetCompletedEventHandler value2 = (AddCategoryToCategorySetCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<AddCategoryToCategorySetCompletedEventHandler>(ref this.AddCategoryToCategorySetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Order worked through: += A, += B, -= A, += A leaves [B, A]. A now runs after B, even
        /// though it was first subscribed earlier.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted
        {
            add
            {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler compareExchange = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler value2 = (EnsureUniqueOrdinalForCategorySetCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<EnsureUniqueOrdinalForCategorySetCompletedEventHandler>(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler compareExchange = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler value2 = (EnsureUniqueOrdinalForCategorySetCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<EnsureUniqueOrdinalForCategorySetCompletedEventHandler>(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Two adds of different handlers to an empty field: thread 1 stores A. Thread 2 built
        /// value2 = B from a null snapshot, so its swap fails and returns A, and its next pass
        /// builds [A, B].
        /// </summary>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted
        {
            add
            {
                UnmapJobsForCategorySetCompletedEventHandler compareExchange = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    UnmapJobsForCategorySetCompletedEventHandler value2 = (UnmapJobsForCategorySetCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<UnmapJobsForCategorySetCompletedEventHandler>(ref this.UnmapJobsForCategorySetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                UnmapJobsForCategorySetCompletedEventHandler compareExchange = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    UnmapJobsForCategorySetCompletedEventHandler value2 = (UnmapJobsForCategorySetCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<UnmapJobsForCategorySetCompletedEventHandler>(ref this.UnmapJobsForCategorySetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Interleaved add and remove of different handlers, starting from [A]: thread 1 adds B
        /// while thread 2 removes A. If the removal lands first, the field is null and thread 1
        /// rebuilds to B. If the add lands first, thread 2 rebuilds from [A, B] and stores B.
        /// Either way the field ends as B.
        /// </summary>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted
        {
            add
            {
                AddJobToCategorySetCompletedEventHandler compareExchange = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    AddJobToCategorySetCompletedEventHandler value2 = (AddJobToCategorySetCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<AddJobToCategorySetCompletedEventHandler>(ref this.AddJobToCategorySetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                AddJobToCategorySetCompletedEventHandler compareExchange = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    AddJobToCategorySetCompletedEventHandler value2 = (AddJobToCategorySetCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<AddJobToCategorySetCompletedEventHandler>(ref this.AddJobToCategorySetCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// A multicast value is removed only when that exact run is present. [A, X, B] minus [X, Y]
        /// is returned unchanged, even though X alone appears in the list.
        /// </summary>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted
        {
            add
            {
                GetCourseGroupsForCourseCompletedEventHandler compareExchange = this.GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    GetCourseGroupsForCourseCompletedEventHandler value2 = (GetCourseGroupsForCourseCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<GetCourseGroupsForCourseCompletedEventHandler>(ref this.GetCourseGroupsForCourseCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                GetCourseGroupsForCourseCompletedEventHandler compareExchange = this.GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    GetCourseGroupsForCourseCompletedEventHandler value2 = (GetCourseGroupsForCourseCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<GetCourseGroupsForCourseCompletedEventHandler>(ref this.GetCourseGroupsForCourseCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Re-adding a handler that is already last still appends: [A, B] plus B gives [A, B, B].
        /// One later -= B returns the list to [A, B].
        /// </summary>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted
        {
            add
            {
                GetItemGroupsForCourseCompletedEventHandler compareExchange = this.GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    GetItemGroupsForCourseCompletedEventHandler value2 = (GetItemGroupsForCourseCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<GetItemGroupsForCourseCompletedEventHandler>(ref this.GetItemGroupsForCourseCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                GetItemGroupsForCourseCompletedEventHandler compareExchange = this.GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    GetItemGroupsForCourseCompletedEventHandler value2 = (GetItemGroupsForCourseCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<GetItemGroupsForCourseCompletedEventHandler>(ref this.GetItemGroupsForCourseCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Interlocked.CompareExchange acts as a full memory fence, so a handler added by one
        /// thread is visible to any read of GetAllCoursesCompletedField made after the swap
        /// completes.
        /// </summary>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted
        {
            add
            {
                GetAllCoursesCompletedEventHandler compareExchange = this.GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    GetAllCoursesCompletedEventHandler value2 = (GetAllCoursesCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<GetAllCoursesCompletedEventHandler>(ref this.GetAllCoursesCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                GetAllCoursesCompletedEventHandler compareExchange = this.GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    GetAllCoursesCompletedEventHandler value2 = (GetAllCoursesCompletedEventHandler) Delegate.Remove(comparand, value);
                    compareExchange = Interlocked.CompareExchange<GetAllCoursesCompletedEventHandler>(ref this.GetAllCoursesCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }

        /// <summary>
        /// Subscribing and then unsubscribing the same handler on one thread restores an equal
        /// list: with the field at [A], += B then -= B leaves a list equal to [A].
        /// </summary>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted
        {
            add
            {
                UnlinkCourseGroupFromCourseCompletedEventHandler compareExchange = this.UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    // Here too, value2 comes from comparand rather than the live field. A
                    // concurrent change is detected by the swap that follows instead of being
                    // overwritten.
                    UnlinkCourseGroupFromCourseCompletedEventHandler value2 = (UnlinkCourseGroupFromCourseCompletedEventHandler) Delegate.Combine(comparand, value);
                    compareExchange = Interlocked.CompareExchange<UnlinkCourseGroupFromCourseCompletedEventHandler>(ref this.UnlinkCourseGroupFromCourseCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
            remove
            {
                UnlinkCourseGroupFromCourseCompletedEventHandler compareExchange = this.UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler comparand;
                do
                {
                    comparand = compareExchange;
                    UnlinkCourseGroupFromCourseCompletedEventHandler value2 = (UnlinkCourseGroupFromCourseCompletedEventHandler) Delegate.Remove(comparand, value);
                    // When this call returns comparand, the removal has landed and the accessor
                    // returns. Otherwise the loop rebuilds from the returned list and tries again.
                    compareExchange = Interlocked.CompareExchange<UnlinkCourseGroupFromCourseCompletedEventHandler>(ref this.UnlinkCourseGroupFromCourseCompletedField, value2, comparand);
                }
                while (compareExchange != comparand);
            }
        }
    }
}
