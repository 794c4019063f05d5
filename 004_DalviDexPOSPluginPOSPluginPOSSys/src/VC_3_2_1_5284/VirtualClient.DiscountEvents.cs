/*
 * Part of a SOAP client proxy built on SoapHttpClientProtocol. It holds only event declarations,
 * and each event keeps its handler chain in a backing field of the same partial class. Instead of
 * the default accessors, every add and remove reads a snapshot of its field and builds a new
 * immutable delegate chain from it. It then publishes that chain with Interlocked.CompareExchange,
 * retrying whenever another thread changed the field in between. Subscribing appends the handler
 * at the end and unsubscribing drops its last occurrence. Each accessor touches only its own
 * field, so different events never contend.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284
{
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted
        {
            // Subscribing never takes a lock. Instead it retries an optimistic swap until no other
            // thread has changed GetAllReasonsCompletedField between the read and the write. Two subscribers racing from
            // different threads therefore both end up in the invocation list.
            add
            {
                // Take one unsynchronized read of the current chain to seed the first attempt. If
                // it is already stale, or changes before the swap, CompareExchange detects that
                // and the loop retries.
                GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEventLocal = this.GetAllReasonsCompletedField;
                // The null start value is never used as a comparand. The loop body assigns this
                // variable before CompareExchange reads it, so the initializer only satisfies the
                // language's definite-assignment rule.
                GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEventLocalIn2 = null;
                // A do-while makes at least one CompareExchange happen even with no contention.
                // There is no attempt limit, so the loop keeps going for as long as other threads
                // keep changing the field first.
                do
                {
                    // Remember exactly which chain the new delegate was built from.
                    // CompareExchange publishes only if GetAllReasonsCompletedField still holds this same chain.
                    GetAllReasonsCompletedEventLocalIn2 = GetAllReasonsCompletedEventLocal;
                    // Combine never mutates the snapshot and always returns a separate result.
                    // With snapshot null and value h1 it returns h1 itself. With [h1] and h2 it
                    // returns a new [h1, h2]. With value null it returns the snapshot, so
                    // subscribing null stores the same reference and changes nothing.
                    GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEventLocal_New = (GetAllReasonsCompletedEventHandler)Delegate.Combine(GetAllReasonsCompletedEventLocalIn2, value);
                    // This atomically stores the new chain only if GetAllReasonsCompletedField still equals the snapshot,
                    // and returns what GetAllReasonsCompletedField held before. If another thread changed it first, the
                    // returned value becomes the next snapshot and the loop goes round again.
                    GetAllReasonsCompletedEventLocal = System.Threading.Interlocked
                                                             .CompareExchange(ref this.GetAllReasonsCompletedField, 
                                                                              GetAllReasonsCompletedEventLocal_New, 
                                                                              GetAllReasonsCompletedEventLocalIn2);
                } while((GetAllReasonsCompletedEventLocal != GetAllReasonsCompletedEventLocalIn2));

            }

            // The same snapshot, rebuild and compare-and-swap cycle as add, except that the
            // rebuilt chain has the handler taken out instead of appended.
            remove
            {
                // Fresh read for the first removal attempt. A null here just means there is
                // nothing to remove, and the loop still runs once.
                GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEventLocal = this.GetAllReasonsCompletedField;
                // Assigned inside the loop before any use, so the null is only there for definite
                // assignment.
                GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEventLocalIn2 = null;
                // Each pass rebuilds the shortened chain from the latest snapshot. A handler that
                // another thread adds during this removal is therefore kept, not overwritten.
                do
                {
                    // One variable serves as both the source of the removal and the comparand, so
                    // the chain being shortened is exactly the one the swap checks for.
                    GetAllReasonsCompletedEventLocalIn2 = GetAllReasonsCompletedEventLocal;
                    // Remove drops the last occurrence of the handler's invocation list. From [h1,
                    // h2, h1], removing h1 gives [h1, h2]. From [h2], removing h2 gives null,
                    // which puts the field back in its no-subscriber state. A handler that is not
                    // present returns the snapshot as is.
                    GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEventLocal_Remove =
                        (GetAllReasonsCompletedEventHandler)Delegate.Remove(GetAllReasonsCompletedEventLocalIn2,
                                                                                    value);
                    // Publish the shorter chain only if nobody changed GetAllReasonsCompletedField meanwhile. Otherwise
                    // retry against the value CompareExchange returned.
                    GetAllReasonsCompletedEventLocal = System.Threading.Interlocked
                                                             .CompareExchange(ref this.GetAllReasonsCompletedField, 
                                                                              GetAllReasonsCompletedEventLocal_Remove, 
                                                                              GetAllReasonsCompletedEventLocalIn2);
                } while((GetAllReasonsCompletedEventLocal != GetAllReasonsCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted
        {
            // Same lock-free subscribe as GetAllReasonsCompleted, with AddVoidReasonCompletedField as the backing chain.
            add
            {
                // One snapshot of AddVoidReasonCompletedField per attempt. Null means no subscribers yet.
                AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEventLocal = this.AddVoidReasonCompletedField;
                // The start value is never read, because the first statement in the loop replaces
                // it.
                AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEventLocalIn2 = null;
                // The loop ends once CompareExchange hands back the same snapshot it was given,
                // which signals that the new chain was stored.
                do
                {
                    // Capture the chain this attempt builds from. On a retry it is the value
                    // CompareExchange reported, not a second read of the field.
                    AddVoidReasonCompletedEventLocalIn2 = AddVoidReasonCompletedEventLocal;
                    // Appends value after the existing handlers, so invocation order follows
                    // subscription order. Subscribing h1 then h2 yields [h1, h2], and h1 runs
                    // first when the chain is invoked.
                    AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEventLocal_New = (AddVoidReasonCompletedEventHandler)
                                                                                 Delegate.Combine(
                                                                                                  AddVoidReasonCompletedEventLocalIn2, 
                                                                                                  value);
                    // Store only if AddVoidReasonCompletedField is unchanged since the snapshot. Otherwise loop with the
                    // value returned.
                    AddVoidReasonCompletedEventLocal = System.Threading.Interlocked
                                                             .CompareExchange(ref this.AddVoidReasonCompletedField, 
                                                                              AddVoidReasonCompletedEventLocal_New, 
                                                                              AddVoidReasonCompletedEventLocalIn2);
                } while((AddVoidReasonCompletedEventLocal != AddVoidReasonCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against AddVoidReasonCompletedField. It follows the same retry rule as add.
            remove
            {
                // Snapshot AddVoidReasonCompletedField. Removing from null does nothing.
                AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEventLocal = this.AddVoidReasonCompletedField;
                // Initialized only to satisfy definite assignment. The first pass assigns it
                // before the removal uses it.
                AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEventLocalIn2 = null;
                // Retries the removal whenever a concurrent add or remove on
                // AddVoidReasonCompletedField wins the race.
                do
                {
                    // Fix this attempt's comparand to the same chain the removal is computed from.
                    AddVoidReasonCompletedEventLocalIn2 = AddVoidReasonCompletedEventLocal;
                    // Remove matches entries by delegate equality, not by instance. Unsubscribing
                    // with a newly created delegate for the same target and method still removes
                    // the earlier subscription.
                    AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEventLocal_Remove =
                        (AddVoidReasonCompletedEventHandler)Delegate.Remove(AddVoidReasonCompletedEventLocalIn2, value);
                    // Atomic swap to the shortened chain. The previous value it returns decides
                    // whether the loop ends or retries from that value.
                    AddVoidReasonCompletedEventLocal = System.Threading.Interlocked
                                                             .CompareExchange(ref this.AddVoidReasonCompletedField, 
                                                                              AddVoidReasonCompletedEventLocal_Remove, 
                                                                              AddVoidReasonCompletedEventLocalIn2);
                } while((AddVoidReasonCompletedEventLocal != AddVoidReasonCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted
        {
            // Lock-free subscribe for EditVoidReasonCompleted, backed by EditVoidReasonCompletedField.
            add
            {
                // Snapshot EditVoidReasonCompletedField once per attempt. Null means no subscribers yet.
                EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEventLocal = this.EditVoidReasonCompletedField;
                // Comparand variable. Its null start value is replaced inside the loop before any
                // use.
                EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEventLocalIn2 = null;
                // The loop runs at least once. Contention only adds passes; each pass recomputes
                // from the newest chain, so a lost race never loses the handler.
                do
                {
                    // Bind this pass's comparand to the same chain the combine step reads.
                    EditVoidReasonCompletedEventLocalIn2 = EditVoidReasonCompletedEventLocal;
                    // For two non-null operands Combine produces a new delegate object.
                    // CompareExchange compares references, so that new object is what lets it tell
                    // the published chain apart from the snapshot.
                    EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEventLocal_New =
                        (EditVoidReasonCompletedEventHandler)
                        Delegate.Combine(EditVoidReasonCompletedEventLocalIn2, 
                                         value);
                    // Publish only if EditVoidReasonCompletedField still holds the snapshot. Otherwise retry with the
                    // returned chain.
                    EditVoidReasonCompletedEventLocal = System.Threading.Interlocked
                                                              .CompareExchange(ref
                                                                                this
                                                                                   .EditVoidReasonCompletedField, 
                                                                               EditVoidReasonCompletedEventLocal_New, 
                                                                               EditVoidReasonCompletedEventLocalIn2);
                } while((EditVoidReasonCompletedEventLocal != EditVoidReasonCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against EditVoidReasonCompletedField.
            remove
            {
                // Snapshot EditVoidReasonCompletedField. A null chain stays null after removal.
                EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEventLocal = this.
                    EditVoidReasonCompletedField;
                // Starts null only for definite assignment. The loop sets it first thing.
                EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEventLocalIn2 = null;
                // Each retry recomputes the removal against the chain CompareExchange most
                // recently returned.
                do
                {
                    // The chain that both Remove and the comparand refer to on this pass.
                    EditVoidReasonCompletedEventLocalIn2 = EditVoidReasonCompletedEventLocal;
                    // A handler subscribed twice loses only its last copy. [h1, h1] minus h1
                    // leaves [h1], so clearing it takes one unsubscribe per subscribe.
                    EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEventLocal_Remove =
                        (EditVoidReasonCompletedEventHandler)
                        Delegate.Remove(EditVoidReasonCompletedEventLocalIn2, 
                                        value);
                    // Retry whenever another thread changed EditVoidReasonCompletedField between the read and this swap.
                    EditVoidReasonCompletedEventLocal = System.Threading.Interlocked
                                                              .CompareExchange(ref this.EditVoidReasonCompletedField, 
                                                                               EditVoidReasonCompletedEventLocal_Remove, 
                                                                               EditVoidReasonCompletedEventLocalIn2);
                } while((EditVoidReasonCompletedEventLocal != EditVoidReasonCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted
        {
            // Lock-free subscribe for AddJobCompleted, backed by AddJobCompletedField.
            add
            {
                // Snapshot AddJobCompletedField. It may be null.
                AddJobCompletedEventHandler AddJobCompletedEventLocal = this.AddJobCompletedField;
                // The initial null is overwritten at the top of the first pass and is never
                // compared.
                AddJobCompletedEventHandler AddJobCompletedEventLocalIn2 = null;
                // Optimistic cycle: compute the new chain, attempt the swap, and go round again
                // only if another thread interfered.
                do
                {
                    // This pass's snapshot, which also serves as the comparand.
                    AddJobCompletedEventLocalIn2 = AddJobCompletedEventLocal;
                    // A null snapshot means no subscribers yet. In that case Combine returns value
                    // itself, so the field ends up holding the caller's delegate directly.
                    AddJobCompletedEventHandler AddJobCompletedEventLocal_New = (AddJobCompletedEventHandler)
                                                                                 Delegate.Combine(
                                                                                                  AddJobCompletedEventLocalIn2, 
                                                                                                  value);
                    // Store only if AddJobCompletedField is unchanged. Otherwise loop.
                    AddJobCompletedEventLocal = System.Threading.Interlocked
                                                      .CompareExchange(ref this.AddJobCompletedField, 
                                                                       AddJobCompletedEventLocal_New, 
                                                                       AddJobCompletedEventLocalIn2);
                } while((AddJobCompletedEventLocal != AddJobCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against AddJobCompletedField.
            remove
            {
                // Snapshot AddJobCompletedField. Removal from null does nothing.
                AddJobCompletedEventHandler AddJobCompletedEventLocal = this.AddJobCompletedField;
                // Assigned inside the loop before the first read.
                AddJobCompletedEventHandler AddJobCompletedEventLocalIn2 = null;
                // Unsubscribe repeats until its swap lands on an unchanged AddJobCompletedField.
                do
                {
                    // Comparand for this attempt. Later attempts take the value CompareExchange
                    // returned.
                    AddJobCompletedEventLocalIn2 = AddJobCompletedEventLocal;
                    // Removing from a null snapshot returns null. If the field is still null, the
                    // swap stores null over null and the loop ends on its first pass.
                    AddJobCompletedEventHandler AddJobCompletedEventLocal_Remove =
                        (AddJobCompletedEventHandler)Delegate.Remove(AddJobCompletedEventLocalIn2, value);
                    // Retry if AddJobCompletedField moved since the snapshot.
                    AddJobCompletedEventLocal = System.Threading.Interlocked
                                                      .CompareExchange(ref this.AddJobCompletedField, 
                                                                       AddJobCompletedEventLocal_Remove, 
                                                                       AddJobCompletedEventLocalIn2);
                } while((AddJobCompletedEventLocal != AddJobCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted
        {
            // Lock-free subscribe for EditJobCompleted, backed by EditJobCompletedField.
            add
            {
                // Snapshot EditJobCompletedField. It may be null.
                EditJobCompletedEventHandler EditJobCompletedEventLocal = this.EditJobCompletedField;
                // The null start value satisfies definite assignment and is never used as a
                // comparand.
                EditJobCompletedEventHandler EditJobCompletedEventLocalIn2 = null;
                // No lock is taken, so a subscriber never blocks behind another thread. At worst
                // it repeats this short loop.
                do
                {
                    // Record which chain this attempt extends.
                    EditJobCompletedEventLocalIn2 = EditJobCompletedEventLocal;
                    // Builds the extended chain privately. Nothing is visible to other threads
                    // until CompareExchange publishes it below.
                    EditJobCompletedEventHandler EditJobCompletedEventLocal_New = (EditJobCompletedEventHandler)Delegate
                                                                                      .Combine(
                                                                                               EditJobCompletedEventLocalIn2, 
                                                                                               value);
                    // Publishes the extended chain only if EditJobCompletedField still holds the
                    // snapshot. The return value is the field's content before the call, whether
                    // or not the store happened.
                    EditJobCompletedEventLocal = System.Threading.Interlocked
                                                       .CompareExchange(ref this.EditJobCompletedField, 
                                                                        EditJobCompletedEventLocal_New, 
                                                                        EditJobCompletedEventLocalIn2);
                } while((EditJobCompletedEventLocal != EditJobCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against EditJobCompletedField.
            remove
            {
                // Snapshot EditJobCompletedField. Removal from null does nothing.
                EditJobCompletedEventHandler EditJobCompletedEventLocal = this.EditJobCompletedField;
                // Replaced before use on the loop's first pass.
                EditJobCompletedEventHandler EditJobCompletedEventLocalIn2 = null;
                // Retries until the removal lands on an unchanged field.
                do
                {
                    // Snapshot used both to compute the removal and to guard the swap.
                    EditJobCompletedEventLocalIn2 = EditJobCompletedEventLocal;
                    // For a multicast value, Remove takes out its whole invocation list only where
                    // that list appears as one contiguous run in the chain. Otherwise the chain
                    // comes back unchanged.
                    EditJobCompletedEventHandler EditJobCompletedEventLocal_Remove =
                        (EditJobCompletedEventHandler)Delegate.Remove(EditJobCompletedEventLocalIn2, value);
                    // Retry if EditJobCompletedField changed concurrently.
                    EditJobCompletedEventLocal = System.Threading.Interlocked
                                                       .CompareExchange(ref this.EditJobCompletedField, 
                                                                        EditJobCompletedEventLocal_Remove, 
                                                                        EditJobCompletedEventLocalIn2);
                } while((EditJobCompletedEventLocal != EditJobCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted
        {
            // Lock-free subscribe for GetFreshSheetCompleted, backed by GetFreshSheetCompletedField.
            add
            {
                // Snapshot GetFreshSheetCompletedField. It may be null.
                GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEventLocal = this.GetFreshSheetCompletedField;
                // The start value is never read; the loop's first statement assigns the variable.
                GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEventLocalIn2 = null;
                // Attempts repeat only when another thread changed GetFreshSheetCompletedField
                // between the snapshot and the swap.
                do
                {
                    // Pin the chain the new delegate will extend.
                    GetFreshSheetCompletedEventLocalIn2 = GetFreshSheetCompletedEventLocal;
                    // Combine returns the base Delegate type, so the result is cast back to the
                    // handler type. Both operands share that type, so the cast holds, and a null
                    // result casts to null without error.
                    GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEventLocal_New =
                        (GetFreshSheetCompletedEventHandler)Delegate.Combine(GetFreshSheetCompletedEventLocalIn2, 
                                                                                     value);
                    // Store only if GetFreshSheetCompletedField still equals the snapshot.
                    GetFreshSheetCompletedEventLocal = System.Threading.Interlocked
                                                             .CompareExchange(ref this.GetFreshSheetCompletedField, 
                                                                              GetFreshSheetCompletedEventLocal_New, 
                                                                              GetFreshSheetCompletedEventLocalIn2);
                } while((GetFreshSheetCompletedEventLocal != GetFreshSheetCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against GetFreshSheetCompletedField.
            remove
            {
                // Snapshot GetFreshSheetCompletedField. Removal from null does nothing.
                GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEventLocal = this.GetFreshSheetCompletedField;
                // Overwritten at the top of each removal pass.
                GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEventLocalIn2 = null;
                // Removal retries on interference exactly as subscription does, so adds and
                // removes from different threads can interleave freely.
                do
                {
                    // Comparand for this removal attempt, taken from the latest known chain.
                    GetFreshSheetCompletedEventLocalIn2 = GetFreshSheetCompletedEventLocal;
                    // This removes the last occurrence. An unknown handler leaves GetFreshSheetCompletedField as it was.
                    GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEventLocal_Remove =
                        (GetFreshSheetCompletedEventHandler)Delegate.Remove(GetFreshSheetCompletedEventLocalIn2, 
                                                                                    value);
                    // Retry on a concurrent change to GetFreshSheetCompletedField.
                    GetFreshSheetCompletedEventLocal = System.Threading.Interlocked
                                                             .CompareExchange(ref this.GetFreshSheetCompletedField, 
                                                                              GetFreshSheetCompletedEventLocal_Remove, 
                                                                              GetFreshSheetCompletedEventLocalIn2);
                } while((GetFreshSheetCompletedEventLocal != GetFreshSheetCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted
        {
            // Lock-free subscribe for ClearFreshSheetCompleted, backed by ClearFreshSheetCompletedField.
            add
            {
                // Snapshot ClearFreshSheetCompletedField. It may be null.
                ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventLocal = this.
                    ClearFreshSheetCompletedField;
                // Initialized for definite assignment only.
                ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventLocalIn2 = null;
                // Example race: this thread reads [h1], then another thread publishes [h1, h2].
                // This thread's swap fails and returns [h1, h2], and its next pass builds and
                // stores [h1, h2, h3].
                do
                {
                    // On the second pass of that race this variable becomes [h1, h2].
                    ClearFreshSheetCompletedEventLocalIn2 = ClearFreshSheetCompletedEventLocal;
                    // Combining with the snapshot rather than a fresh field read keeps the built
                    // chain consistent with the comparand checked below.
                    ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventLocal_New =
                        (ClearFreshSheetCompletedEventHandler)
                        Delegate.Combine(ClearFreshSheetCompletedEventLocalIn2, 
                                         value);
                    // Stores the chain only if ClearFreshSheetCompletedField still references the
                    // snapshot. In every case it returns what the field referenced before the
                    // call.
                    ClearFreshSheetCompletedEventLocal = System.Threading.Interlocked
                                                               .CompareExchange(ref
                                                                                 this.
                                                                                    ClearFreshSheetCompletedField, 
                                                                                ClearFreshSheetCompletedEventLocal_New, 
                                                                                ClearFreshSheetCompletedEventLocalIn2);
                } while((ClearFreshSheetCompletedEventLocal != ClearFreshSheetCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against ClearFreshSheetCompletedField.
            remove
            {
                // Snapshot ClearFreshSheetCompletedField. Removal from null does nothing.
                ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventLocal = this.
                    ClearFreshSheetCompletedField;
                // The start value is never read; the first pass assigns the variable.
                ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventLocalIn2 = null;
                // Unsubscribe loop, which runs at least once even when the field is null.
                do
                {
                    // Comparand for the current removal attempt.
                    ClearFreshSheetCompletedEventLocalIn2 = ClearFreshSheetCompletedEventLocal;
                    // When the removed handler was the only one, the result is null rather than an
                    // empty delegate, so the field reads null afterwards.
                    ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventLocal_Remove =
                        (ClearFreshSheetCompletedEventHandler)Delegate.Remove(
                                                                              ClearFreshSheetCompletedEventLocalIn2, 
                                                                              value);
                    // Retry if ClearFreshSheetCompletedField changed since the snapshot.
                    ClearFreshSheetCompletedEventLocal = System.Threading.Interlocked
                                                               .CompareExchange(ref
                                                                                 this.ClearFreshSheetCompletedField, 
                                                                                ClearFreshSheetCompletedEventLocal_Remove, 
                                                                                ClearFreshSheetCompletedEventLocalIn2);
                } while((ClearFreshSheetCompletedEventLocal != ClearFreshSheetCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted
        {
            // Lock-free subscribe for setFreshItemQtyCompleted, backed by setFreshItemQtyCompletedField.
            add
            {
                // Snapshot setFreshItemQtyCompletedField. It may be null.
                setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventLocal = this.
                    setFreshItemQtyCompletedField;
                // The start value is never read.
                setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventLocalIn2 = null;
                // Subscribe loop for setFreshItemQtyCompleted. It finishes once a swap is made
                // against an unchanged field.
                do
                {
                    // Snapshot this pass extends and later compares against.
                    setFreshItemQtyCompletedEventLocalIn2 = setFreshItemQtyCompletedEventLocal;
                    // New chain with value appended last. Earlier subscribers keep their positions
                    // and run before it.
                    setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventLocal_New =
                        (setFreshItemQtyCompletedEventHandler)
                        Delegate.Combine(setFreshItemQtyCompletedEventLocalIn2, 
                                         value);
                    // Store only if setFreshItemQtyCompletedField is unchanged. Otherwise retry.
                    setFreshItemQtyCompletedEventLocal = System.Threading.Interlocked
                                                               .CompareExchange(ref
                                                                                 this.
                                                                                    setFreshItemQtyCompletedField, 
                                                                                setFreshItemQtyCompletedEventLocal_New, 
                                                                                setFreshItemQtyCompletedEventLocalIn2);
                } while((setFreshItemQtyCompletedEventLocal != setFreshItemQtyCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against setFreshItemQtyCompletedField.
            remove
            {
                // Snapshot setFreshItemQtyCompletedField. Removal from null does nothing.
                setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventLocal = this.
                    setFreshItemQtyCompletedField;
                // The start value is never read.
                setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventLocalIn2 = null;
                // Unsubscribe loop for setFreshItemQtyCompleted.
                do
                {
                    // Snapshot shared by the removal and the comparand.
                    setFreshItemQtyCompletedEventLocalIn2 = setFreshItemQtyCompletedEventLocal;
                    // A null value makes Remove return the snapshot itself, so unsubscribing null
                    // changes nothing yet still performs one swap.
                    setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventLocal_Remove =
                        (setFreshItemQtyCompletedEventHandler)
                        Delegate.Remove(setFreshItemQtyCompletedEventLocalIn2, 
                                        value);
                    // Retry on a concurrent change to setFreshItemQtyCompletedField.
                    setFreshItemQtyCompletedEventLocal = System.Threading.Interlocked
                                                               .CompareExchange(ref
                                                                                 this.setFreshItemQtyCompletedField, 
                                                                                setFreshItemQtyCompletedEventLocal_Remove, 
                                                                                setFreshItemQtyCompletedEventLocalIn2);
                } while((setFreshItemQtyCompletedEventLocal != setFreshItemQtyCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted
        {
            // Lock-free subscribe for AddDiscountCompleted, backed by AddDiscountCompletedField.
            add
            {
                // Snapshot AddDiscountCompletedField. It may be null.
                AddDiscountCompletedEventHandler AddDiscountCompletedEventLocal = this.AddDiscountCompletedField;
                // Set on the first pass before any comparison.
                AddDiscountCompletedEventHandler AddDiscountCompletedEventLocalIn2 = null;
                // Keep trying until AddDiscountCompletedField is swapped while still holding the
                // snapshot.
                do
                {
                    // Comparand for this pass.
                    AddDiscountCompletedEventLocalIn2 = AddDiscountCompletedEventLocal;
                    // Combine builds a separate delegate from the snapshot's list and value. A
                    // thread holding the old chain keeps seeing only the old handlers.
                    AddDiscountCompletedEventHandler AddDiscountCompletedEventLocal_New =
                        (AddDiscountCompletedEventHandler)Delegate.Combine(AddDiscountCompletedEventLocalIn2, 
                                                                                   value);
                    // Interlocked.CompareExchange is a full memory barrier, so the fully built
                    // chain is visible to other threads before they can observe the new reference.
                    AddDiscountCompletedEventLocal = System.Threading.Interlocked
                                                           .CompareExchange(ref this.AddDiscountCompletedField, 
                                                                            AddDiscountCompletedEventLocal_New, 
                                                                            AddDiscountCompletedEventLocalIn2);
                } while((AddDiscountCompletedEventLocal != AddDiscountCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against AddDiscountCompletedField.
            remove
            {
                // Snapshot AddDiscountCompletedField. Removal from null does nothing.
                AddDiscountCompletedEventHandler AddDiscountCompletedEventLocal = this.AddDiscountCompletedField;
                // The initial null is replaced before use.
                AddDiscountCompletedEventHandler AddDiscountCompletedEventLocalIn2 = null;
                // Removal loop that retries on any concurrent change to the field.
                do
                {
                    // Snapshot this removal is computed from.
                    AddDiscountCompletedEventLocalIn2 = AddDiscountCompletedEventLocal;
                    // Unsubscribing a handler that was never added returns the snapshot unchanged.
                    // The swap then rewrites the same reference, and the loop ends.
                    AddDiscountCompletedEventHandler AddDiscountCompletedEventLocal_Remove =
                        (AddDiscountCompletedEventHandler)Delegate.Remove(AddDiscountCompletedEventLocalIn2, value);
                    // Retry if AddDiscountCompletedField changed concurrently.
                    AddDiscountCompletedEventLocal = System.Threading.Interlocked
                                                           .CompareExchange(ref this.AddDiscountCompletedField, 
                                                                            AddDiscountCompletedEventLocal_Remove, 
                                                                            AddDiscountCompletedEventLocalIn2);
                } while((AddDiscountCompletedEventLocal != AddDiscountCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted
        {
            // Lock-free subscribe for EditDiscountCompleted, backed by EditDiscountCompletedField.
            add
            {
                // Snapshot EditDiscountCompletedField. It may be null.
                EditDiscountCompletedEventHandler EditDiscountCompletedEventLocal = this.EditDiscountCompletedField;
                // The start value is unused; the loop body assigns it first.
                EditDiscountCompletedEventHandler EditDiscountCompletedEventLocalIn2 = null;
                // Subscribe loop for EditDiscountCompleted. Each failed pass costs only one
                // Combine and one CompareExchange.
                do
                {
                    // The chain this pass extends.
                    EditDiscountCompletedEventLocalIn2 = EditDiscountCompletedEventLocal;
                    // Subscribing the same handler twice is allowed: [h1] plus h1 gives [h1, h1],
                    // and h1 then runs twice per invocation.
                    EditDiscountCompletedEventHandler EditDiscountCompletedEventLocal_New =
                        (EditDiscountCompletedEventHandler)Delegate.Combine(
                                                                            EditDiscountCompletedEventLocalIn2, 
                                                                            value);
                    // Store only if EditDiscountCompletedField still equals the snapshot.
                    EditDiscountCompletedEventLocal = System.Threading.Interlocked
                                                            .CompareExchange(ref this.EditDiscountCompletedField, 
                                                                             EditDiscountCompletedEventLocal_New, 
                                                                             EditDiscountCompletedEventLocalIn2);
                } while((EditDiscountCompletedEventLocal != EditDiscountCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against EditDiscountCompletedField.
            remove
            {
                // Snapshot EditDiscountCompletedField. Removal from null does nothing.
                EditDiscountCompletedEventHandler EditDiscountCompletedEventLocal = this.EditDiscountCompletedField;
                // The initial null is overwritten before being read.
                EditDiscountCompletedEventHandler EditDiscountCompletedEventLocalIn2 = null;
                // Unsubscribe loop for EditDiscountCompleted.
                do
                {
                    // Snapshot that also acts as the comparand.
                    EditDiscountCompletedEventLocalIn2 = EditDiscountCompletedEventLocal;
                    // Removal result: the shortened chain, the unchanged snapshot if value was not
                    // found, or null if nothing remains.
                    EditDiscountCompletedEventHandler EditDiscountCompletedEventLocal_Remove =
                        (EditDiscountCompletedEventHandler)Delegate.Remove(EditDiscountCompletedEventLocalIn2, 
                                                                                    value);
                    // Retry on a concurrent change to EditDiscountCompletedField.
                    EditDiscountCompletedEventLocal = System.Threading.Interlocked
                                                            .CompareExchange(ref this.EditDiscountCompletedField, 
                                                                             EditDiscountCompletedEventLocal_Remove, 
                                                                             EditDiscountCompletedEventLocalIn2);
                } while((EditDiscountCompletedEventLocal != EditDiscountCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted
        {
            // Lock-free subscribe for UnlinkAllItemsFromDiscountCompleted, backed by UnlinkAllItemsFromDiscountCompletedField.
            add
            {
                // Snapshot UnlinkAllItemsFromDiscountCompletedField. It may be null.
                UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEventLocal = this
                                                                                                                   .
                                                                                                                   UnlinkAllItemsFromDiscountCompletedField;
                // The start value is never read.
                UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEventLocalIn2 = null;
                // Subscribe loop. A failed swap leaves the field exactly as the other thread set
                // it, and nothing partial is stored.
                do
                {
                    // Snapshot for this pass, reused below as the comparand.
                    UnlinkAllItemsFromDiscountCompletedEventLocalIn2 = UnlinkAllItemsFromDiscountCompletedEventLocal;
                    // Example: snapshot [h1, h2] and value h3 give [h1, h2, h3]. Snapshot null and
                    // value h3 give h3 itself.
                    UnlinkAllItemsFromDiscountCompletedEventHandler
                        UnlinkAllItemsFromDiscountCompletedEventLocal_New =
                            (UnlinkAllItemsFromDiscountCompletedEventHandler)Delegate.Combine(
                                                                                              UnlinkAllItemsFromDiscountCompletedEventLocalIn2, 
                                                                                              value);
                    // Publish only if UnlinkAllItemsFromDiscountCompletedField is unchanged. Otherwise loop.
                    UnlinkAllItemsFromDiscountCompletedEventLocal = System.Threading.Interlocked
                                                                          .CompareExchange(ref
                                                                                            this
                                                                                               .
                                                                                                UnlinkAllItemsFromDiscountCompletedField, 
                                                                                           UnlinkAllItemsFromDiscountCompletedEventLocal_New, 
                                                                                           UnlinkAllItemsFromDiscountCompletedEventLocalIn2);
                } while((UnlinkAllItemsFromDiscountCompletedEventLocal !=
                         UnlinkAllItemsFromDiscountCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against UnlinkAllItemsFromDiscountCompletedField.
            remove
            {
                // Snapshot UnlinkAllItemsFromDiscountCompletedField. Removal from null does nothing.
                UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEventLocal = this
                                                                                                                   .
                                                                                                                   UnlinkAllItemsFromDiscountCompletedField;
                // Assigned by the loop before any use.
                UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEventLocalIn2 = null;
                // Unsubscribe loop for UnlinkAllItemsFromDiscountCompleted.
                do
                {
                    // The chain this removal pass starts from.
                    UnlinkAllItemsFromDiscountCompletedEventLocalIn2 = UnlinkAllItemsFromDiscountCompletedEventLocal;
                    // Builds the shortened chain without touching the field. The swap below
                    // decides whether it is published.
                    UnlinkAllItemsFromDiscountCompletedEventHandler
                        UnlinkAllItemsFromDiscountCompletedEventLocal_Remove =
                            (UnlinkAllItemsFromDiscountCompletedEventHandler)Delegate.Remove(
                                                                                             UnlinkAllItemsFromDiscountCompletedEventLocalIn2, 
                                                                                             value);
                    // Retry if UnlinkAllItemsFromDiscountCompletedField moved since the snapshot.
                    UnlinkAllItemsFromDiscountCompletedEventLocal = System.Threading.Interlocked
                                                                          .CompareExchange(ref
                                                                                            this
                                                                                               .
                                                                                                UnlinkAllItemsFromDiscountCompletedField, 
                                                                                           UnlinkAllItemsFromDiscountCompletedEventLocal_Remove, 
                                                                                           UnlinkAllItemsFromDiscountCompletedEventLocalIn2);
                } while((UnlinkAllItemsFromDiscountCompletedEventLocal !=
                         UnlinkAllItemsFromDiscountCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted
        {
            // Lock-free subscribe for UnlinkAllPriceGroupsFromDiscountCompleted, backed by UnlinkAllPriceGroupsFromDiscountCompletedField.
            add
            {
                // Snapshot UnlinkAllPriceGroupsFromDiscountCompletedField. It may be null.
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler
                    UnlinkAllPriceGroupsFromDiscountCompletedEventLocal =
                        this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                // The start value is never compared; the loop sets it first.
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler
                    UnlinkAllPriceGroupsFromDiscountCompletedEventLocalIn2 = null;
                // Subscribe loop for UnlinkAllPriceGroupsFromDiscountCompleted. It repeats only
                // after a lost race.
                do
                {
                    // Snapshot this attempt extends and guards with.
                    UnlinkAllPriceGroupsFromDiscountCompletedEventLocalIn2 =
                        UnlinkAllPriceGroupsFromDiscountCompletedEventLocal;
                    // Appends value to the end of the snapshot's handler list.
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler
                        UnlinkAllPriceGroupsFromDiscountCompletedEventLocal_New =
                            (UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)Delegate.Combine(
                                                                                                    UnlinkAllPriceGroupsFromDiscountCompletedEventLocalIn2, 
                                                                                                    value);
                    // Store the extended chain only if the field still references the snapshot. A
                    // different returned value triggers another pass with that value.
                    UnlinkAllPriceGroupsFromDiscountCompletedEventLocal =
                        System.Threading.Interlocked.CompareExchange(ref
                                                                      this.
                                                                         UnlinkAllPriceGroupsFromDiscountCompletedField, 
                                                                     UnlinkAllPriceGroupsFromDiscountCompletedEventLocal_New, 
                                                                     UnlinkAllPriceGroupsFromDiscountCompletedEventLocalIn2);
                } while((UnlinkAllPriceGroupsFromDiscountCompletedEventLocal !=
                         UnlinkAllPriceGroupsFromDiscountCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against UnlinkAllPriceGroupsFromDiscountCompletedField.
            remove
            {
                // Snapshot UnlinkAllPriceGroupsFromDiscountCompletedField. Removal from null does nothing.
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler
                    UnlinkAllPriceGroupsFromDiscountCompletedEventLocal =
                        this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                // Initial null unused; overwritten at loop entry.
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler
                    UnlinkAllPriceGroupsFromDiscountCompletedEventLocalIn2 = null;
                // Unsubscribe loop, at least one pass.
                do
                {
                    // Comparand for this removal pass.
                    UnlinkAllPriceGroupsFromDiscountCompletedEventLocalIn2 =
                        UnlinkAllPriceGroupsFromDiscountCompletedEventLocal;
                    // Takes out the last matching occurrence only. From [h2, h1, h2], removing h2
                    // gives [h2, h1].
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler
                        UnlinkAllPriceGroupsFromDiscountCompletedEventLocal_Remove =
                            (UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)Delegate.Remove(
                                                                                                   UnlinkAllPriceGroupsFromDiscountCompletedEventLocalIn2, 
                                                                                                   value);
                    // Retry on a concurrent change to UnlinkAllPriceGroupsFromDiscountCompletedField.
                    UnlinkAllPriceGroupsFromDiscountCompletedEventLocal =
                        System.Threading.Interlocked.CompareExchange(ref
                                                                      this.
                                                                         UnlinkAllPriceGroupsFromDiscountCompletedField, 
                                                                     UnlinkAllPriceGroupsFromDiscountCompletedEventLocal_Remove, 
                                                                     UnlinkAllPriceGroupsFromDiscountCompletedEventLocalIn2);
                } while((UnlinkAllPriceGroupsFromDiscountCompletedEventLocal !=
                         UnlinkAllPriceGroupsFromDiscountCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted
        {
            // Lock-free subscribe for LinkItemToDiscountCompleted, backed by LinkItemToDiscountCompletedField.
            add
            {
                // Snapshot LinkItemToDiscountCompletedField. It may be null.
                LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventLocal = this.
                    LinkItemToDiscountCompletedField;
                // The start value is never read.
                LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventLocalIn2 = null;
                // Subscribe loop for LinkItemToDiscountCompleted. It has no lock and no attempt
                // limit.
                do
                {
                    // Capture the chain this pass builds from.
                    LinkItemToDiscountCompletedEventLocalIn2 = LinkItemToDiscountCompletedEventLocal;
                    // Produces the candidate chain. Value null returns the snapshot, and a null
                    // snapshot returns value.
                    LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventLocal_New =
                        (LinkItemToDiscountCompletedEventHandler)Delegate.Combine(
                                                                                  LinkItemToDiscountCompletedEventLocalIn2, 
                                                                                  value);
                    // Publish only if LinkItemToDiscountCompletedField is unchanged.
                    LinkItemToDiscountCompletedEventLocal = System.Threading.Interlocked
                                                                  .CompareExchange(ref
                                                                                    this.
                                                                                       LinkItemToDiscountCompletedField, 
                                                                                   LinkItemToDiscountCompletedEventLocal_New, 
                                                                                   LinkItemToDiscountCompletedEventLocalIn2);
                } while((LinkItemToDiscountCompletedEventLocal != LinkItemToDiscountCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against LinkItemToDiscountCompletedField.
            remove
            {
                // Snapshot LinkItemToDiscountCompletedField. Removal from null does nothing.
                LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventLocal = this.
                    LinkItemToDiscountCompletedField;
                // The initial null is overwritten before use.
                LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventLocalIn2 = null;
                // Unsubscribe loop for LinkItemToDiscountCompleted.
                do
                {
                    // Snapshot that the removal and the guard share.
                    LinkItemToDiscountCompletedEventLocalIn2 = LinkItemToDiscountCompletedEventLocal;
                    // Delegate equality decides which entry is removed, so a delegate rebuilt from
                    // the same method and target matches the stored one.
                    LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventLocal_Remove =
                        (LinkItemToDiscountCompletedEventHandler)Delegate.Remove(
                                                                                 LinkItemToDiscountCompletedEventLocalIn2, 
                                                                                 value);
                    // Retry if LinkItemToDiscountCompletedField changed concurrently.
                    LinkItemToDiscountCompletedEventLocal = System.Threading.Interlocked
                                                                  .CompareExchange(ref
                                                                                    this.
                                                                                       LinkItemToDiscountCompletedField, 
                                                                                   LinkItemToDiscountCompletedEventLocal_Remove, 
                                                                                   LinkItemToDiscountCompletedEventLocalIn2);
                } while((LinkItemToDiscountCompletedEventLocal != LinkItemToDiscountCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted
        {
            // Lock-free subscribe for LinkPriceGroupToDiscountCompleted, backed by LinkPriceGroupToDiscountCompletedField.
            add
            {
                // Snapshot LinkPriceGroupToDiscountCompletedField. It may be null.
                LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEventLocal = this.
                    LinkPriceGroupToDiscountCompletedField;
                // Set on the first pass; the null only meets definite assignment.
                LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEventLocalIn2 = null;
                // Subscribe loop. Concurrent subscribers each retry until their own handler is in
                // the published chain.
                do
                {
                    // Chain this pass extends.
                    LinkPriceGroupToDiscountCompletedEventLocalIn2 = LinkPriceGroupToDiscountCompletedEventLocal;
                    // A separate combined delegate, invisible to other threads until published.
                    LinkPriceGroupToDiscountCompletedEventHandler
                        LinkPriceGroupToDiscountCompletedEventLocal_New =
                            (LinkPriceGroupToDiscountCompletedEventHandler)Delegate.Combine(
                                                                                            LinkPriceGroupToDiscountCompletedEventLocalIn2, 
                                                                                            value);
                    // Atomic compare-and-swap on LinkPriceGroupToDiscountCompletedField. The
                    // return value is the field as it was just before the call.
                    LinkPriceGroupToDiscountCompletedEventLocal = System.Threading.Interlocked
                                                                        .CompareExchange(ref
                                                                                          this
                                                                                             .
                                                                                              LinkPriceGroupToDiscountCompletedField, 
                                                                                         LinkPriceGroupToDiscountCompletedEventLocal_New, 
                                                                                         LinkPriceGroupToDiscountCompletedEventLocalIn2);
                } while((LinkPriceGroupToDiscountCompletedEventLocal != LinkPriceGroupToDiscountCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against LinkPriceGroupToDiscountCompletedField.
            remove
            {
                // Snapshot LinkPriceGroupToDiscountCompletedField. Removal from null does nothing.
                LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEventLocal = this.
                    LinkPriceGroupToDiscountCompletedField;
                // The start value is never read.
                LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEventLocalIn2 = null;
                // Unsubscribe loop for LinkPriceGroupToDiscountCompleted.
                do
                {
                    // Comparand for this removal attempt.
                    LinkPriceGroupToDiscountCompletedEventLocalIn2 = LinkPriceGroupToDiscountCompletedEventLocal;
                    // Shortened chain, or null once the last handler is gone, which restores the
                    // no-subscriber state.
                    LinkPriceGroupToDiscountCompletedEventHandler
                        LinkPriceGroupToDiscountCompletedEventLocal_Remove =
                            (LinkPriceGroupToDiscountCompletedEventHandler)Delegate.Remove(
                                                                                           LinkPriceGroupToDiscountCompletedEventLocalIn2, 
                                                                                           value);
                    // Retry on a concurrent change to LinkPriceGroupToDiscountCompletedField.
                    LinkPriceGroupToDiscountCompletedEventLocal = System.Threading.Interlocked
                                                                        .CompareExchange(ref
                                                                                          this.
                                                                                             LinkPriceGroupToDiscountCompletedField, 
                                                                                         LinkPriceGroupToDiscountCompletedEventLocal_Remove, 
                                                                                         LinkPriceGroupToDiscountCompletedEventLocalIn2);
                } while((LinkPriceGroupToDiscountCompletedEventLocal != LinkPriceGroupToDiscountCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted
        {
            // Lock-free subscribe for GetItemsForDiscountCompleted, backed by GetItemsForDiscountCompletedField.
            add
            {
                // Snapshot GetItemsForDiscountCompletedField. It may be null.
                GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventLocal = this.
                    GetItemsForDiscountCompletedField;
                // Overwritten on the first pass.
                GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventLocalIn2 = null;
                // Subscribe loop for GetItemsForDiscountCompleted.
                do
                {
                    // Snapshot this attempt is based on.
                    GetItemsForDiscountCompletedEventLocalIn2 = GetItemsForDiscountCompletedEventLocal;
                    // Order is preserved: subscribing h1, h2 and then h3 leaves the chain as [h1,
                    // h2, h3].
                    GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventLocal_New =
                        (GetItemsForDiscountCompletedEventHandler)Delegate.Combine(
                                                                                   GetItemsForDiscountCompletedEventLocalIn2, 
                                                                                   value);
                    // Publish only if GetItemsForDiscountCompletedField is unchanged.
                    GetItemsForDiscountCompletedEventLocal = System.Threading.Interlocked
                                                                   .CompareExchange(ref
                                                                                     this.
                                                                                        GetItemsForDiscountCompletedField, 
                                                                                    GetItemsForDiscountCompletedEventLocal_New, 
                                                                                    GetItemsForDiscountCompletedEventLocalIn2);
                } while((GetItemsForDiscountCompletedEventLocal != GetItemsForDiscountCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against GetItemsForDiscountCompletedField.
            remove
            {
                // Snapshot GetItemsForDiscountCompletedField. Removal from null does nothing.
                GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventLocal = this.
                    GetItemsForDiscountCompletedField;
                // The initial null is not read.
                GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventLocalIn2 = null;
                // Unsubscribe loop. It repeats only when GetItemsForDiscountCompletedField moved
                // under it.
                do
                {
                    // The removal source and the comparand for this pass.
                    GetItemsForDiscountCompletedEventLocalIn2 = GetItemsForDiscountCompletedEventLocal;
                    // After removing h2 from [h1, h2, h3], the remaining order is [h1, h3].
                    GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventLocal_Remove =
                        (GetItemsForDiscountCompletedEventHandler)Delegate.Remove(
                                                                                  GetItemsForDiscountCompletedEventLocalIn2, 
                                                                                  value);
                    // Retry if GetItemsForDiscountCompletedField moved.
                    GetItemsForDiscountCompletedEventLocal = System.Threading.Interlocked
                                                                   .CompareExchange(ref
                                                                                     this.
                                                                                        GetItemsForDiscountCompletedField, 
                                                                                    GetItemsForDiscountCompletedEventLocal_Remove, 
                                                                                    GetItemsForDiscountCompletedEventLocalIn2);
                } while((GetItemsForDiscountCompletedEventLocal != GetItemsForDiscountCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted
        {
            // Lock-free subscribe for GetPGForDiscountCompleted, backed by GetPGForDiscountCompletedField.
            add
            {
                // Snapshot GetPGForDiscountCompletedField. It may be null.
                GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedEventLocal = this.
                    GetPGForDiscountCompletedField;
                // The start value is never read.
                GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedEventLocalIn2 = null;
                // Subscribe loop for GetPGForDiscountCompleted.
                do
                {
                    // Chain this pass extends and compares against.
                    GetPGForDiscountCompletedEventLocalIn2 = GetPGForDiscountCompletedEventLocal;
                    // Candidate chain with value at the end.
                    GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedEventLocal_New =
                        (GetPGForDiscountCompletedEventHandler)Delegate.Combine(
                                                                                GetPGForDiscountCompletedEventLocalIn2, 
                                                                                value);
                    // Atomic publish guarded by the snapshot. On failure it returns the newer
                    // chain, which becomes the next snapshot.
                    GetPGForDiscountCompletedEventLocal = System.Threading.Interlocked
                                                                .CompareExchange(ref
                                                                                  this
                                                                                     .GetPGForDiscountCompletedField, 
                                                                                 GetPGForDiscountCompletedEventLocal_New, 
                                                                                 GetPGForDiscountCompletedEventLocalIn2);
                } while((GetPGForDiscountCompletedEventLocal != GetPGForDiscountCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against GetPGForDiscountCompletedField.
            remove
            {
                // Snapshot GetPGForDiscountCompletedField. Removal from null does nothing.
                GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedEventLocal = this.
                    GetPGForDiscountCompletedField;
                // The initial null is overwritten at loop entry.
                GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedEventLocalIn2 = null;
                // Unsubscribe loop for GetPGForDiscountCompleted.
                do
                {
                    // Comparand for this pass.
                    GetPGForDiscountCompletedEventLocalIn2 = GetPGForDiscountCompletedEventLocal;
                    // Computes the reduced chain. A missing handler yields the same reference, so
                    // the swap leaves the field as it was.
                    GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedEventLocal_Remove =
                        (GetPGForDiscountCompletedEventHandler)Delegate.Remove(
                                                                               GetPGForDiscountCompletedEventLocalIn2, 
                                                                               value);
                    // Retry on a concurrent change to GetPGForDiscountCompletedField.
                    GetPGForDiscountCompletedEventLocal = System.Threading.Interlocked
                                                                .CompareExchange(ref
                                                                                  this
                                                                                     .GetPGForDiscountCompletedField, 
                                                                                 GetPGForDiscountCompletedEventLocal_Remove, 
                                                                                 GetPGForDiscountCompletedEventLocalIn2);
                } while((GetPGForDiscountCompletedEventLocal != GetPGForDiscountCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted
        {
            // Lock-free subscribe for UnlinkAllChoicesFromPrinterCompleted, backed by UnlinkAllChoicesFromPrinterCompletedField.
            add
            {
                // Snapshot UnlinkAllChoicesFromPrinterCompletedField. It may be null.
                UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedEventLocal = this
                                                                                                                      .
                                                                                                                      UnlinkAllChoicesFromPrinterCompletedField;
                // Only satisfies definite assignment; the loop assigns it before use.
                UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedEventLocalIn2 =
                    null;
                // Subscribe loop for UnlinkAllChoicesFromPrinterCompleted.
                do
                {
                    // Snapshot for this pass.
                    UnlinkAllChoicesFromPrinterCompletedEventLocalIn2 = UnlinkAllChoicesFromPrinterCompletedEventLocal;
                    // For a null snapshot this is value itself, and otherwise a new delegate
                    // holding the old handlers followed by value.
                    UnlinkAllChoicesFromPrinterCompletedEventHandler
                        UnlinkAllChoicesFromPrinterCompletedEventLocal_New =
                            (UnlinkAllChoicesFromPrinterCompletedEventHandler)Delegate.Combine(
                                                                                               UnlinkAllChoicesFromPrinterCompletedEventLocalIn2, 
                                                                                               value);
                    // Publish only if UnlinkAllChoicesFromPrinterCompletedField is unchanged.
                    UnlinkAllChoicesFromPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                           .CompareExchange(ref
                                                                                             this
                                                                                                .
                                                                                                 UnlinkAllChoicesFromPrinterCompletedField, 
                                                                                            UnlinkAllChoicesFromPrinterCompletedEventLocal_New, 
                                                                                            UnlinkAllChoicesFromPrinterCompletedEventLocalIn2);
                } while((UnlinkAllChoicesFromPrinterCompletedEventLocal != UnlinkAllChoicesFromPrinterCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against UnlinkAllChoicesFromPrinterCompletedField.
            remove
            {
                // Snapshot UnlinkAllChoicesFromPrinterCompletedField. Removal from null does nothing.
                UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedEventLocal = this
                                                                                                                      .
                                                                                                                      UnlinkAllChoicesFromPrinterCompletedField;
                // The start value is never read.
                UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedEventLocalIn2 =
                    null;
                // Unsubscribe loop. It runs once uncontended and again after each lost race.
                do
                {
                    // Snapshot shared by the removal and its guard.
                    UnlinkAllChoicesFromPrinterCompletedEventLocalIn2 = UnlinkAllChoicesFromPrinterCompletedEventLocal;
                    // Removes one occurrence of value's invocation list, the last one found.
                    UnlinkAllChoicesFromPrinterCompletedEventHandler
                        UnlinkAllChoicesFromPrinterCompletedEventLocal_Remove =
                            (UnlinkAllChoicesFromPrinterCompletedEventHandler)Delegate.Remove(
                                                                                              UnlinkAllChoicesFromPrinterCompletedEventLocalIn2, 
                                                                                              value);
                    // Retry if UnlinkAllChoicesFromPrinterCompletedField changed.
                    UnlinkAllChoicesFromPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                           .CompareExchange(ref
                                                                                             this
                                                                                                .
                                                                                                 UnlinkAllChoicesFromPrinterCompletedField, 
                                                                                            UnlinkAllChoicesFromPrinterCompletedEventLocal_Remove, 
                                                                                            UnlinkAllChoicesFromPrinterCompletedEventLocalIn2);
                } while((UnlinkAllChoicesFromPrinterCompletedEventLocal != UnlinkAllChoicesFromPrinterCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted
        {
            // Lock-free subscribe for UnlinkAllItemsFromPrinterCompleted, backed by UnlinkAllItemsFromPrinterCompletedField.
            add
            {
                // Snapshot UnlinkAllItemsFromPrinterCompletedField. It may be null.
                UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEventLocal = this.
                    UnlinkAllItemsFromPrinterCompletedField;
                // The start value is replaced before any use.
                UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEventLocalIn2 = null;
                // Subscribe loop for UnlinkAllItemsFromPrinterCompleted.
                do
                {
                    // Chain this attempt extends.
                    UnlinkAllItemsFromPrinterCompletedEventLocalIn2 = UnlinkAllItemsFromPrinterCompletedEventLocal;
                    // Candidate chain, built privately from the snapshot.
                    UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEventLocal_New =
                        (UnlinkAllItemsFromPrinterCompletedEventHandler)
                        Delegate.Combine(UnlinkAllItemsFromPrinterCompletedEventLocalIn2, 
                                         value);
                    // Atomically replaces UnlinkAllItemsFromPrinterCompletedField only if it still
                    // references the snapshot. The previous value comes back either way.
                    UnlinkAllItemsFromPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                         .CompareExchange(ref
                                                                                           this
                                                                                              .
                                                                                               UnlinkAllItemsFromPrinterCompletedField, 
                                                                                          UnlinkAllItemsFromPrinterCompletedEventLocal_New, 
                                                                                          UnlinkAllItemsFromPrinterCompletedEventLocalIn2);
                } while((UnlinkAllItemsFromPrinterCompletedEventLocal != UnlinkAllItemsFromPrinterCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against UnlinkAllItemsFromPrinterCompletedField.
            remove
            {
                // Snapshot UnlinkAllItemsFromPrinterCompletedField. Removal from null does nothing.
                UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEventLocal = this.
                    UnlinkAllItemsFromPrinterCompletedField;
                // The initial null is never compared.
                UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEventLocalIn2 = null;
                // Unsubscribe loop for UnlinkAllItemsFromPrinterCompleted.
                do
                {
                    // Comparand for this removal pass.
                    UnlinkAllItemsFromPrinterCompletedEventLocalIn2 = UnlinkAllItemsFromPrinterCompletedEventLocal;
                    // Shortened chain computed from the snapshot. It may be null if value was the
                    // sole handler.
                    UnlinkAllItemsFromPrinterCompletedEventHandler
                        UnlinkAllItemsFromPrinterCompletedEventLocal_Remove =
                            (UnlinkAllItemsFromPrinterCompletedEventHandler)Delegate.Remove(
                                                                                            UnlinkAllItemsFromPrinterCompletedEventLocalIn2, 
                                                                                            value);
                    // Retry on a concurrent change to UnlinkAllItemsFromPrinterCompletedField.
                    UnlinkAllItemsFromPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                         .CompareExchange(ref
                                                                                           this
                                                                                              .
                                                                                               UnlinkAllItemsFromPrinterCompletedField, 
                                                                                          UnlinkAllItemsFromPrinterCompletedEventLocal_Remove, 
                                                                                          UnlinkAllItemsFromPrinterCompletedEventLocalIn2);
                } while((UnlinkAllItemsFromPrinterCompletedEventLocal != UnlinkAllItemsFromPrinterCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted
        {
            // Lock-free subscribe for UnlinkAllJobsFromPrinterCompleted, backed by UnlinkAllJobsFromPrinterCompletedField.
            add
            {
                // Snapshot UnlinkAllJobsFromPrinterCompletedField. It may be null.
                UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEventLocal = this.
                    UnlinkAllJobsFromPrinterCompletedField;
                // The start value is overwritten before use.
                UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEventLocalIn2 = null;
                // Subscribe loop for UnlinkAllJobsFromPrinterCompleted.
                do
                {
                    // Snapshot this pass extends.
                    UnlinkAllJobsFromPrinterCompletedEventLocalIn2 = UnlinkAllJobsFromPrinterCompletedEventLocal;
                    // Appends value. A handler already present is added again rather than skipped.
                    UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEventLocal_New =
                        (UnlinkAllJobsFromPrinterCompletedEventHandler)
                        Delegate.Combine(UnlinkAllJobsFromPrinterCompletedEventLocalIn2, 
                                         value);
                    // Publish only if UnlinkAllJobsFromPrinterCompletedField is unchanged.
                    UnlinkAllJobsFromPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                        .CompareExchange(ref
                                                                                          this
                                                                                             .
                                                                                              UnlinkAllJobsFromPrinterCompletedField, 
                                                                                         UnlinkAllJobsFromPrinterCompletedEventLocal_New, 
                                                                                         UnlinkAllJobsFromPrinterCompletedEventLocalIn2);
                } while((UnlinkAllJobsFromPrinterCompletedEventLocal != UnlinkAllJobsFromPrinterCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against UnlinkAllJobsFromPrinterCompletedField.
            remove
            {
                // Snapshot UnlinkAllJobsFromPrinterCompletedField. Removal from null does nothing.
                UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEventLocal = this.
                    UnlinkAllJobsFromPrinterCompletedField;
                // The initial null is not read.
                UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEventLocalIn2 = null;
                // Unsubscribe loop for UnlinkAllJobsFromPrinterCompleted.
                do
                {
                    // Snapshot used for both the removal and the comparison.
                    UnlinkAllJobsFromPrinterCompletedEventLocalIn2 = UnlinkAllJobsFromPrinterCompletedEventLocal;
                    // Reduced chain. If value is absent the snapshot comes back unchanged.
                    UnlinkAllJobsFromPrinterCompletedEventHandler
                        UnlinkAllJobsFromPrinterCompletedEventLocal_Remove =
                            (UnlinkAllJobsFromPrinterCompletedEventHandler)Delegate.Remove(
                                                                                           UnlinkAllJobsFromPrinterCompletedEventLocalIn2, 
                                                                                           value);
                    // Retry if UnlinkAllJobsFromPrinterCompletedField moved.
                    UnlinkAllJobsFromPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                        .CompareExchange(ref
                                                                                          this.
                                                                                             UnlinkAllJobsFromPrinterCompletedField, 
                                                                                         UnlinkAllJobsFromPrinterCompletedEventLocal_Remove, 
                                                                                         UnlinkAllJobsFromPrinterCompletedEventLocalIn2);
                } while((UnlinkAllJobsFromPrinterCompletedEventLocal != UnlinkAllJobsFromPrinterCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted
        {
            // Lock-free subscribe for LinkChoiceToPrinterCompleted, backed by LinkChoiceToPrinterCompletedField.
            add
            {
                // Snapshot LinkChoiceToPrinterCompletedField. It may be null.
                LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEventLocal = this.
                    LinkChoiceToPrinterCompletedField;
                // The start value only meets definite assignment.
                LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEventLocalIn2 = null;
                // Subscribe loop for LinkChoiceToPrinterCompleted.
                do
                {
                    // Chain this attempt is based on.
                    LinkChoiceToPrinterCompletedEventLocalIn2 = LinkChoiceToPrinterCompletedEventLocal;
                    // New chain with value appended after the snapshot's handlers.
                    LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEventLocal_New =
                        (LinkChoiceToPrinterCompletedEventHandler)Delegate.Combine(
                                                                                   LinkChoiceToPrinterCompletedEventLocalIn2, 
                                                                                   value);
                    // Compare-and-swap on LinkChoiceToPrinterCompletedField. A returned value
                    // other than the snapshot means another thread wrote first, and the loop
                    // retries from it.
                    LinkChoiceToPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                   .CompareExchange(ref
                                                                                     this.
                                                                                        LinkChoiceToPrinterCompletedField, 
                                                                                    LinkChoiceToPrinterCompletedEventLocal_New, 
                                                                                    LinkChoiceToPrinterCompletedEventLocalIn2);
                } while((LinkChoiceToPrinterCompletedEventLocal != LinkChoiceToPrinterCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against LinkChoiceToPrinterCompletedField.
            remove
            {
                // Snapshot LinkChoiceToPrinterCompletedField. Removal from null does nothing.
                LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEventLocal = this.
                    LinkChoiceToPrinterCompletedField;
                // Overwritten before use.
                LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEventLocalIn2 = null;
                // Unsubscribe loop for LinkChoiceToPrinterCompleted.
                do
                {
                    // Comparand for this removal attempt.
                    LinkChoiceToPrinterCompletedEventLocalIn2 = LinkChoiceToPrinterCompletedEventLocal;
                    // Computes the shortened chain. Null results are allowed and mean no handlers
                    // remain.
                    LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEventLocal_Remove =
                        (LinkChoiceToPrinterCompletedEventHandler)Delegate.Remove(
                                                                                  LinkChoiceToPrinterCompletedEventLocalIn2, 
                                                                                  value);
                    // Retry on a concurrent change to LinkChoiceToPrinterCompletedField.
                    LinkChoiceToPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                   .CompareExchange(ref
                                                                                     this.
                                                                                        LinkChoiceToPrinterCompletedField, 
                                                                                    LinkChoiceToPrinterCompletedEventLocal_Remove, 
                                                                                    LinkChoiceToPrinterCompletedEventLocalIn2);
                } while((LinkChoiceToPrinterCompletedEventLocal != LinkChoiceToPrinterCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted
        {
            // Lock-free subscribe for LinkJobToPrinterCompleted, backed by LinkJobToPrinterCompletedField.
            add
            {
                // Snapshot LinkJobToPrinterCompletedField. It may be null.
                LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEventLocal = this.
                    LinkJobToPrinterCompletedField;
                // The start value is never read.
                LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEventLocalIn2 = null;
                // Subscribe loop for LinkJobToPrinterCompleted.
                do
                {
                    // Snapshot for this pass.
                    LinkJobToPrinterCompletedEventLocalIn2 = LinkJobToPrinterCompletedEventLocal;
                    // Candidate chain ending in value.
                    LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEventLocal_New =
                        (LinkJobToPrinterCompletedEventHandler)Delegate.Combine(
                                                                                LinkJobToPrinterCompletedEventLocalIn2, 
                                                                                value);
                    // Publish only if LinkJobToPrinterCompletedField is unchanged.
                    LinkJobToPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                .CompareExchange(ref
                                                                                  this
                                                                                     .LinkJobToPrinterCompletedField, 
                                                                                 LinkJobToPrinterCompletedEventLocal_New, 
                                                                                 LinkJobToPrinterCompletedEventLocalIn2);
                } while((LinkJobToPrinterCompletedEventLocal != LinkJobToPrinterCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against LinkJobToPrinterCompletedField.
            remove
            {
                // Snapshot LinkJobToPrinterCompletedField. Removal from null does nothing.
                LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEventLocal = this.
                    LinkJobToPrinterCompletedField;
                // The initial null is replaced at loop entry.
                LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEventLocalIn2 = null;
                // Unsubscribe loop for LinkJobToPrinterCompleted.
                do
                {
                    // The removal source and guard for this pass.
                    LinkJobToPrinterCompletedEventLocalIn2 = LinkJobToPrinterCompletedEventLocal;
                    // Last-occurrence removal. From [h1, h2, h2], removing h2 gives [h1, h2].
                    LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEventLocal_Remove =
                        (LinkJobToPrinterCompletedEventHandler)Delegate.Remove(
                                                                               LinkJobToPrinterCompletedEventLocalIn2, 
                                                                               value);
                    // Retry if LinkJobToPrinterCompletedField changed.
                    LinkJobToPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                .CompareExchange(ref
                                                                                  this
                                                                                     .LinkJobToPrinterCompletedField, 
                                                                                 LinkJobToPrinterCompletedEventLocal_Remove, 
                                                                                 LinkJobToPrinterCompletedEventLocalIn2);
                } while((LinkJobToPrinterCompletedEventLocal != LinkJobToPrinterCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted
        {
            // Lock-free subscribe for GetChoicesForPrinterCompleted, backed by GetChoicesForPrinterCompletedField.
            add
            {
                // Snapshot GetChoicesForPrinterCompletedField. It may be null.
                GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEventLocal = this.
                    GetChoicesForPrinterCompletedField;
                // The start value is never read.
                GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEventLocalIn2 = null;
                // Subscribe loop for GetChoicesForPrinterCompleted.
                do
                {
                    // Chain this pass extends and later compares against.
                    GetChoicesForPrinterCompletedEventLocalIn2 = GetChoicesForPrinterCompletedEventLocal;
                    // Candidate chain with value last.
                    GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEventLocal_New =
                        (GetChoicesForPrinterCompletedEventHandler)Delegate.Combine(
                                                                                    GetChoicesForPrinterCompletedEventLocalIn2, 
                                                                                    value);
                    // Publishes the candidate only if GetChoicesForPrinterCompletedField is still
                    // the snapshot. Otherwise the returned newer chain feeds the next pass.
                    GetChoicesForPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                    .CompareExchange(ref
                                                                                      this
                                                                                         .
                                                                                          GetChoicesForPrinterCompletedField, 
                                                                                     GetChoicesForPrinterCompletedEventLocal_New, 
                                                                                     GetChoicesForPrinterCompletedEventLocalIn2);
                } while((GetChoicesForPrinterCompletedEventLocal != GetChoicesForPrinterCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against GetChoicesForPrinterCompletedField.
            remove
            {
                // Snapshot GetChoicesForPrinterCompletedField. Removal from null does nothing.
                GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEventLocal = this.
                    GetChoicesForPrinterCompletedField;
                // The initial null is overwritten before use.
                GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEventLocalIn2 = null;
                // Unsubscribe loop for GetChoicesForPrinterCompleted.
                do
                {
                    // Snapshot for this removal attempt.
                    GetChoicesForPrinterCompletedEventLocalIn2 = GetChoicesForPrinterCompletedEventLocal;
                    // Shortened chain, the unchanged snapshot, or null, depending on whether value
                    // was found and whether anything remains.
                    GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEventLocal_Remove =
                        (GetChoicesForPrinterCompletedEventHandler)Delegate.Remove(
                                                                                   GetChoicesForPrinterCompletedEventLocalIn2, 
                                                                                   value);
                    // Retry on a concurrent change to GetChoicesForPrinterCompletedField.
                    GetChoicesForPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                    .CompareExchange(ref
                                                                                      this
                                                                                         .
                                                                                          GetChoicesForPrinterCompletedField, 
                                                                                     GetChoicesForPrinterCompletedEventLocal_Remove, 
                                                                                     GetChoicesForPrinterCompletedEventLocalIn2);
                } while((GetChoicesForPrinterCompletedEventLocal != GetChoicesForPrinterCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted
        {
            // Lock-free subscribe for GetItemsForPrinterCompleted, backed by GetItemsForPrinterCompletedField.
            add
            {
                // Snapshot GetItemsForPrinterCompletedField. It may be null.
                GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEventLocal = this.
                    GetItemsForPrinterCompletedField;
                // The start value is never read.
                GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEventLocalIn2 = null;
                // Subscribe loop for GetItemsForPrinterCompleted.
                do
                {
                    // Chain this attempt extends.
                    GetItemsForPrinterCompletedEventLocalIn2 = GetItemsForPrinterCompletedEventLocal;
                    // Combine with a null snapshot returns value itself, so the first subscriber
                    // is stored directly.
                    GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEventLocal_New =
                        (GetItemsForPrinterCompletedEventHandler)Delegate.Combine(
                                                                                  GetItemsForPrinterCompletedEventLocalIn2, 
                                                                                  value);
                    // Publish only if GetItemsForPrinterCompletedField is unchanged.
                    GetItemsForPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                  .CompareExchange(ref this.
                                                                                       GetItemsForPrinterCompletedField, 
                                                                                   GetItemsForPrinterCompletedEventLocal_New, 
                                                                                   GetItemsForPrinterCompletedEventLocalIn2);
                } while((GetItemsForPrinterCompletedEventLocal != GetItemsForPrinterCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against GetItemsForPrinterCompletedField.
            remove
            {
                // Snapshot GetItemsForPrinterCompletedField. Removal from null does nothing.
                GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEventLocal = this.
                    GetItemsForPrinterCompletedField;
                // Overwritten at loop entry.
                GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEventLocalIn2 = null;
                // Unsubscribe loop for GetItemsForPrinterCompleted.
                do
                {
                    // Comparand for this pass.
                    GetItemsForPrinterCompletedEventLocalIn2 = GetItemsForPrinterCompletedEventLocal;
                    // Reduced chain built from the snapshot and not yet visible to other threads.
                    GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEventLocal_Remove =
                        (GetItemsForPrinterCompletedEventHandler)Delegate.Remove(
                                                                                 GetItemsForPrinterCompletedEventLocalIn2, 
                                                                                 value);
                    // Retry if GetItemsForPrinterCompletedField moved.
                    GetItemsForPrinterCompletedEventLocal = System.Threading.Interlocked
                                                                  .CompareExchange(ref this.
                                                                                       GetItemsForPrinterCompletedField, 
                                                                                   GetItemsForPrinterCompletedEventLocal_Remove, 
                                                                                   GetItemsForPrinterCompletedEventLocalIn2);
                } while((GetItemsForPrinterCompletedEventLocal != GetItemsForPrinterCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted
        {
            // Lock-free subscribe for EditSectionSetCompleted, backed by EditSectionSetCompletedField.
            add
            {
                // Snapshot EditSectionSetCompletedField. It may be null.
                EditSectionSetCompletedEventHandler EditSectionSetCompletedEventLocal = this.
                    EditSectionSetCompletedField;
                // The start value is never compared.
                EditSectionSetCompletedEventHandler EditSectionSetCompletedEventLocalIn2 = null;
                // Subscribe loop for EditSectionSetCompleted.
                do
                {
                    // Snapshot this pass extends.
                    EditSectionSetCompletedEventLocalIn2 = EditSectionSetCompletedEventLocal;
                    // Candidate chain with value appended.
                    EditSectionSetCompletedEventHandler EditSectionSetCompletedEventLocal_New =
                        (EditSectionSetCompletedEventHandler)Delegate.Combine(
                                                                              EditSectionSetCompletedEventLocalIn2, 
                                                                              value);
                    // Atomic publish to EditSectionSetCompletedField, guarded by the snapshot. The
                    // returned prior value controls whether the loop repeats.
                    EditSectionSetCompletedEventLocal = System.Threading.Interlocked
                                                              .CompareExchange(ref this.EditSectionSetCompletedField, 
                                                                               EditSectionSetCompletedEventLocal_New, 
                                                                               EditSectionSetCompletedEventLocalIn2);
                } while((EditSectionSetCompletedEventLocal != EditSectionSetCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against EditSectionSetCompletedField.
            remove
            {
                // Snapshot EditSectionSetCompletedField. Removal from null does nothing.
                EditSectionSetCompletedEventHandler EditSectionSetCompletedEventLocal = this.
                    EditSectionSetCompletedField;
                // The initial null is replaced before use.
                EditSectionSetCompletedEventHandler EditSectionSetCompletedEventLocalIn2 = null;
                // Unsubscribe loop for EditSectionSetCompleted.
                do
                {
                    // The removal source and comparand.
                    EditSectionSetCompletedEventLocalIn2 = EditSectionSetCompletedEventLocal;
                    // Removes the last occurrence of value, or returns the snapshot if value is
                    // absent.
                    EditSectionSetCompletedEventHandler EditSectionSetCompletedEventLocal_Remove =
                        (EditSectionSetCompletedEventHandler)Delegate.Remove(
                                                                             EditSectionSetCompletedEventLocalIn2, 
                                                                             value);
                    // Retry on a concurrent change to EditSectionSetCompletedField.
                    EditSectionSetCompletedEventLocal = System.Threading.Interlocked
                                                              .CompareExchange(ref this.EditSectionSetCompletedField, 
                                                                               EditSectionSetCompletedEventLocal_Remove, 
                                                                               EditSectionSetCompletedEventLocalIn2);
                } while((EditSectionSetCompletedEventLocal != EditSectionSetCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted
        {
            // Lock-free subscribe for GetAllTenderTypesCompleted, backed by GetAllTenderTypesCompletedField.
            add
            {
                // Snapshot GetAllTenderTypesCompletedField. It may be null.
                GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEventLocal = this.
                    GetAllTenderTypesCompletedField;
                // The start value is never read.
                GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEventLocalIn2 = null;
                // Subscribe loop for GetAllTenderTypesCompleted.
                do
                {
                    // Chain this attempt builds from.
                    GetAllTenderTypesCompletedEventLocalIn2 = GetAllTenderTypesCompletedEventLocal;
                    // Candidate chain. Earlier handlers keep their order and value runs last.
                    GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEventLocal_New =
                        (GetAllTenderTypesCompletedEventHandler)Delegate.Combine(
                                                                                 GetAllTenderTypesCompletedEventLocalIn2, 
                                                                                 value);
                    // Publish only if GetAllTenderTypesCompletedField is unchanged.
                    GetAllTenderTypesCompletedEventLocal = System.Threading.Interlocked
                                                                 .CompareExchange(ref this.
                                                                                      GetAllTenderTypesCompletedField, 
                                                                                  GetAllTenderTypesCompletedEventLocal_New, 
                                                                                  GetAllTenderTypesCompletedEventLocalIn2);
                } while((GetAllTenderTypesCompletedEventLocal != GetAllTenderTypesCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against GetAllTenderTypesCompletedField.
            remove
            {
                // Snapshot GetAllTenderTypesCompletedField. Removal from null does nothing.
                GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEventLocal = this.
                    GetAllTenderTypesCompletedField;
                // Overwritten before any use.
                GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEventLocalIn2 = null;
                // Unsubscribe loop for GetAllTenderTypesCompleted.
                do
                {
                    // Snapshot for this removal pass.
                    GetAllTenderTypesCompletedEventLocalIn2 = GetAllTenderTypesCompletedEventLocal;
                    // Shortened chain, or null once the final handler is removed.
                    GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEventLocal_Remove =
                        (GetAllTenderTypesCompletedEventHandler)Delegate.Remove(
                                                                                GetAllTenderTypesCompletedEventLocalIn2, 
                                                                                value);
                    // Retry if GetAllTenderTypesCompletedField changed.
                    GetAllTenderTypesCompletedEventLocal = System.Threading.Interlocked
                                                                 .CompareExchange(ref this.
                                                                                      GetAllTenderTypesCompletedField, 
                                                                                  GetAllTenderTypesCompletedEventLocal_Remove, 
                                                                                  GetAllTenderTypesCompletedEventLocalIn2);
                } while((GetAllTenderTypesCompletedEventLocal != GetAllTenderTypesCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted
        {
            // Lock-free subscribe for GetAllDiscountSetsCompleted, backed by GetAllDiscountSetsCompletedField.
            add
            {
                // Snapshot GetAllDiscountSetsCompletedField. It may be null.
                GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEventLocal = this.
                    GetAllDiscountSetsCompletedField;
                // The start value only meets definite assignment.
                GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEventLocalIn2 = null;
                // Subscribe loop for GetAllDiscountSetsCompleted.
                do
                {
                    // Snapshot shared by the combine step and the comparand.
                    GetAllDiscountSetsCompletedEventLocalIn2 = GetAllDiscountSetsCompletedEventLocal;
                    // Candidate chain ending in value.
                    GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEventLocal_New =
                        (GetAllDiscountSetsCompletedEventHandler)Delegate.Combine(
                                                                                  GetAllDiscountSetsCompletedEventLocalIn2, 
                                                                                  value);
                    // Stores the candidate only if GetAllDiscountSetsCompletedField still
                    // references the snapshot, and returns the prior content for the loop test.
                    GetAllDiscountSetsCompletedEventLocal = System.Threading.Interlocked
                                                                  .CompareExchange(ref this.
                                                                                       GetAllDiscountSetsCompletedField, 
                                                                                   GetAllDiscountSetsCompletedEventLocal_New, 
                                                                                   GetAllDiscountSetsCompletedEventLocalIn2);
                } while((GetAllDiscountSetsCompletedEventLocal != GetAllDiscountSetsCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against GetAllDiscountSetsCompletedField.
            remove
            {
                // Snapshot GetAllDiscountSetsCompletedField. Removal from null does nothing.
                GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEventLocal = this.
                    GetAllDiscountSetsCompletedField;
                // The initial null is overwritten at loop entry.
                GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEventLocalIn2 = null;
                // Unsubscribe loop for GetAllDiscountSetsCompleted.
                do
                {
                    // Comparand for this pass.
                    GetAllDiscountSetsCompletedEventLocalIn2 = GetAllDiscountSetsCompletedEventLocal;
                    // Reduced chain from the snapshot. An unknown handler leaves it unchanged.
                    GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEventLocal_Remove =
                        (GetAllDiscountSetsCompletedEventHandler)Delegate.Remove(
                                                                                 GetAllDiscountSetsCompletedEventLocalIn2, 
                                                                                 value);
                    // Retry on a concurrent change to GetAllDiscountSetsCompletedField.
                    GetAllDiscountSetsCompletedEventLocal = System.Threading.Interlocked
                                                                  .CompareExchange(ref this.
                                                                                       GetAllDiscountSetsCompletedField, 
                                                                                   GetAllDiscountSetsCompletedEventLocal_Remove, 
                                                                                   GetAllDiscountSetsCompletedEventLocalIn2);
                } while((GetAllDiscountSetsCompletedEventLocal != GetAllDiscountSetsCompletedEventLocalIn2));

            }

        }

        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted
        {
            // Lock-free subscribe for GetJobsForTenderTypeCompleted, backed by GetJobsForTenderTypeCompletedField.
            add
            {
                // Snapshot GetJobsForTenderTypeCompletedField. It may be null.
                GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEventLocal = this.
                    GetJobsForTenderTypeCompletedField;
                // The start value is never read.
                GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEventLocalIn2 = null;
                // Subscribe loop for GetJobsForTenderTypeCompleted. Like every accessor here, it
                // touches only its own backing field.
                do
                {
                    // Snapshot this pass extends.
                    GetJobsForTenderTypeCompletedEventLocalIn2 = GetJobsForTenderTypeCompletedEventLocal;
                    // Candidate chain with value appended after existing handlers.
                    GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEventLocal_New =
                        (GetJobsForTenderTypeCompletedEventHandler)Delegate.Combine(
                                                                                    GetJobsForTenderTypeCompletedEventLocalIn2, 
                                                                                    value);
                    // Publish only if GetJobsForTenderTypeCompletedField is unchanged.
                    GetJobsForTenderTypeCompletedEventLocal = System.Threading.Interlocked
                                                                    .CompareExchange(ref this.
                                                                                         GetJobsForTenderTypeCompletedField, 
                                                                                     GetJobsForTenderTypeCompletedEventLocal_New, 
                                                                                     GetJobsForTenderTypeCompletedEventLocalIn2);
                } while((GetJobsForTenderTypeCompletedEventLocal != GetJobsForTenderTypeCompletedEventLocalIn2));

            }

            // Lock-free unsubscribe against GetJobsForTenderTypeCompletedField.
            remove
            {
                // Snapshot GetJobsForTenderTypeCompletedField. Removal from null does nothing.
                GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEventLocal = this.
                    GetJobsForTenderTypeCompletedField;
                // Overwritten before use.
                GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEventLocalIn2 = null;
                // Unsubscribe loop for GetJobsForTenderTypeCompleted.
                do
                {
                    // Snapshot that the removal and the swap guard both use.
                    GetJobsForTenderTypeCompletedEventLocalIn2 = GetJobsForTenderTypeCompletedEventLocal;
                    // Removes the last occurrence of value. If value was the only handler, the
                    // result is null.
                    GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEventLocal_Remove =
                        (GetJobsForTenderTypeCompletedEventHandler)Delegate.Remove(
                                                                                   GetJobsForTenderTypeCompletedEventLocalIn2, 
                                                                                   value);
                    // Retry if GetJobsForTenderTypeCompletedField moved since the snapshot.
                    GetJobsForTenderTypeCompletedEventLocal = System.Threading.Interlocked
                                                                    .CompareExchange(ref this.
                                                                                         GetJobsForTenderTypeCompletedField, 
                                                                                     GetJobsForTenderTypeCompletedEventLocal_Remove, 
                                                                                     GetJobsForTenderTypeCompletedEventLocalIn2);
                } while((GetJobsForTenderTypeCompletedEventLocal != GetJobsForTenderTypeCompletedEventLocalIn2));

            }

        }
    }
}
