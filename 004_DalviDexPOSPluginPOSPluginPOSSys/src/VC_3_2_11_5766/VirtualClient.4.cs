namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// The accessors below keep this event's handler list in om without taking a lock. Every
        /// other event in this class repeats the same pattern on its own field, so a change to one
        /// accessor pair belongs in all of them.
        /// </summary>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted
        {
            // Subscribing builds a new combined delegate and publishes it only if om has not moved
            // since it was read. A delegate is never changed in place, so a thread that copied om
            // earlier keeps a complete and consistent list.
            add
            {
                GetPGForDiscountCompletedEventHandler previous;
                // One read of om is enough. On a lost race, CompareExchange hands back the newer
                // value in current, and the next round starts from it.
                GetPGForDiscountCompletedEventHandler current = this.om;
                // The casts to object make the loop test a reference comparison. The delegate
                // equality operators compare invocation lists by content, so two different lists
                // with the same handlers would count as equal. The loop could then end after a
                // skipped write, and the change would be lost.
                do
                {
                    previous = current;
                    // Combine with a null previous returns value itself, so the first subscriber
                    // becomes the whole list. Combine with a null value returns previous, and the
                    // swap then writes back the same reference. The cast holds because both
                    // operands have this delegate type.
                    GetPGForDiscountCompletedEventHandler updated = (GetPGForDiscountCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange stores updated only when om still holds previous by
                    // reference, and it always returns what om held just before the call. If
                    // another thread subscribed or unsubscribed in between, the write is skipped
                    // and the next round rebuilds from that newer list, so no concurrent change is
                    // dropped.
                    current = System.Threading.Interlocked.CompareExchange(ref this.om, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing follows the same retry rule as subscribing, with Delegate.Remove in
            // place of Combine.
            remove
            {
                GetPGForDiscountCompletedEventHandler previous;
                GetPGForDiscountCompletedEventHandler current = this.om;
                do
                {
                    previous = current;
                    // Remove takes out only the last occurrence of value, so a handler added twice
                    // must be removed twice before it stops running. If value is null or not in
                    // the list, previous comes back unchanged. If the removal empties the list,
                    // the result is null and om is null again.
                    GetPGForDiscountCompletedEventHandler updated = (GetPGForDiscountCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // As when subscribing, a lost race leaves om untouched, and the loop retries
                    // against the value returned here.
                    current = System.Threading.Interlocked.CompareExchange(ref this.om, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same lock-free pattern as GetPGForDiscountCompleted; only the delegate type and the
        /// backing field oo differ.
        /// </summary>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted
        {
            add
            {
                UnlinkAllChoicesFromPrinterCompletedEventHandler previous;
                UnlinkAllChoicesFromPrinterCompletedEventHandler current = this.oo;
                do
                {
                    previous = current;
                    // Subscribing the same handler twice puts it in the list twice, and it then
                    // runs twice for every completion raised through oo.
                    UnlinkAllChoicesFromPrinterCompletedEventHandler updated = (UnlinkAllChoicesFromPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.oo, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                UnlinkAllChoicesFromPrinterCompletedEventHandler previous;
                UnlinkAllChoicesFromPrinterCompletedEventHandler current = this.oo;
                do
                {
                    previous = current;
                    // Example: with handlers A, B, A added in that order, removing A once leaves
                    // A, B, because the last match is the one taken out.
                    UnlinkAllChoicesFromPrinterCompletedEventHandler updated = (UnlinkAllChoicesFromPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.oo, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Handlers for this event live in op, under the same compare-and-swap rule.
        /// </summary>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted
        {
            add
            {
                UnlinkAllItemsFromPrinterCompletedEventHandler previous;
                UnlinkAllItemsFromPrinterCompletedEventHandler current = this.op;
                do
                {
                    previous = current;
                    UnlinkAllItemsFromPrinterCompletedEventHandler updated = (UnlinkAllItemsFromPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Under contention a thread may go round more than once. Each failed round
                    // means another thread's change to op went through, so the threads as a whole
                    // always make progress.
                    current = System.Threading.Interlocked.CompareExchange(ref this.op, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                UnlinkAllItemsFromPrinterCompletedEventHandler previous;
                UnlinkAllItemsFromPrinterCompletedEventHandler current = this.op;
                do
                {
                    previous = current;
                    UnlinkAllItemsFromPrinterCompletedEventHandler updated = (UnlinkAllItemsFromPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing a handler that was never added leaves op as it was. The exchange
                    // writes the same reference back, and the loop ends on its first round.
                    current = System.Threading.Interlocked.CompareExchange(ref this.op, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Handlers for this event live in oq and are managed without a lock, like the events
        /// above.
        /// </summary>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted
        {
            add
            {
                UnlinkAllJobsFromPrinterCompletedEventHandler previous;
                UnlinkAllJobsFromPrinterCompletedEventHandler current = this.oq;
                do
                {
                    previous = current;
                    UnlinkAllJobsFromPrinterCompletedEventHandler updated = (UnlinkAllJobsFromPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // No lock is held, so a subscriber never waits behind another thread's add or
                    // remove; at worst it retries.
                    current = System.Threading.Interlocked.CompareExchange(ref this.oq, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                UnlinkAllJobsFromPrinterCompletedEventHandler previous;
                UnlinkAllJobsFromPrinterCompletedEventHandler current = this.oq;
                do
                {
                    previous = current;
                    UnlinkAllJobsFromPrinterCompletedEventHandler updated = (UnlinkAllJobsFromPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Once the last handler is removed, oq is null, so code that raises this event
                    // must allow for an empty list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.oq, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with os as the backing field.
        /// </summary>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted
        {
            add
            {
                LinkChoiceToPrinterCompletedEventHandler previous;
                LinkChoiceToPrinterCompletedEventHandler current = this.os;
                do
                {
                    previous = current;
                    // Subscribing null changes nothing, since Combine then returns previous as it
                    // is.
                    LinkChoiceToPrinterCompletedEventHandler updated = (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.os, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                LinkChoiceToPrinterCompletedEventHandler previous;
                LinkChoiceToPrinterCompletedEventHandler current = this.os;
                do
                {
                    previous = current;
                    LinkChoiceToPrinterCompletedEventHandler updated = (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.os, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with ot as the backing field.
        /// </summary>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted
        {
            add
            {
                LinkJobToPrinterCompletedEventHandler previous;
                LinkJobToPrinterCompletedEventHandler current = this.ot;
                do
                {
                    previous = current;
                    // Combine appends value after previous, so handlers run in the order they were
                    // added.
                    LinkJobToPrinterCompletedEventHandler updated = (LinkJobToPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ot, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                LinkJobToPrinterCompletedEventHandler previous;
                LinkJobToPrinterCompletedEventHandler current = this.ot;
                do
                {
                    previous = current;
                    LinkJobToPrinterCompletedEventHandler updated = (LinkJobToPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ot, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with ou as the backing field.
        /// </summary>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted
        {
            add
            {
                GetChoicesForPrinterCompletedEventHandler previous;
                GetChoicesForPrinterCompletedEventHandler current = this.ou;
                do
                {
                    previous = current;
                    GetChoicesForPrinterCompletedEventHandler updated = (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The swap is atomic, so two threads subscribing at once cannot both publish a
                    // list that lacks the other's handler.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ou, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal matches handlers by target object and method, so a new delegate for the same
            // method on the same object removes an earlier subscription.
            remove
            {
                GetChoicesForPrinterCompletedEventHandler previous;
                GetChoicesForPrinterCompletedEventHandler current = this.ou;
                do
                {
                    previous = current;
                    GetChoicesForPrinterCompletedEventHandler updated = (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ou, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with ov as the backing field.
        /// </summary>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted
        {
            add
            {
                GetItemsForPrinterCompletedEventHandler previous;
                GetItemsForPrinterCompletedEventHandler current = this.ov;
                do
                {
                    previous = current;
                    GetItemsForPrinterCompletedEventHandler updated = (GetItemsForPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A losing round's combined delegate is never published; it is simply dropped
                    // and rebuilt from the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ov, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                GetItemsForPrinterCompletedEventHandler previous;
                GetItemsForPrinterCompletedEventHandler current = this.ov;
                do
                {
                    previous = current;
                    GetItemsForPrinterCompletedEventHandler updated = (GetItemsForPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ov, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with ow as the backing field.
        /// </summary>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted
        {
            add
            {
                GetJobsForPrinterCompletedEventHandler previous;
                GetJobsForPrinterCompletedEventHandler current = this.ow;
                do
                {
                    previous = current;
                    GetJobsForPrinterCompletedEventHandler updated = (GetJobsForPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ow, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                GetJobsForPrinterCompletedEventHandler previous;
                GetJobsForPrinterCompletedEventHandler current = this.ow;
                do
                {
                    previous = current;
                    // Remove on a null list returns null, so unsubscribing before anyone has
                    // subscribed leaves ow null.
                    GetJobsForPrinterCompletedEventHandler updated = (GetJobsForPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ow, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with ox as the backing field.
        /// </summary>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted
        {
            add
            {
                AddPrinterCompletedEventHandler previous;
                AddPrinterCompletedEventHandler current = this.ox;
                do
                {
                    previous = current;
                    AddPrinterCompletedEventHandler updated = (AddPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Every round allocates a fresh delegate rather than editing ox, which is what
                    // lets readers use a copy without locking.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ox, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                AddPrinterCompletedEventHandler previous;
                AddPrinterCompletedEventHandler current = this.ox;
                do
                {
                    previous = current;
                    AddPrinterCompletedEventHandler updated = (AddPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ox, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with oy as the backing field.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted
        {
            add
            {
                EditPrinterCompletedEventHandler previous;
                EditPrinterCompletedEventHandler current = this.oy;
                do
                {
                    previous = current;
                    EditPrinterCompletedEventHandler updated = (EditPrinterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.oy, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                EditPrinterCompletedEventHandler previous;
                EditPrinterCompletedEventHandler current = this.oy;
                do
                {
                    previous = current;
                    EditPrinterCompletedEventHandler updated = (EditPrinterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.oy, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with oz as the backing field.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted
        {
            add
            {
                GetWorkShiftsCompletedEventHandler previous;
                GetWorkShiftsCompletedEventHandler current = this.oz;
                do
                {
                    previous = current;
                    GetWorkShiftsCompletedEventHandler updated = (GetWorkShiftsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Combining a multicast delegate appends all of its handlers, in their own
                    // order, after those already in oz.
                    current = System.Threading.Interlocked.CompareExchange(ref this.oz, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                GetWorkShiftsCompletedEventHandler previous;
                GetWorkShiftsCompletedEventHandler current = this.oz;
                do
                {
                    previous = current;
                    GetWorkShiftsCompletedEventHandler updated = (GetWorkShiftsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.oz, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pa as the backing field.
        /// </summary>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted
        {
            add
            {
                GetClockedInUsersCompletedEventHandler previous;
                GetClockedInUsersCompletedEventHandler current = this.pa;
                do
                {
                    previous = current;
                    GetClockedInUsersCompletedEventHandler updated = (GetClockedInUsersCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pa, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                GetClockedInUsersCompletedEventHandler previous;
                GetClockedInUsersCompletedEventHandler current = this.pa;
                do
                {
                    previous = current;
                    // Removing a multicast delegate takes out its handlers only where they appear
                    // as one unbroken run in pa; otherwise pa is left unchanged.
                    GetClockedInUsersCompletedEventHandler updated = (GetClockedInUsersCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pa, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pb as the backing field.
        /// </summary>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted
        {
            add
            {
                DeleteWorkShiftCompletedEventHandler previous;
                DeleteWorkShiftCompletedEventHandler current = this.pb;
                do
                {
                    previous = current;
                    DeleteWorkShiftCompletedEventHandler updated = (DeleteWorkShiftCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pb, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                DeleteWorkShiftCompletedEventHandler previous;
                DeleteWorkShiftCompletedEventHandler current = this.pb;
                do
                {
                    previous = current;
                    DeleteWorkShiftCompletedEventHandler updated = (DeleteWorkShiftCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pb, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pc as the backing field.
        /// </summary>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted
        {
            add
            {
                EditWorkShiftCompletedEventHandler previous;
                EditWorkShiftCompletedEventHandler current = this.pc;
                do
                {
                    previous = current;
                    EditWorkShiftCompletedEventHandler updated = (EditWorkShiftCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pc, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                EditWorkShiftCompletedEventHandler previous;
                EditWorkShiftCompletedEventHandler current = this.pc;
                do
                {
                    previous = current;
                    EditWorkShiftCompletedEventHandler updated = (EditWorkShiftCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pc, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pd as the backing field.
        /// </summary>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted
        {
            add
            {
                AddWorkShiftCompletedEventHandler previous;
                AddWorkShiftCompletedEventHandler current = this.pd;
                do
                {
                    previous = current;
                    AddWorkShiftCompletedEventHandler updated = (AddWorkShiftCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pd, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                AddWorkShiftCompletedEventHandler previous;
                AddWorkShiftCompletedEventHandler current = this.pd;
                do
                {
                    previous = current;
                    AddWorkShiftCompletedEventHandler updated = (AddWorkShiftCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pd, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pe as the backing field.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted
        {
            add
            {
                GetAllMessagesCompletedEventHandler previous;
                GetAllMessagesCompletedEventHandler current = this.pe;
                do
                {
                    previous = current;
                    GetAllMessagesCompletedEventHandler updated = (GetAllMessagesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pe, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                GetAllMessagesCompletedEventHandler previous;
                GetAllMessagesCompletedEventHandler current = this.pe;
                do
                {
                    previous = current;
                    GetAllMessagesCompletedEventHandler updated = (GetAllMessagesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pe, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pf as the backing field.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted
        {
            add
            {
                MessageReadCompletedEventHandler previous;
                MessageReadCompletedEventHandler current = this.pf;
                do
                {
                    previous = current;
                    MessageReadCompletedEventHandler updated = (MessageReadCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pf, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                MessageReadCompletedEventHandler previous;
                MessageReadCompletedEventHandler current = this.pf;
                do
                {
                    previous = current;
                    MessageReadCompletedEventHandler updated = (MessageReadCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pf, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pg as the backing field.
        /// </summary>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted
        {
            add
            {
                MessageUnreadForAllCompletedEventHandler previous;
                MessageUnreadForAllCompletedEventHandler current = this.pg;
                do
                {
                    previous = current;
                    MessageUnreadForAllCompletedEventHandler updated = (MessageUnreadForAllCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pg, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                MessageUnreadForAllCompletedEventHandler previous;
                MessageUnreadForAllCompletedEventHandler current = this.pg;
                do
                {
                    previous = current;
                    MessageUnreadForAllCompletedEventHandler updated = (MessageUnreadForAllCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pg, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with ph as the backing field.
        /// </summary>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted
        {
            add
            {
                MessageDeleteForAllCompletedEventHandler previous;
                MessageDeleteForAllCompletedEventHandler current = this.ph;
                do
                {
                    previous = current;
                    MessageDeleteForAllCompletedEventHandler updated = (MessageDeleteForAllCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ph, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                MessageDeleteForAllCompletedEventHandler previous;
                MessageDeleteForAllCompletedEventHandler current = this.ph;
                do
                {
                    previous = current;
                    MessageDeleteForAllCompletedEventHandler updated = (MessageDeleteForAllCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ph, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pi as the backing field.
        /// </summary>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted
        {
            add
            {
                ReadMsgAndKeepCompletedEventHandler previous;
                ReadMsgAndKeepCompletedEventHandler current = this.pi;
                do
                {
                    previous = current;
                    ReadMsgAndKeepCompletedEventHandler updated = (ReadMsgAndKeepCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pi, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                ReadMsgAndKeepCompletedEventHandler previous;
                ReadMsgAndKeepCompletedEventHandler current = this.pi;
                do
                {
                    previous = current;
                    ReadMsgAndKeepCompletedEventHandler updated = (ReadMsgAndKeepCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pi, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pj as the backing field.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted
        {
            add
            {
                DeleteMessageCompletedEventHandler previous;
                DeleteMessageCompletedEventHandler current = this.pj;
                do
                {
                    previous = current;
                    DeleteMessageCompletedEventHandler updated = (DeleteMessageCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pj, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                DeleteMessageCompletedEventHandler previous;
                DeleteMessageCompletedEventHandler current = this.pj;
                do
                {
                    previous = current;
                    DeleteMessageCompletedEventHandler updated = (DeleteMessageCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pj, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pk as the backing field; the lower-case event name is kept as
        /// declared.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted
        {
            add
            {
                getPreferenceCompletedEventHandler previous;
                getPreferenceCompletedEventHandler current = this.pk;
                do
                {
                    previous = current;
                    getPreferenceCompletedEventHandler updated = (getPreferenceCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pk, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                getPreferenceCompletedEventHandler previous;
                getPreferenceCompletedEventHandler current = this.pk;
                do
                {
                    previous = current;
                    getPreferenceCompletedEventHandler updated = (getPreferenceCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pk, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pl as the backing field.
        /// </summary>
        public event SendMessageCompletedEventHandler SendMessageCompleted
        {
            add
            {
                SendMessageCompletedEventHandler previous;
                SendMessageCompletedEventHandler current = this.pl;
                do
                {
                    previous = current;
                    SendMessageCompletedEventHandler updated = (SendMessageCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pl, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                SendMessageCompletedEventHandler previous;
                SendMessageCompletedEventHandler current = this.pl;
                do
                {
                    previous = current;
                    SendMessageCompletedEventHandler updated = (SendMessageCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pl, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pm as the backing field.
        /// </summary>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted
        {
            add
            {
                EditDWPreferenceCompletedEventHandler previous;
                EditDWPreferenceCompletedEventHandler current = this.pm;
                do
                {
                    previous = current;
                    EditDWPreferenceCompletedEventHandler updated = (EditDWPreferenceCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pm, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                EditDWPreferenceCompletedEventHandler previous;
                EditDWPreferenceCompletedEventHandler current = this.pm;
                do
                {
                    previous = current;
                    EditDWPreferenceCompletedEventHandler updated = (EditDWPreferenceCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pm, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pn as the backing field.
        /// </summary>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted
        {
            add
            {
                ChangePinLengthCompletedEventHandler previous;
                ChangePinLengthCompletedEventHandler current = this.pn;
                do
                {
                    previous = current;
                    ChangePinLengthCompletedEventHandler updated = (ChangePinLengthCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pn, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                ChangePinLengthCompletedEventHandler previous;
                ChangePinLengthCompletedEventHandler current = this.pn;
                do
                {
                    previous = current;
                    ChangePinLengthCompletedEventHandler updated = (ChangePinLengthCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pn, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with po as the backing field.
        /// </summary>
        public event priGetCompletedEventHandler priGetCompleted
        {
            add
            {
                priGetCompletedEventHandler previous;
                priGetCompletedEventHandler current = this.po;
                do
                {
                    previous = current;
                    priGetCompletedEventHandler updated = (priGetCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.po, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                priGetCompletedEventHandler previous;
                priGetCompletedEventHandler current = this.po;
                do
                {
                    previous = current;
                    priGetCompletedEventHandler updated = (priGetCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.po, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same pattern, with pp as the backing field.
        /// </summary>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted
        {
            add
            {
                getSettingsFromAddInsCompletedEventHandler previous;
                getSettingsFromAddInsCompletedEventHandler current = this.pp;
                do
                {
                    previous = current;
                    getSettingsFromAddInsCompletedEventHandler updated = (getSettingsFromAddInsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // If pp changes between the read and this exchange, the write is skipped and
                    // the loop combines value into the newer list instead.
                    current = System.Threading.Interlocked.CompareExchange(ref this.pp, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                getSettingsFromAddInsCompletedEventHandler previous;
                getSettingsFromAddInsCompletedEventHandler current = this.pp;
                do
                {
                    previous = current;
                    getSettingsFromAddInsCompletedEventHandler updated = (getSettingsFromAddInsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.pp, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
    }
}
