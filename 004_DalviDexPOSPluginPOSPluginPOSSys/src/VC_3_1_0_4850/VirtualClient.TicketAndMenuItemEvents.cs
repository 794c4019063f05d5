/*
 * Manages the subscriber lists for the completion events that this partial SOAP client class
 * exposes for its asynchronous calls on time, menu items, catalogue lookups and tickets. Each
 * event keeps its handlers in its own backing field. Every add or remove builds a new multicast
 * delegate and installs it with Interlocked.CompareExchange, repeating until no other thread
 * changed that field in between. Because delegates are immutable, a thread that reads a field sees
 * either the old list or the new one, never a partial edit. No lock is shared across events, and
 * add and remove may be called from any thread in any order.
 */
using System;
using System.Web.Services.Protocols;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850
{
    public partial class VirtualClient : SoapHttpClientProtocol
    {
        /// <summary>
        /// Raised when an asynchronous GetTime call finishes. Subscribers are kept in GetTimeCompletedField, and add
        /// and remove swap the whole list in one atomic step with retry instead of taking a lock.
        /// </summary>
        public event GetTimeCompletedEventHandler GetTimeCompleted
        {
            // Runs for each += on this event, with value as the handler being subscribed. A pass
            // that loses a race to another thread does not overwrite that thread's change; it
            // starts over from the list the other thread installed.
            add
            {
                // This first read is a plain field read. If it is already stale, the first
                // CompareExchange fails, hands back the current list, and the loop retries with
                // that, so no lock is needed here.
                GetTimeCompletedEventHandler getTimeCompletedEventHandler = this.GetTimeCompletedField;
                GetTimeCompletedEventHandler getTimeCompletedEventHandler2;
                // Example of a retry: this thread snapshots [A] and builds [A, B]; meanwhile
                // another thread installs [A, C]. CompareExchange finds [A, C], leaves it in place
                // and returns it, so the next pass snapshots [A, C] and installs [A, C, B].
                do
                {
                    // The snapshot is kept in its own variable because the running variable is
                    // overwritten by CompareExchange's return value, and the loop test needs both.
                    getTimeCompletedEventHandler2 = getTimeCompletedEventHandler;
                    // Combine appends value after the handlers already present, so [A] plus B
                    // becomes [A, B]. A null list yields value itself, and a null value yields the
                    // list unchanged, so subscribing null changes nothing.
                    GetTimeCompletedEventHandler value2 = (GetTimeCompletedEventHandler)Delegate.Combine(getTimeCompletedEventHandler2, value);
                    // CompareExchange writes the combined list into GetTimeCompletedField only if GetTimeCompletedField still holds
                    // the snapshot taken at the start of this pass. It returns whatever GetTimeCompletedField held
                    // just before, so a concurrent add or remove makes the two differ and the loop
                    // runs again.
                    getTimeCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetTimeCompletedEventHandler>(ref this.GetTimeCompletedField, value2, getTimeCompletedEventHandler2);
                }
                while (getTimeCompletedEventHandler != getTimeCompletedEventHandler2);
            }
            // Runs for each -= on this event. It uses the same snapshot, compute, swap and retry
            // steps as add, with Delegate.Remove in place of Combine.
            remove
            {
                // An empty event needs no special case: Remove on a null source gives null,
                // CompareExchange writes null over null and returns null, and the loop ends on its
                // first pass.
                GetTimeCompletedEventHandler getTimeCompletedEventHandler = this.GetTimeCompletedField;
                GetTimeCompletedEventHandler getTimeCompletedEventHandler2;
                do
                {
                    // Each pass removes value from this snapshot only, never from a list read
                    // earlier, so a retry never works from an outdated list.
                    getTimeCompletedEventHandler2 = getTimeCompletedEventHandler;
                    // Delegate.Remove takes out only the last occurrence of value. A handler added
                    // twice stays subscribed once after a single removal. Removing a handler that
                    // was never added returns the list unchanged. Removing the only handler
                    // returns null, so GetTimeCompletedField is null again when nothing is subscribed.
                    GetTimeCompletedEventHandler value2 = (GetTimeCompletedEventHandler)Delegate.Remove(getTimeCompletedEventHandler2, value);
                    // If another thread changed GetTimeCompletedField since the snapshot, nothing is written and the
                    // removal is computed again from the newer list.
                    getTimeCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetTimeCompletedEventHandler>(ref this.GetTimeCompletedField, value2, getTimeCompletedEventHandler2);
                }
                while (getTimeCompletedEventHandler != getTimeCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous CompareTime call finishes. Add and remove on CompareTimeCompletedField follow the
        /// same compare-and-retry rules as GetTimeCompleted, including last-occurrence removal and
        /// null when empty.
        /// </summary>
        public event CompareTimeCompletedEventHandler CompareTimeCompleted
        {
            // Touches only CompareTimeCompletedField, so subscribing here never contends with
            // subscriptions to any other event of this client.
            add
            {
                CompareTimeCompletedEventHandler compareTimeCompletedEventHandler = this.CompareTimeCompletedField;
                CompareTimeCompletedEventHandler compareTimeCompletedEventHandler2;
                // A pass repeats only when another thread changed this same field between the
                // snapshot and the swap; an uncontended add finishes in one pass.
                do
                {
                    compareTimeCompletedEventHandler2 = compareTimeCompletedEventHandler;
                    // The cast is needed because Delegate.Combine is declared to return Delegate;
                    // with both inputs of this handler type the result is of this type too, or
                    // null when both are null.
                    CompareTimeCompletedEventHandler value2 = (CompareTimeCompletedEventHandler)Delegate.Combine(compareTimeCompletedEventHandler2, value);
                    compareTimeCompletedEventHandler = System.Threading.Interlocked.CompareExchange<CompareTimeCompletedEventHandler>(ref this.CompareTimeCompletedField, value2, compareTimeCompletedEventHandler2);
                }
                while (compareTimeCompletedEventHandler != compareTimeCompletedEventHandler2);
            }
            // Delegate.Remove matches entries by target object and method, so a new delegate made
            // from the same method on the same object removes an earlier subscription even though
            // it is a different delegate instance.
            remove
            {
                CompareTimeCompletedEventHandler compareTimeCompletedEventHandler = this.CompareTimeCompletedField;
                CompareTimeCompletedEventHandler compareTimeCompletedEventHandler2;
                do
                {
                    compareTimeCompletedEventHandler2 = compareTimeCompletedEventHandler;
                    // Example: [A, B, A] minus A gives [A, B], since only the last A is dropped;
                    // removing A again gives [B].
                    CompareTimeCompletedEventHandler value2 = (CompareTimeCompletedEventHandler)Delegate.Remove(compareTimeCompletedEventHandler2, value);
                    compareTimeCompletedEventHandler = System.Threading.Interlocked.CompareExchange<CompareTimeCompletedEventHandler>(ref this.CompareTimeCompletedField, value2, compareTimeCompletedEventHandler2);
                }
                while (compareTimeCompletedEventHandler != compareTimeCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous AddMenuItem call finishes. Subscribers live in AddMenuItemCompletedField and are
        /// updated by the same compare-and-retry loop.
        /// </summary>
        public event AddMenuItemCompletedEventHandler AddMenuItemCompleted
        {
            // Nothing checks for duplicates: subscribing H twice turns [H] into [H, H], and
            // invoking that list calls H twice.
            add
            {
                AddMenuItemCompletedEventHandler addMenuItemCompletedEventHandler = this.AddMenuItemCompletedField;
                AddMenuItemCompletedEventHandler addMenuItemCompletedEventHandler2;
                // A pass writes nothing unless CompareExchange finds the field still holding the
                // snapshot, so a failed pass leaves no trace and can be repeated.
                do
                {
                    addMenuItemCompletedEventHandler2 = addMenuItemCompletedEventHandler;
                    // A new delegate is built on every pass, including retries, and the delegate
                    // in the field is never modified; one built in a failed pass is simply
                    // discarded.
                    AddMenuItemCompletedEventHandler value2 = (AddMenuItemCompletedEventHandler)Delegate.Combine(addMenuItemCompletedEventHandler2, value);
                    addMenuItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<AddMenuItemCompletedEventHandler>(ref this.AddMenuItemCompletedField, value2, addMenuItemCompletedEventHandler2);
                }
                while (addMenuItemCompletedEventHandler != addMenuItemCompletedEventHandler2);
            }
            // Removing a handler that was never added is allowed: Remove returns the list as it
            // was, the swap writes it back, and the loop ends after one uncontended pass.
            remove
            {
                AddMenuItemCompletedEventHandler addMenuItemCompletedEventHandler = this.AddMenuItemCompletedField;
                AddMenuItemCompletedEventHandler addMenuItemCompletedEventHandler2;
                do
                {
                    addMenuItemCompletedEventHandler2 = addMenuItemCompletedEventHandler;
                    // If value is itself a multicast delegate, Remove looks for its whole
                    // invocation list as one contiguous run, taking the last such run: [A, B, C]
                    // minus [A, B] gives [C], while [A, B, C] minus [A, C] changes nothing.
                    AddMenuItemCompletedEventHandler value2 = (AddMenuItemCompletedEventHandler)Delegate.Remove(addMenuItemCompletedEventHandler2, value);
                    addMenuItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<AddMenuItemCompletedEventHandler>(ref this.AddMenuItemCompletedField, value2, addMenuItemCompletedEventHandler2);
                }
                while (addMenuItemCompletedEventHandler != addMenuItemCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous EditMenuItem call finishes. The list is held in EditMenuItemCompletedField, and a
        /// handler added twice must be removed twice.
        /// </summary>
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted
        {
            // Writes only EditMenuItemCompletedField; the add-menu-item list is separate, so a
            // handler that wants both completions must subscribe to both events.
            add
            {
                EditMenuItemCompletedEventHandler editMenuItemCompletedEventHandler = this.EditMenuItemCompletedField;
                EditMenuItemCompletedEventHandler editMenuItemCompletedEventHandler2;
                // Without contention the loop runs once: snapshot, combine, swap, and
                // CompareExchange returns the snapshot itself, which ends the loop.
                do
                {
                    editMenuItemCompletedEventHandler2 = editMenuItemCompletedEventHandler;
                    // With a null list and handler E, Combine returns E itself, so the field then
                    // holds that single delegate rather than a wrapper around it.
                    EditMenuItemCompletedEventHandler value2 = (EditMenuItemCompletedEventHandler)Delegate.Combine(editMenuItemCompletedEventHandler2, value);
                    editMenuItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EditMenuItemCompletedEventHandler>(ref this.EditMenuItemCompletedField, value2, editMenuItemCompletedEventHandler2);
                }
                while (editMenuItemCompletedEventHandler != editMenuItemCompletedEventHandler2);
            }
            // When a handler was added more than once, each -= takes off one copy, counting from
            // the end of the list.
            remove
            {
                EditMenuItemCompletedEventHandler editMenuItemCompletedEventHandler = this.EditMenuItemCompletedField;
                EditMenuItemCompletedEventHandler editMenuItemCompletedEventHandler2;
                do
                {
                    editMenuItemCompletedEventHandler2 = editMenuItemCompletedEventHandler;
                    // Example: the field holds [E, F]; removing E gives F alone, and removing F
                    // then gives null, which returns the field to its empty state.
                    EditMenuItemCompletedEventHandler value2 = (EditMenuItemCompletedEventHandler)Delegate.Remove(editMenuItemCompletedEventHandler2, value);
                    editMenuItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EditMenuItemCompletedEventHandler>(ref this.EditMenuItemCompletedField, value2, editMenuItemCompletedEventHandler2);
                }
                while (editMenuItemCompletedEventHandler != editMenuItemCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous getCategoriesForItem call finishes. The list is held in getCategoriesForItemCompletedField
        /// and updated with the same retry loop.
        /// </summary>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted
        {
            // Same add loop as the events above; only the backing field and the delegate type
            // differ between these accessors.
            add
            {
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandler = this.getCategoriesForItemCompletedField;
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandler2;
                // The loop has no retry limit. Each failed pass means some other thread's swap on
                // this field succeeded, so the accessors as a whole keep making progress.
                do
                {
                    getCategoriesForItemCompletedEventHandler2 = getCategoriesForItemCompletedEventHandler;
                    // A null value makes Combine return the snapshot unchanged; the swap writes
                    // back that same list and the loop exits after one pass.
                    getCategoriesForItemCompletedEventHandler value2 = (getCategoriesForItemCompletedEventHandler)Delegate.Combine(getCategoriesForItemCompletedEventHandler2, value);
                    getCategoriesForItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<getCategoriesForItemCompletedEventHandler>(ref this.getCategoriesForItemCompletedField, value2, getCategoriesForItemCompletedEventHandler2);
                }
                while (getCategoriesForItemCompletedEventHandler != getCategoriesForItemCompletedEventHandler2);
            }
            // A remove racing with an add on another thread does not undo that add: if the add
            // swaps first, this remove retries against the list that now includes the new handler
            // and takes out only value.
            remove
            {
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandler = this.getCategoriesForItemCompletedField;
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandler2;
                do
                {
                    getCategoriesForItemCompletedEventHandler2 = getCategoriesForItemCompletedEventHandler;
                    // When value appears once in [X, value, Y], Remove gives [X, Y] and keeps the
                    // remaining handlers in their order.
                    getCategoriesForItemCompletedEventHandler value2 = (getCategoriesForItemCompletedEventHandler)Delegate.Remove(getCategoriesForItemCompletedEventHandler2, value);
                    getCategoriesForItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<getCategoriesForItemCompletedEventHandler>(ref this.getCategoriesForItemCompletedField, value2, getCategoriesForItemCompletedEventHandler2);
                }
                while (getCategoriesForItemCompletedEventHandler != getCategoriesForItemCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous getChoiceSetsForItem call finishes. The list is held in getChoiceSetsForItemCompletedField
        /// and updated with the same retry loop.
        /// </summary>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted
        {
            // Subscribes to the per-item choice-set completion only; the all and active choice-set
            // events each keep their own field.
            add
            {
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandler = this.getChoiceSetsForItemCompletedField;
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandler2;
                // Each pass makes one CompareExchange call, an atomic compare-and-write on this
                // single field that also acts as a full memory barrier, so the new list is visible
                // to other threads once written.
                do
                {
                    getChoiceSetsForItemCompletedEventHandler2 = getChoiceSetsForItemCompletedEventHandler;
                    getChoiceSetsForItemCompletedEventHandler value2 = (getChoiceSetsForItemCompletedEventHandler)Delegate.Combine(getChoiceSetsForItemCompletedEventHandler2, value);
                    // The return value is the field's content just before the call, whether or not
                    // the write took place; storing it in the running variable sets up the next
                    // pass if one is needed.
                    getChoiceSetsForItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<getChoiceSetsForItemCompletedEventHandler>(ref this.getChoiceSetsForItemCompletedField, value2, getChoiceSetsForItemCompletedEventHandler2);
                }
                while (getChoiceSetsForItemCompletedEventHandler != getChoiceSetsForItemCompletedEventHandler2);
            }
            // A thread that has already read the field keeps the delegate it read. Remove builds a
            // new delegate instead of editing that one, so a copy read before the removal still
            // contains the removed handler.
            remove
            {
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandler = this.getChoiceSetsForItemCompletedField;
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandler2;
                do
                {
                    getChoiceSetsForItemCompletedEventHandler2 = getChoiceSetsForItemCompletedEventHandler;
                    // Example: [P, Q] minus Q gives P alone, and the field then holds that single
                    // delegate directly.
                    getChoiceSetsForItemCompletedEventHandler value2 = (getChoiceSetsForItemCompletedEventHandler)Delegate.Remove(getChoiceSetsForItemCompletedEventHandler2, value);
                    getChoiceSetsForItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<getChoiceSetsForItemCompletedEventHandler>(ref this.getChoiceSetsForItemCompletedField, value2, getChoiceSetsForItemCompletedEventHandler2);
                }
                while (getChoiceSetsForItemCompletedEventHandler != getChoiceSetsForItemCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous getPrintersForItem call finishes. The list is held in getPrintersForItemCompletedField
        /// and updated with the same retry loop.
        /// </summary>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted
        {
            // When several threads add at once, their handlers all end up in
            // getPrintersForItemCompletedField, ordered by when each thread's swap succeeded
            // rather than by when it started.
            add
            {
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandler = this.getPrintersForItemCompletedField;
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandler2;
                do
                {
                    getPrintersForItemCompletedEventHandler2 = getPrintersForItemCompletedEventHandler;
                    // Worked case: the field is null; thread 1 adds P1 and thread 2 adds P2. If
                    // thread 1 swaps first the field goes from null to P1; thread 2's swap then
                    // fails against P1, so it retries from P1 and installs [P1, P2].
                    getPrintersForItemCompletedEventHandler value2 = (getPrintersForItemCompletedEventHandler)Delegate.Combine(getPrintersForItemCompletedEventHandler2, value);
                    getPrintersForItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<getPrintersForItemCompletedEventHandler>(ref this.getPrintersForItemCompletedField, value2, getPrintersForItemCompletedEventHandler2);
                }
                while (getPrintersForItemCompletedEventHandler != getPrintersForItemCompletedEventHandler2);
            }
            // Unsubscribing throws nothing for an absent handler or an empty list; both give back
            // the unchanged value, so a second -= of the same handler leaves the list as it is.
            remove
            {
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandler = this.getPrintersForItemCompletedField;
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandler2;
                do
                {
                    getPrintersForItemCompletedEventHandler2 = getPrintersForItemCompletedEventHandler;
                    // With value null, Remove returns the snapshot as it was, and the swap
                    // rewrites that same list.
                    getPrintersForItemCompletedEventHandler value2 = (getPrintersForItemCompletedEventHandler)Delegate.Remove(getPrintersForItemCompletedEventHandler2, value);
                    getPrintersForItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<getPrintersForItemCompletedEventHandler>(ref this.getPrintersForItemCompletedField, value2, getPrintersForItemCompletedEventHandler2);
                }
                while (getPrintersForItemCompletedEventHandler != getPrintersForItemCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous getHiddenTaxesForItem call finishes. The list is held in getHiddenTaxesForItemCompletedField
        /// and updated with the same retry loop.
        /// </summary>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted
        {
            // Adds to getHiddenTaxesForItemCompletedField only; this list is separate from the
            // GetAllTaxesCompleted list.
            add
            {
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandler = this.getHiddenTaxesForItemCompletedField;
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandler2;
                // The do-while form makes at least one attempt, which every add needs, since even
                // an uncontended change reaches the field only through CompareExchange.
                do
                {
                    getHiddenTaxesForItemCompletedEventHandler2 = getHiddenTaxesForItemCompletedEventHandler;
                    // The new list holds the snapshot's entries followed by value. Combine copies
                    // those entries rather than changing the delegate in the field, so each add
                    // costs time in proportion to the handlers already present.
                    getHiddenTaxesForItemCompletedEventHandler value2 = (getHiddenTaxesForItemCompletedEventHandler)Delegate.Combine(getHiddenTaxesForItemCompletedEventHandler2, value);
                    getHiddenTaxesForItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<getHiddenTaxesForItemCompletedEventHandler>(ref this.getHiddenTaxesForItemCompletedField, value2, getHiddenTaxesForItemCompletedEventHandler2);
                }
                while (getHiddenTaxesForItemCompletedEventHandler != getHiddenTaxesForItemCompletedEventHandler2);
            }
            // Adding H and then removing H, with no other change in between, leaves the field with
            // a list equal to the one it held before.
            remove
            {
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandler = this.getHiddenTaxesForItemCompletedField;
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandler2;
                do
                {
                    getHiddenTaxesForItemCompletedEventHandler2 = getHiddenTaxesForItemCompletedEventHandler;
                    // Example with contention: this thread snapshots [T, H] to remove H while
                    // another installs [T, H, U]; the swap fails, and the next pass removes H from
                    // [T, H, U] and installs [T, U].
                    getHiddenTaxesForItemCompletedEventHandler value2 = (getHiddenTaxesForItemCompletedEventHandler)Delegate.Remove(getHiddenTaxesForItemCompletedEventHandler2, value);
                    getHiddenTaxesForItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<getHiddenTaxesForItemCompletedEventHandler>(ref this.getHiddenTaxesForItemCompletedField, value2, getHiddenTaxesForItemCompletedEventHandler2);
                }
                while (getHiddenTaxesForItemCompletedEventHandler != getHiddenTaxesForItemCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous GetSingleMenuItem call finishes. The list is held in GetSingleMenuItemCompletedField and
        /// updated with the same retry loop.
        /// </summary>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted
        {
            // The running variable both seeds the snapshot and receives CompareExchange's return
            // value, which is why it is reassigned at the end of every pass.
            add
            {
                GetSingleMenuItemCompletedEventHandler getSingleMenuItemCompletedEventHandler = this.GetSingleMenuItemCompletedField;
                GetSingleMenuItemCompletedEventHandler getSingleMenuItemCompletedEventHandler2;
                // Only the swap itself is atomic; the snapshot and the combine happen outside it,
                // which is why the swap must check that the field still matches.
                do
                {
                    getSingleMenuItemCompletedEventHandler2 = getSingleMenuItemCompletedEventHandler;
                    // If the snapshot already holds value, Combine appends another copy anyway:
                    // [S] plus S is [S, S].
                    GetSingleMenuItemCompletedEventHandler value2 = (GetSingleMenuItemCompletedEventHandler)Delegate.Combine(getSingleMenuItemCompletedEventHandler2, value);
                    getSingleMenuItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetSingleMenuItemCompletedEventHandler>(ref this.GetSingleMenuItemCompletedField, value2, getSingleMenuItemCompletedEventHandler2);
                }
                while (getSingleMenuItemCompletedEventHandler != getSingleMenuItemCompletedEventHandler2);
            }
            // Unsubscribing ends as soon as the swap finds the snapshot unchanged and installs the
            // result of Remove.
            remove
            {
                GetSingleMenuItemCompletedEventHandler getSingleMenuItemCompletedEventHandler = this.GetSingleMenuItemCompletedField;
                GetSingleMenuItemCompletedEventHandler getSingleMenuItemCompletedEventHandler2;
                do
                {
                    getSingleMenuItemCompletedEventHandler2 = getSingleMenuItemCompletedEventHandler;
                    // When the snapshot is a single delegate equal to value, Remove returns null
                    // and the field becomes empty again.
                    GetSingleMenuItemCompletedEventHandler value2 = (GetSingleMenuItemCompletedEventHandler)Delegate.Remove(getSingleMenuItemCompletedEventHandler2, value);
                    getSingleMenuItemCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetSingleMenuItemCompletedEventHandler>(ref this.GetSingleMenuItemCompletedField, value2, getSingleMenuItemCompletedEventHandler2);
                }
                while (getSingleMenuItemCompletedEventHandler != getSingleMenuItemCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous GetAllItemGroups call finishes. The list is held in GetAllItemGroupsCompletedField and
        /// updated with the same retry loop.
        /// </summary>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted
        {
            // GetAllItemGroupsCompleted keeps its own list, apart from the other catalogue lookups
            // such as categories, revenue classes, taxes and printers, each with its own event and
            // field.
            add
            {
                GetAllItemGroupsCompletedEventHandler getAllItemGroupsCompletedEventHandler = this.GetAllItemGroupsCompletedField;
                GetAllItemGroupsCompletedEventHandler getAllItemGroupsCompletedEventHandler2;
                // Contention only costs extra passes: a failed swap writes nothing, and the next
                // pass rebuilds from the list the other thread installed.
                do
                {
                    getAllItemGroupsCompletedEventHandler2 = getAllItemGroupsCompletedEventHandler;
                    // Worked case: [G1] plus G2 is [G1, G2]; adding G1 again makes [G1, G2, G1],
                    // so G1 now runs twice per invocation.
                    GetAllItemGroupsCompletedEventHandler value2 = (GetAllItemGroupsCompletedEventHandler)Delegate.Combine(getAllItemGroupsCompletedEventHandler2, value);
                    getAllItemGroupsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllItemGroupsCompletedEventHandler>(ref this.GetAllItemGroupsCompletedField, value2, getAllItemGroupsCompletedEventHandler2);
                }
                while (getAllItemGroupsCompletedEventHandler != getAllItemGroupsCompletedEventHandler2);
            }
            // Unsubscribing here leaves every other event's list alone, even where the same
            // handler method is subscribed there.
            remove
            {
                GetAllItemGroupsCompletedEventHandler getAllItemGroupsCompletedEventHandler = this.GetAllItemGroupsCompletedField;
                GetAllItemGroupsCompletedEventHandler getAllItemGroupsCompletedEventHandler2;
                do
                {
                    getAllItemGroupsCompletedEventHandler2 = getAllItemGroupsCompletedEventHandler;
                    // Continuing the case: [G1, G2, G1] minus G1 drops the final G1 and gives [G1,
                    // G2], keeping the order of the handlers that remain.
                    GetAllItemGroupsCompletedEventHandler value2 = (GetAllItemGroupsCompletedEventHandler)Delegate.Remove(getAllItemGroupsCompletedEventHandler2, value);
                    getAllItemGroupsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllItemGroupsCompletedEventHandler>(ref this.GetAllItemGroupsCompletedField, value2, getAllItemGroupsCompletedEventHandler2);
                }
                while (getAllItemGroupsCompletedEventHandler != getAllItemGroupsCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous GetAllRevenueClasses call finishes. The list is held in GetAllRevenueClassesCompletedField
        /// and updated with the same retry loop.
        /// </summary>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted
        {
            // Same add loop on GetAllRevenueClassesCompletedField; += may be called from any
            // thread, at any time.
            add
            {
                GetAllRevenueClassesCompletedEventHandler getAllRevenueClassesCompletedEventHandler = this.GetAllRevenueClassesCompletedField;
                GetAllRevenueClassesCompletedEventHandler getAllRevenueClassesCompletedEventHandler2;
                // The exit test compares what CompareExchange returned with this pass's snapshot;
                // a match means this pass's list was written.
                do
                {
                    getAllRevenueClassesCompletedEventHandler2 = getAllRevenueClassesCompletedEventHandler;
                    // Combine leaves the snapshot untouched and returns a new delegate, which is
                    // why a failed swap can be dropped without any cleanup.
                    GetAllRevenueClassesCompletedEventHandler value2 = (GetAllRevenueClassesCompletedEventHandler)Delegate.Combine(getAllRevenueClassesCompletedEventHandler2, value);
                    getAllRevenueClassesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllRevenueClassesCompletedEventHandler>(ref this.GetAllRevenueClassesCompletedField, value2, getAllRevenueClassesCompletedEventHandler2);
                }
                while (getAllRevenueClassesCompletedEventHandler != getAllRevenueClassesCompletedEventHandler2);
            }
            // Mirrors the add accessor on the same field, with Remove computing the new list.
            remove
            {
                GetAllRevenueClassesCompletedEventHandler getAllRevenueClassesCompletedEventHandler = this.GetAllRevenueClassesCompletedField;
                GetAllRevenueClassesCompletedEventHandler getAllRevenueClassesCompletedEventHandler2;
                do
                {
                    getAllRevenueClassesCompletedEventHandler2 = getAllRevenueClassesCompletedEventHandler;
                    // With value null or absent from the list, Remove returns the snapshot
                    // unchanged; the swap rewrites the same list and the loop ends.
                    GetAllRevenueClassesCompletedEventHandler value2 = (GetAllRevenueClassesCompletedEventHandler)Delegate.Remove(getAllRevenueClassesCompletedEventHandler2, value);
                    getAllRevenueClassesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllRevenueClassesCompletedEventHandler>(ref this.GetAllRevenueClassesCompletedField, value2, getAllRevenueClassesCompletedEventHandler2);
                }
                while (getAllRevenueClassesCompletedEventHandler != getAllRevenueClassesCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous GetAllCategories call finishes. The list is held in GetAllCategoriesCompletedField and
        /// updated with the same retry loop.
        /// </summary>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted
        {
            // Writes GetAllCategoriesCompletedField, which is separate from the per-item category
            // list, so subscribing here does not cover getCategoriesForItem completions.
            add
            {
                GetAllCategoriesCompletedEventHandler getAllCategoriesCompletedEventHandler = this.GetAllCategoriesCompletedField;
                GetAllCategoriesCompletedEventHandler getAllCategoriesCompletedEventHandler2;
                // Each iteration starts from the most recent value seen: either the first read or
                // what the last failed CompareExchange returned.
                do
                {
                    getAllCategoriesCompletedEventHandler2 = getAllCategoriesCompletedEventHandler;
                    // Handlers from different objects with the same method are distinct entries:
                    // method C bound to object 1 plus C bound to object 2 gives a two-entry list.
                    GetAllCategoriesCompletedEventHandler value2 = (GetAllCategoriesCompletedEventHandler)Delegate.Combine(getAllCategoriesCompletedEventHandler2, value);
                    getAllCategoriesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllCategoriesCompletedEventHandler>(ref this.GetAllCategoriesCompletedField, value2, getAllCategoriesCompletedEventHandler2);
                }
                while (getAllCategoriesCompletedEventHandler != getAllCategoriesCompletedEventHandler2);
            }
            // Delegates are immutable, so the list in the field is replaced whole on success and
            // never altered in place.
            remove
            {
                GetAllCategoriesCompletedEventHandler getAllCategoriesCompletedEventHandler = this.GetAllCategoriesCompletedField;
                GetAllCategoriesCompletedEventHandler getAllCategoriesCompletedEventHandler2;
                do
                {
                    getAllCategoriesCompletedEventHandler2 = getAllCategoriesCompletedEventHandler;
                    // Remove takes the entry matching value's target and method; in the two-entry
                    // example above, removing the delegate bound to object 2 leaves only the one
                    // bound to object 1.
                    GetAllCategoriesCompletedEventHandler value2 = (GetAllCategoriesCompletedEventHandler)Delegate.Remove(getAllCategoriesCompletedEventHandler2, value);
                    getAllCategoriesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllCategoriesCompletedEventHandler>(ref this.GetAllCategoriesCompletedField, value2, getAllCategoriesCompletedEventHandler2);
                }
                while (getAllCategoriesCompletedEventHandler != getAllCategoriesCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous GetAllTaxes call finishes. The list is held in GetAllTaxesCompletedField and
        /// updated with the same retry loop.
        /// </summary>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted
        {
            // Adds to GetAllTaxesCompletedField; the per-item hidden-taxes list is a separate
            // event and field.
            add
            {
                GetAllTaxesCompletedEventHandler getAllTaxesCompletedEventHandler = this.GetAllTaxesCompletedField;
                GetAllTaxesCompletedEventHandler getAllTaxesCompletedEventHandler2;
                // Under heavy contention a pass may repeat several times, but each repeat rebuilds
                // from the current list, so a successful write contains every handler installed at
                // that moment plus value.
                do
                {
                    getAllTaxesCompletedEventHandler2 = getAllTaxesCompletedEventHandler;
                    // A handler on a static method has no target object, and Combine treats it
                    // like any other entry.
                    GetAllTaxesCompletedEventHandler value2 = (GetAllTaxesCompletedEventHandler)Delegate.Combine(getAllTaxesCompletedEventHandler2, value);
                    getAllTaxesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllTaxesCompletedEventHandler>(ref this.GetAllTaxesCompletedField, value2, getAllTaxesCompletedEventHandler2);
                }
                while (getAllTaxesCompletedEventHandler != getAllTaxesCompletedEventHandler2);
            }
            // Removing from the taxes list uses the same retry loop; unlike add, its result can be
            // null.
            remove
            {
                GetAllTaxesCompletedEventHandler getAllTaxesCompletedEventHandler = this.GetAllTaxesCompletedField;
                GetAllTaxesCompletedEventHandler getAllTaxesCompletedEventHandler2;
                do
                {
                    getAllTaxesCompletedEventHandler2 = getAllTaxesCompletedEventHandler;
                    // Example: [T1, T2] minus T1 gives T2 alone; removing a handler that is not in
                    // the list gives [T1, T2] back.
                    GetAllTaxesCompletedEventHandler value2 = (GetAllTaxesCompletedEventHandler)Delegate.Remove(getAllTaxesCompletedEventHandler2, value);
                    getAllTaxesCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllTaxesCompletedEventHandler>(ref this.GetAllTaxesCompletedField, value2, getAllTaxesCompletedEventHandler2);
                }
                while (getAllTaxesCompletedEventHandler != getAllTaxesCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous GetAllActiveChoiceSets call finishes. The list is held in
        /// GetAllActiveChoiceSetsCompletedField. It is separate from the GetAllChoiceSetsCompleted list, so a handler must subscribe
        /// to each event it wants.
        /// </summary>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted
        {
            // Runs on +=; the subscribed handler goes only into
            // GetAllActiveChoiceSetsCompletedField.
            add
            {
                GetAllActiveChoiceSetsCompletedEventHandler getAllActiveChoiceSetsCompletedEventHandler = this.GetAllActiveChoiceSetsCompletedField;
                GetAllActiveChoiceSetsCompletedEventHandler getAllActiveChoiceSetsCompletedEventHandler2;
                // The loop has the same form as in every other accessor here, keeping each event's
                // subscriptions independent and lock-free.
                do
                {
                    getAllActiveChoiceSetsCompletedEventHandler2 = getAllActiveChoiceSetsCompletedEventHandler;
                    // A handler added while a copy of this list read earlier is being invoked is
                    // not part of that copy, since Combine returns a new delegate.
                    GetAllActiveChoiceSetsCompletedEventHandler value2 = (GetAllActiveChoiceSetsCompletedEventHandler)Delegate.Combine(getAllActiveChoiceSetsCompletedEventHandler2, value);
                    getAllActiveChoiceSetsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllActiveChoiceSetsCompletedEventHandler>(ref this.GetAllActiveChoiceSetsCompletedField, value2, getAllActiveChoiceSetsCompletedEventHandler2);
                }
                while (getAllActiveChoiceSetsCompletedEventHandler != getAllActiveChoiceSetsCompletedEventHandler2);
            }
            // Removing here never affects GetAllChoiceSetsCompleted, even when the same handler
            // instance was subscribed to both.
            remove
            {
                GetAllActiveChoiceSetsCompletedEventHandler getAllActiveChoiceSetsCompletedEventHandler = this.GetAllActiveChoiceSetsCompletedField;
                GetAllActiveChoiceSetsCompletedEventHandler getAllActiveChoiceSetsCompletedEventHandler2;
                do
                {
                    getAllActiveChoiceSetsCompletedEventHandler2 = getAllActiveChoiceSetsCompletedEventHandler;
                    // Remove with a null snapshot returns null, so unsubscribing before anything
                    // was ever added leaves the field null.
                    GetAllActiveChoiceSetsCompletedEventHandler value2 = (GetAllActiveChoiceSetsCompletedEventHandler)Delegate.Remove(getAllActiveChoiceSetsCompletedEventHandler2, value);
                    getAllActiveChoiceSetsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllActiveChoiceSetsCompletedEventHandler>(ref this.GetAllActiveChoiceSetsCompletedField, value2, getAllActiveChoiceSetsCompletedEventHandler2);
                }
                while (getAllActiveChoiceSetsCompletedEventHandler != getAllActiveChoiceSetsCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous GetAllChoiceSets call finishes. The list is held in GetAllChoiceSetsCompletedField and
        /// updated with the same retry loop.
        /// </summary>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted
        {
            // Adds on GetAllChoiceSetsCompletedField follow the shared pattern whose individual
            // steps are explained on the GetTimeCompleted accessors.
            add
            {
                GetAllChoiceSetsCompletedEventHandler getAllChoiceSetsCompletedEventHandler = this.GetAllChoiceSetsCompletedField;
                GetAllChoiceSetsCompletedEventHandler getAllChoiceSetsCompletedEventHandler2;
                // Nothing is carried from a failed pass into the next one except the fresher field
                // value.
                do
                {
                    getAllChoiceSetsCompletedEventHandler2 = getAllChoiceSetsCompletedEventHandler;
                    // Entries follow the order of successful swaps: with [A] in the field and B
                    // then C added from one thread, the list becomes [A, B, C].
                    GetAllChoiceSetsCompletedEventHandler value2 = (GetAllChoiceSetsCompletedEventHandler)Delegate.Combine(getAllChoiceSetsCompletedEventHandler2, value);
                    getAllChoiceSetsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllChoiceSetsCompletedEventHandler>(ref this.GetAllChoiceSetsCompletedField, value2, getAllChoiceSetsCompletedEventHandler2);
                }
                while (getAllChoiceSetsCompletedEventHandler != getAllChoiceSetsCompletedEventHandler2);
            }
            // Runs on -= and installs the reduced list only if the field still holds this pass's
            // snapshot.
            remove
            {
                GetAllChoiceSetsCompletedEventHandler getAllChoiceSetsCompletedEventHandler = this.GetAllChoiceSetsCompletedField;
                GetAllChoiceSetsCompletedEventHandler getAllChoiceSetsCompletedEventHandler2;
                do
                {
                    getAllChoiceSetsCompletedEventHandler2 = getAllChoiceSetsCompletedEventHandler;
                    // From [A, B, C], removing B gives [A, C]; the remaining handlers keep their
                    // relative order.
                    GetAllChoiceSetsCompletedEventHandler value2 = (GetAllChoiceSetsCompletedEventHandler)Delegate.Remove(getAllChoiceSetsCompletedEventHandler2, value);
                    getAllChoiceSetsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllChoiceSetsCompletedEventHandler>(ref this.GetAllChoiceSetsCompletedField, value2, getAllChoiceSetsCompletedEventHandler2);
                }
                while (getAllChoiceSetsCompletedEventHandler != getAllChoiceSetsCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous GetAllPrinters call finishes. The list is held in GetAllPrintersCompletedField and
        /// updated with the same retry loop.
        /// </summary>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted
        {
            // Adds on GetAllPrintersCompletedField; the per-item printer list is a separate event
            // and field.
            add
            {
                GetAllPrintersCompletedEventHandler getAllPrintersCompletedEventHandler = this.GetAllPrintersCompletedField;
                GetAllPrintersCompletedEventHandler getAllPrintersCompletedEventHandler2;
                // If the swap loses a race, the returned list differs from the snapshot and
                // another pass begins; a failed pass changes nothing else in the class.
                do
                {
                    getAllPrintersCompletedEventHandler2 = getAllPrintersCompletedEventHandler;
                    // Combine of null with null gives null, so adding a null handler to an empty
                    // event leaves the field null.
                    GetAllPrintersCompletedEventHandler value2 = (GetAllPrintersCompletedEventHandler)Delegate.Combine(getAllPrintersCompletedEventHandler2, value);
                    getAllPrintersCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllPrintersCompletedEventHandler>(ref this.GetAllPrintersCompletedField, value2, getAllPrintersCompletedEventHandler2);
                }
                while (getAllPrintersCompletedEventHandler != getAllPrintersCompletedEventHandler2);
            }
            // Runs on -=, with the same retry rules as add on this field.
            remove
            {
                GetAllPrintersCompletedEventHandler getAllPrintersCompletedEventHandler = this.GetAllPrintersCompletedField;
                GetAllPrintersCompletedEventHandler getAllPrintersCompletedEventHandler2;
                do
                {
                    getAllPrintersCompletedEventHandler2 = getAllPrintersCompletedEventHandler;
                    // Remove returns the original list object when value is not found, so the swap
                    // writes that same object back.
                    GetAllPrintersCompletedEventHandler value2 = (GetAllPrintersCompletedEventHandler)Delegate.Remove(getAllPrintersCompletedEventHandler2, value);
                    getAllPrintersCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllPrintersCompletedEventHandler>(ref this.GetAllPrintersCompletedField, value2, getAllPrintersCompletedEventHandler2);
                }
                while (getAllPrintersCompletedEventHandler != getAllPrintersCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous splitTicket call finishes. The list is held in splitTicketCompletedField and
        /// updated with the same retry loop.
        /// </summary>
        public event splitTicketCompletedEventHandler splitTicketCompleted
        {
            // The ticket-related events from here on use the same add and remove accessors as the
            // lookup events above, each on its own field; splitTicketCompletedField holds this
            // one's list.
            add
            {
                splitTicketCompletedEventHandler splitTicketCompletedEventHandler = this.splitTicketCompletedField;
                splitTicketCompletedEventHandler splitTicketCompletedEventHandler2;
                // The loop ends once CompareExchange hands back this pass's snapshot, meaning the
                // combined list is now in the field.
                do
                {
                    splitTicketCompletedEventHandler2 = splitTicketCompletedEventHandler;
                    // Example: with the field null, adding S makes the field S; adding S2 then
                    // makes [S, S2].
                    splitTicketCompletedEventHandler value2 = (splitTicketCompletedEventHandler)Delegate.Combine(splitTicketCompletedEventHandler2, value);
                    splitTicketCompletedEventHandler = System.Threading.Interlocked.CompareExchange<splitTicketCompletedEventHandler>(ref this.splitTicketCompletedField, value2, splitTicketCompletedEventHandler2);
                }
                while (splitTicketCompletedEventHandler != splitTicketCompletedEventHandler2);
            }
            // Runs on -=; the removal is computed from a snapshot and installed only if the field
            // has not moved on.
            remove
            {
                splitTicketCompletedEventHandler splitTicketCompletedEventHandler = this.splitTicketCompletedField;
                splitTicketCompletedEventHandler splitTicketCompletedEventHandler2;
                do
                {
                    splitTicketCompletedEventHandler2 = splitTicketCompletedEventHandler;
                    // From [S, S2], removing S gives S2 alone; removing S2 then leaves the field
                    // null.
                    splitTicketCompletedEventHandler value2 = (splitTicketCompletedEventHandler)Delegate.Remove(splitTicketCompletedEventHandler2, value);
                    splitTicketCompletedEventHandler = System.Threading.Interlocked.CompareExchange<splitTicketCompletedEventHandler>(ref this.splitTicketCompletedField, value2, splitTicketCompletedEventHandler2);
                }
                while (splitTicketCompletedEventHandler != splitTicketCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous CancelPendingTicket call finishes. The list is held in CancelPendingTicketCompletedField
        /// and updated with the same retry loop.
        /// </summary>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted
        {
            // Same lock-free add on CancelPendingTicketCompletedField; a handler subscribed here
            // is added to this list only, not to the commit or close lists.
            add
            {
                CancelPendingTicketCompletedEventHandler cancelPendingTicketCompletedEventHandler = this.CancelPendingTicketCompletedField;
                CancelPendingTicketCompletedEventHandler cancelPendingTicketCompletedEventHandler2;
                // A retry does not reread the field itself; its starting list is the value
                // CompareExchange returned when the swap failed, which was the field's content at
                // that moment.
                do
                {
                    cancelPendingTicketCompletedEventHandler2 = cancelPendingTicketCompletedEventHandler;
                    // Writing the combined list with a plain assignment could lose a change
                    // another thread made after the snapshot; comparing against the snapshot
                    // inside CompareExchange prevents that.
                    CancelPendingTicketCompletedEventHandler value2 = (CancelPendingTicketCompletedEventHandler)Delegate.Combine(cancelPendingTicketCompletedEventHandler2, value);
                    cancelPendingTicketCompletedEventHandler = System.Threading.Interlocked.CompareExchange<CancelPendingTicketCompletedEventHandler>(ref this.CancelPendingTicketCompletedField, value2, cancelPendingTicketCompletedEventHandler2);
                }
                while (cancelPendingTicketCompletedEventHandler != cancelPendingTicketCompletedEventHandler2);
            }
            // Unsubscribing from cancel completions uses the same steps as add, with Remove
            // building the new list.
            remove
            {
                CancelPendingTicketCompletedEventHandler cancelPendingTicketCompletedEventHandler = this.CancelPendingTicketCompletedField;
                CancelPendingTicketCompletedEventHandler cancelPendingTicketCompletedEventHandler2;
                do
                {
                    cancelPendingTicketCompletedEventHandler2 = cancelPendingTicketCompletedEventHandler;
                    // Example: [K1, K2, K1] minus K1 gives [K1, K2]; the first K1 stays
                    // subscribed.
                    CancelPendingTicketCompletedEventHandler value2 = (CancelPendingTicketCompletedEventHandler)Delegate.Remove(cancelPendingTicketCompletedEventHandler2, value);
                    cancelPendingTicketCompletedEventHandler = System.Threading.Interlocked.CompareExchange<CancelPendingTicketCompletedEventHandler>(ref this.CancelPendingTicketCompletedField, value2, cancelPendingTicketCompletedEventHandler2);
                }
                while (cancelPendingTicketCompletedEventHandler != cancelPendingTicketCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous CommitPendingTicket call finishes. The list is held in CommitPendingTicketCompletedField.
        /// The card and no-transaction commit variants each have their own event and list, so
        /// subscribing here does not cover them.
        /// </summary>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted
        {
            // Adds on this commit event follow the same snapshot, combine and swap steps as every
            // other event here.
            add
            {
                CommitPendingTicketCompletedEventHandler commitPendingTicketCompletedEventHandler = this.CommitPendingTicketCompletedField;
                CommitPendingTicketCompletedEventHandler commitPendingTicketCompletedEventHandler2;
                // Retries happen only under contention on this field; adds to the other commit
                // events run their own loops and cannot make this one repeat.
                do
                {
                    commitPendingTicketCompletedEventHandler2 = commitPendingTicketCompletedEventHandler;
                    // Combine returns a delegate whose invocation list is the snapshot's entries
                    // followed by value's entries; if value is itself multicast, all of its
                    // entries are appended in order.
                    CommitPendingTicketCompletedEventHandler value2 = (CommitPendingTicketCompletedEventHandler)Delegate.Combine(commitPendingTicketCompletedEventHandler2, value);
                    commitPendingTicketCompletedEventHandler = System.Threading.Interlocked.CompareExchange<CommitPendingTicketCompletedEventHandler>(ref this.CommitPendingTicketCompletedField, value2, commitPendingTicketCompletedEventHandler2);
                }
                while (commitPendingTicketCompletedEventHandler != commitPendingTicketCompletedEventHandler2);
            }
            // Removing a handler from this list leaves it subscribed to any other commit event it
            // was added to.
            remove
            {
                CommitPendingTicketCompletedEventHandler commitPendingTicketCompletedEventHandler = this.CommitPendingTicketCompletedField;
                CommitPendingTicketCompletedEventHandler commitPendingTicketCompletedEventHandler2;
                do
                {
                    commitPendingTicketCompletedEventHandler2 = commitPendingTicketCompletedEventHandler;
                    // When value is multicast, Remove looks for all its entries as one contiguous
                    // run: [A, B, C] minus [B, C] gives A alone.
                    CommitPendingTicketCompletedEventHandler value2 = (CommitPendingTicketCompletedEventHandler)Delegate.Remove(commitPendingTicketCompletedEventHandler2, value);
                    commitPendingTicketCompletedEventHandler = System.Threading.Interlocked.CompareExchange<CommitPendingTicketCompletedEventHandler>(ref this.CommitPendingTicketCompletedField, value2, commitPendingTicketCompletedEventHandler2);
                }
                while (commitPendingTicketCompletedEventHandler != commitPendingTicketCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous CommitPendingTicketWithCard call finishes. The list is held
        /// in CommitPendingTicketWithCardCompletedField and updated with the same retry loop.
        /// </summary>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted
        {
            // Adds to CommitPendingTicketWithCardCompletedField using the same retry loop.
            add
            {
                CommitPendingTicketWithCardCompletedEventHandler commitPendingTicketWithCardCompletedEventHandler = this.CommitPendingTicketWithCardCompletedField;
                CommitPendingTicketWithCardCompletedEventHandler commitPendingTicketWithCardCompletedEventHandler2;
                // A successful pass replaces the field's list in one atomic step, so a reader
                // never sees a half-built list.
                do
                {
                    commitPendingTicketWithCardCompletedEventHandler2 = commitPendingTicketWithCardCompletedEventHandler;
                    // Example: two threads adding W1 and W2 to [W0], with no other changes, end
                    // with either [W0, W1, W2] or [W0, W2, W1], depending on whose swap lands
                    // first.
                    CommitPendingTicketWithCardCompletedEventHandler value2 = (CommitPendingTicketWithCardCompletedEventHandler)Delegate.Combine(commitPendingTicketWithCardCompletedEventHandler2, value);
                    commitPendingTicketWithCardCompletedEventHandler = System.Threading.Interlocked.CompareExchange<CommitPendingTicketWithCardCompletedEventHandler>(ref this.CommitPendingTicketWithCardCompletedField, value2, commitPendingTicketWithCardCompletedEventHandler2);
                }
                while (commitPendingTicketWithCardCompletedEventHandler != commitPendingTicketWithCardCompletedEventHandler2);
            }
            // Runs on -= for the card commit event, installing the reduced list only over an
            // unchanged snapshot.
            remove
            {
                CommitPendingTicketWithCardCompletedEventHandler commitPendingTicketWithCardCompletedEventHandler = this.CommitPendingTicketWithCardCompletedField;
                CommitPendingTicketWithCardCompletedEventHandler commitPendingTicketWithCardCompletedEventHandler2;
                do
                {
                    commitPendingTicketWithCardCompletedEventHandler2 = commitPendingTicketWithCardCompletedEventHandler;
                    // If value is not in the list, Remove returns the list as it was, and the swap
                    // rewrites that same object.
                    CommitPendingTicketWithCardCompletedEventHandler value2 = (CommitPendingTicketWithCardCompletedEventHandler)Delegate.Remove(commitPendingTicketWithCardCompletedEventHandler2, value);
                    commitPendingTicketWithCardCompletedEventHandler = System.Threading.Interlocked.CompareExchange<CommitPendingTicketWithCardCompletedEventHandler>(ref this.CommitPendingTicketWithCardCompletedField, value2, commitPendingTicketWithCardCompletedEventHandler2);
                }
                while (commitPendingTicketWithCardCompletedEventHandler != commitPendingTicketWithCardCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous CloseTicket call finishes. The list is held in CloseTicketCompletedField and
        /// updated with the same retry loop.
        /// </summary>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted
        {
            // Same add loop on CloseTicketCompletedField.
            add
            {
                CloseTicketCompletedEventHandler closeTicketCompletedEventHandler = this.CloseTicketCompletedField;
                CloseTicketCompletedEventHandler closeTicketCompletedEventHandler2;
                // The loop needs no lock because it reads the field only for the snapshot and
                // writes it only through CompareExchange.
                do
                {
                    closeTicketCompletedEventHandler2 = closeTicketCompletedEventHandler;
                    // A null value leaves the list unchanged, and a null snapshot with handler C
                    // yields C.
                    CloseTicketCompletedEventHandler value2 = (CloseTicketCompletedEventHandler)Delegate.Combine(closeTicketCompletedEventHandler2, value);
                    closeTicketCompletedEventHandler = System.Threading.Interlocked.CompareExchange<CloseTicketCompletedEventHandler>(ref this.CloseTicketCompletedField, value2, closeTicketCompletedEventHandler2);
                }
                while (closeTicketCompletedEventHandler != closeTicketCompletedEventHandler2);
            }
            // Removal on CloseTicketCompletedField; each call removes at most one copy of value.
            remove
            {
                CloseTicketCompletedEventHandler closeTicketCompletedEventHandler = this.CloseTicketCompletedField;
                CloseTicketCompletedEventHandler closeTicketCompletedEventHandler2;
                do
                {
                    closeTicketCompletedEventHandler2 = closeTicketCompletedEventHandler;
                    // Example: [C] minus C gives null; [C, D] minus C gives D alone.
                    CloseTicketCompletedEventHandler value2 = (CloseTicketCompletedEventHandler)Delegate.Remove(closeTicketCompletedEventHandler2, value);
                    closeTicketCompletedEventHandler = System.Threading.Interlocked.CompareExchange<CloseTicketCompletedEventHandler>(ref this.CloseTicketCompletedField, value2, closeTicketCompletedEventHandler2);
                }
                while (closeTicketCompletedEventHandler != closeTicketCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous GetPendingTicket call finishes. The list is held in GetPendingTicketCompletedField and
        /// updated with the same retry loop.
        /// </summary>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted
        {
            // Adds on GetPendingTicketCompletedField, with value as the handler passed to +=.
            add
            {
                GetPendingTicketCompletedEventHandler getPendingTicketCompletedEventHandler = this.GetPendingTicketCompletedField;
                GetPendingTicketCompletedEventHandler getPendingTicketCompletedEventHandler2;
                // Each pass is a complete attempt on its own: read, build, compare-and-write.
                do
                {
                    getPendingTicketCompletedEventHandler2 = getPendingTicketCompletedEventHandler;
                    // Each pass's cost grows with the number of handlers already subscribed, since
                    // Combine copies them into the new list.
                    GetPendingTicketCompletedEventHandler value2 = (GetPendingTicketCompletedEventHandler)Delegate.Combine(getPendingTicketCompletedEventHandler2, value);
                    getPendingTicketCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetPendingTicketCompletedEventHandler>(ref this.GetPendingTicketCompletedField, value2, getPendingTicketCompletedEventHandler2);
                }
                while (getPendingTicketCompletedEventHandler != getPendingTicketCompletedEventHandler2);
            }
            // Runs on -= and follows the add accessor's retry rules.
            remove
            {
                GetPendingTicketCompletedEventHandler getPendingTicketCompletedEventHandler = this.GetPendingTicketCompletedField;
                GetPendingTicketCompletedEventHandler getPendingTicketCompletedEventHandler2;
                do
                {
                    getPendingTicketCompletedEventHandler2 = getPendingTicketCompletedEventHandler;
                    // A handler added twice, as [G, G], needs two removals; after one the list is
                    // G alone.
                    GetPendingTicketCompletedEventHandler value2 = (GetPendingTicketCompletedEventHandler)Delegate.Remove(getPendingTicketCompletedEventHandler2, value);
                    getPendingTicketCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetPendingTicketCompletedEventHandler>(ref this.GetPendingTicketCompletedField, value2, getPendingTicketCompletedEventHandler2);
                }
                while (getPendingTicketCompletedEventHandler != getPendingTicketCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous CommitPendingTicketWithNoTransaction call finishes. The list
        /// is held in CommitPendingTicketWithNoTransactionCompletedField and updated with the same retry loop.
        /// </summary>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted
        {
            // Adds to CommitPendingTicketWithNoTransactionCompletedField only, using the same
            // retry loop.
            add
            {
                CommitPendingTicketWithNoTransactionCompletedEventHandler commitPendingTicketWithNoTransactionCompletedEventHandler = this.CommitPendingTicketWithNoTransactionCompletedField;
                CommitPendingTicketWithNoTransactionCompletedEventHandler commitPendingTicketWithNoTransactionCompletedEventHandler2;
                // The loop repeats only while another thread changes this field between snapshot
                // and swap.
                do
                {
                    commitPendingTicketWithNoTransactionCompletedEventHandler2 = commitPendingTicketWithNoTransactionCompletedEventHandler;
                    // Example: with the field holding [N1], adding N2 builds [N1, N2] and installs
                    // it only if the field still holds that [N1].
                    CommitPendingTicketWithNoTransactionCompletedEventHandler value2 = (CommitPendingTicketWithNoTransactionCompletedEventHandler)Delegate.Combine(commitPendingTicketWithNoTransactionCompletedEventHandler2, value);
                    commitPendingTicketWithNoTransactionCompletedEventHandler = System.Threading.Interlocked.CompareExchange<CommitPendingTicketWithNoTransactionCompletedEventHandler>(ref this.CommitPendingTicketWithNoTransactionCompletedField, value2, commitPendingTicketWithNoTransactionCompletedEventHandler2);
                }
                while (commitPendingTicketWithNoTransactionCompletedEventHandler != commitPendingTicketWithNoTransactionCompletedEventHandler2);
            }
            // Runs on -= for the no-transaction commit event.
            remove
            {
                CommitPendingTicketWithNoTransactionCompletedEventHandler commitPendingTicketWithNoTransactionCompletedEventHandler = this.CommitPendingTicketWithNoTransactionCompletedField;
                CommitPendingTicketWithNoTransactionCompletedEventHandler commitPendingTicketWithNoTransactionCompletedEventHandler2;
                do
                {
                    commitPendingTicketWithNoTransactionCompletedEventHandler2 = commitPendingTicketWithNoTransactionCompletedEventHandler;
                    // If another thread removed the same handler after this snapshot, this swap
                    // fails, the next pass finds the handler gone, Remove returns the list
                    // unchanged, and nothing more is removed.
                    CommitPendingTicketWithNoTransactionCompletedEventHandler value2 = (CommitPendingTicketWithNoTransactionCompletedEventHandler)Delegate.Remove(commitPendingTicketWithNoTransactionCompletedEventHandler2, value);
                    commitPendingTicketWithNoTransactionCompletedEventHandler = System.Threading.Interlocked.CompareExchange<CommitPendingTicketWithNoTransactionCompletedEventHandler>(ref this.CommitPendingTicketWithNoTransactionCompletedField, value2, commitPendingTicketWithNoTransactionCompletedEventHandler2);
                }
                while (commitPendingTicketWithNoTransactionCompletedEventHandler != commitPendingTicketWithNoTransactionCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous TrialCommit call finishes. The list is held in TrialCommitCompletedField and is
        /// separate from the commit events.
        /// </summary>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted
        {
            // Adds to TrialCommitCompletedField using the same lock-free loop.
            add
            {
                TrialCommitCompletedEventHandler trialCommitCompletedEventHandler = this.TrialCommitCompletedField;
                TrialCommitCompletedEventHandler trialCommitCompletedEventHandler2;
                // Each iteration works from a single snapshot of the field, so the list it builds
                // is consistent with one moment's contents.
                do
                {
                    trialCommitCompletedEventHandler2 = trialCommitCompletedEventHandler;
                    // Example: [R1] plus R2 is [R1, R2]; plus null is [R1] unchanged.
                    TrialCommitCompletedEventHandler value2 = (TrialCommitCompletedEventHandler)Delegate.Combine(trialCommitCompletedEventHandler2, value);
                    trialCommitCompletedEventHandler = System.Threading.Interlocked.CompareExchange<TrialCommitCompletedEventHandler>(ref this.TrialCommitCompletedField, value2, trialCommitCompletedEventHandler2);
                }
                while (trialCommitCompletedEventHandler != trialCommitCompletedEventHandler2);
            }
            // Runs on -= and retries while another thread changes this field.
            remove
            {
                TrialCommitCompletedEventHandler trialCommitCompletedEventHandler = this.TrialCommitCompletedField;
                TrialCommitCompletedEventHandler trialCommitCompletedEventHandler2;
                do
                {
                    trialCommitCompletedEventHandler2 = trialCommitCompletedEventHandler;
                    // From [R1, R2], removing R2 gives R1 alone; removing it again changes
                    // nothing.
                    TrialCommitCompletedEventHandler value2 = (TrialCommitCompletedEventHandler)Delegate.Remove(trialCommitCompletedEventHandler2, value);
                    trialCommitCompletedEventHandler = System.Threading.Interlocked.CompareExchange<TrialCommitCompletedEventHandler>(ref this.TrialCommitCompletedField, value2, trialCommitCompletedEventHandler2);
                }
                while (trialCommitCompletedEventHandler != trialCommitCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous AssociateCustomerTickets call finishes. The list is held in
        /// AssociateCustomerTicketsCompletedField and updated with the same retry loop.
        /// </summary>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted
        {
            // Adds to AssociateCustomerTicketsCompletedField using the same retry loop.
            add
            {
                AssociateCustomerTicketsCompletedEventHandler associateCustomerTicketsCompletedEventHandler = this.AssociateCustomerTicketsCompletedField;
                AssociateCustomerTicketsCompletedEventHandler associateCustomerTicketsCompletedEventHandler2;
                // Without contention one pass suffices; with contention each failed swap is
                // followed by a rebuild from the newer list.
                do
                {
                    associateCustomerTicketsCompletedEventHandler2 = associateCustomerTicketsCompletedEventHandler;
                    // Combine never drops existing entries: the new list always starts with every
                    // entry of the snapshot.
                    AssociateCustomerTicketsCompletedEventHandler value2 = (AssociateCustomerTicketsCompletedEventHandler)Delegate.Combine(associateCustomerTicketsCompletedEventHandler2, value);
                    associateCustomerTicketsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<AssociateCustomerTicketsCompletedEventHandler>(ref this.AssociateCustomerTicketsCompletedField, value2, associateCustomerTicketsCompletedEventHandler2);
                }
                while (associateCustomerTicketsCompletedEventHandler != associateCustomerTicketsCompletedEventHandler2);
            }
            // Runs on -= for this event only.
            remove
            {
                AssociateCustomerTicketsCompletedEventHandler associateCustomerTicketsCompletedEventHandler = this.AssociateCustomerTicketsCompletedField;
                AssociateCustomerTicketsCompletedEventHandler associateCustomerTicketsCompletedEventHandler2;
                do
                {
                    associateCustomerTicketsCompletedEventHandler2 = associateCustomerTicketsCompletedEventHandler;
                    // Remove drops at most one occurrence per call, the last one, so [A, A] minus
                    // A is A alone.
                    AssociateCustomerTicketsCompletedEventHandler value2 = (AssociateCustomerTicketsCompletedEventHandler)Delegate.Remove(associateCustomerTicketsCompletedEventHandler2, value);
                    associateCustomerTicketsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<AssociateCustomerTicketsCompletedEventHandler>(ref this.AssociateCustomerTicketsCompletedField, value2, associateCustomerTicketsCompletedEventHandler2);
                }
                while (associateCustomerTicketsCompletedEventHandler != associateCustomerTicketsCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous VoidTicket call finishes. The list is held in VoidTicketCompletedField and
        /// updated with the same retry loop.
        /// </summary>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted
        {
            // Adds to VoidTicketCompletedField using the same retry loop.
            add
            {
                VoidTicketCompletedEventHandler voidTicketCompletedEventHandler = this.VoidTicketCompletedField;
                VoidTicketCompletedEventHandler voidTicketCompletedEventHandler2;
                // If another thread swaps first, CompareExchange returns that thread's list and
                // this pass starts again from it.
                do
                {
                    voidTicketCompletedEventHandler2 = voidTicketCompletedEventHandler;
                    // With the field null, adding V makes the field V itself; adding V again makes
                    // [V, V].
                    VoidTicketCompletedEventHandler value2 = (VoidTicketCompletedEventHandler)Delegate.Combine(voidTicketCompletedEventHandler2, value);
                    voidTicketCompletedEventHandler = System.Threading.Interlocked.CompareExchange<VoidTicketCompletedEventHandler>(ref this.VoidTicketCompletedField, value2, voidTicketCompletedEventHandler2);
                }
                while (voidTicketCompletedEventHandler != voidTicketCompletedEventHandler2);
            }
            // Runs on -= and writes only over an unchanged snapshot.
            remove
            {
                VoidTicketCompletedEventHandler voidTicketCompletedEventHandler = this.VoidTicketCompletedField;
                VoidTicketCompletedEventHandler voidTicketCompletedEventHandler2;
                do
                {
                    voidTicketCompletedEventHandler2 = voidTicketCompletedEventHandler;
                    // Continuing the example: [V, V] minus V gives V; minus V again gives null.
                    VoidTicketCompletedEventHandler value2 = (VoidTicketCompletedEventHandler)Delegate.Remove(voidTicketCompletedEventHandler2, value);
                    voidTicketCompletedEventHandler = System.Threading.Interlocked.CompareExchange<VoidTicketCompletedEventHandler>(ref this.VoidTicketCompletedField, value2, voidTicketCompletedEventHandler2);
                }
                while (voidTicketCompletedEventHandler != voidTicketCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous GetRecentTicketsForCustomer call finishes. The list is held
        /// in GetRecentTicketsForCustomerCompletedField and updated with the same retry loop.
        /// </summary>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted
        {
            // Adds to GetRecentTicketsForCustomerCompletedField using the same retry loop.
            add
            {
                GetRecentTicketsForCustomerCompletedEventHandler getRecentTicketsForCustomerCompletedEventHandler = this.GetRecentTicketsForCustomerCompletedField;
                GetRecentTicketsForCustomerCompletedEventHandler getRecentTicketsForCustomerCompletedEventHandler2;
                // A pass that fails leaves the field exactly as the other thread wrote it.
                do
                {
                    getRecentTicketsForCustomerCompletedEventHandler2 = getRecentTicketsForCustomerCompletedEventHandler;
                    // The new list holds the snapshot's entries followed by value, in that order.
                    GetRecentTicketsForCustomerCompletedEventHandler value2 = (GetRecentTicketsForCustomerCompletedEventHandler)Delegate.Combine(getRecentTicketsForCustomerCompletedEventHandler2, value);
                    getRecentTicketsForCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetRecentTicketsForCustomerCompletedEventHandler>(ref this.GetRecentTicketsForCustomerCompletedField, value2, getRecentTicketsForCustomerCompletedEventHandler2);
                }
                while (getRecentTicketsForCustomerCompletedEventHandler != getRecentTicketsForCustomerCompletedEventHandler2);
            }
            // Runs on -=; removing from an empty list leaves it null.
            remove
            {
                GetRecentTicketsForCustomerCompletedEventHandler getRecentTicketsForCustomerCompletedEventHandler = this.GetRecentTicketsForCustomerCompletedField;
                GetRecentTicketsForCustomerCompletedEventHandler getRecentTicketsForCustomerCompletedEventHandler2;
                do
                {
                    getRecentTicketsForCustomerCompletedEventHandler2 = getRecentTicketsForCustomerCompletedEventHandler;
                    // Removing a handler that matches no entry returns the snapshot itself, so the
                    // swap rewrites the same list.
                    GetRecentTicketsForCustomerCompletedEventHandler value2 = (GetRecentTicketsForCustomerCompletedEventHandler)Delegate.Remove(getRecentTicketsForCustomerCompletedEventHandler2, value);
                    getRecentTicketsForCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetRecentTicketsForCustomerCompletedEventHandler>(ref this.GetRecentTicketsForCustomerCompletedField, value2, getRecentTicketsForCustomerCompletedEventHandler2);
                }
                while (getRecentTicketsForCustomerCompletedEventHandler != getRecentTicketsForCustomerCompletedEventHandler2);
            }
        }

        /// <summary>
        /// Raised when an asynchronous GetTicketMenuItems call finishes. The list is held in GetTicketMenuItemsCompletedField
        /// and updated with the same retry loop.
        /// </summary>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted
        {
            // Adds to GetTicketMenuItemsCompletedField, the last of the events here, using the
            // same retry loop.
            add
            {
                GetTicketMenuItemsCompletedEventHandler getTicketMenuItemsCompletedEventHandler = this.GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler getTicketMenuItemsCompletedEventHandler2;
                // As in every accessor here, each pass either installs its list or learns the
                // newer field value and tries again.
                do
                {
                    getTicketMenuItemsCompletedEventHandler2 = getTicketMenuItemsCompletedEventHandler;
                    // Example: [M1] plus M2 is [M1, M2]; if the swap fails because another thread
                    // installed [M1, M3], the retry builds [M1, M3, M2].
                    GetTicketMenuItemsCompletedEventHandler value2 = (GetTicketMenuItemsCompletedEventHandler)Delegate.Combine(getTicketMenuItemsCompletedEventHandler2, value);
                    getTicketMenuItemsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetTicketMenuItemsCompletedEventHandler>(ref this.GetTicketMenuItemsCompletedField, value2, getTicketMenuItemsCompletedEventHandler2);
                }
                while (getTicketMenuItemsCompletedEventHandler != getTicketMenuItemsCompletedEventHandler2);
            }
            // Runs on -= with the same retry rules as add.
            remove
            {
                GetTicketMenuItemsCompletedEventHandler getTicketMenuItemsCompletedEventHandler = this.GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler getTicketMenuItemsCompletedEventHandler2;
                do
                {
                    getTicketMenuItemsCompletedEventHandler2 = getTicketMenuItemsCompletedEventHandler;
                    // From [M1, M3, M2], removing M3 gives [M1, M2]; the other handlers keep their
                    // order.
                    GetTicketMenuItemsCompletedEventHandler value2 = (GetTicketMenuItemsCompletedEventHandler)Delegate.Remove(getTicketMenuItemsCompletedEventHandler2, value);
                    getTicketMenuItemsCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetTicketMenuItemsCompletedEventHandler>(ref this.GetTicketMenuItemsCompletedField, value2, getTicketMenuItemsCompletedEventHandler2);
                }
                while (getTicketMenuItemsCompletedEventHandler != getTicketMenuItemsCompletedEventHandler2);
            }
        }
    }
}
