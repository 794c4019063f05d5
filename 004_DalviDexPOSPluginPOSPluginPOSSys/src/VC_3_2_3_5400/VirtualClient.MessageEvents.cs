/*
 * Gives the VirtualClient SOAP client class a set of public events, and each event's add and
 * remove accessors keep its handler list in a delegate field of the matching name. Every accessor
 * follows one routine: read the field, build a new combined or reduced delegate from that
 * snapshot, and swap it in with an atomic compare-exchange, repeating until no other thread has
 * changed the field in between. Events share no field, and no call order is required among them.
 * Nothing here invokes a handler; the accessors only replace the list held in the field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing and unsubscribing take no lock. Each accessor builds a new handler list from
        /// a snapshot of this.EditPrinterCompletedField and publishes it with Interlocked.CompareExchange. It retries for
        /// as long as another thread has replaced the field in between. Every other event in this
        /// class follows the same pattern over its own field.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Runs for each += on the event, with value as the handler being subscribed. Traced on
            // an empty event: the field is null, so previous is null and Combine(null, A) returns
            // A itself. The exchange stores A and returns null, which equals previous, so the loop
            // ends after one pass.
            add {
                // previous is declared outside the do block because the while condition after the
                // block must read it, and a variable declared inside the braces is out of scope
                // there.
                EditPrinterCompletedEventHandler previous;
                // This plain read is only a first guess at the list. A reference-sized read cannot
                // be torn, and the exchange below rejects the guess if it is no longer current.
                EditPrinterCompletedEventHandler current = this.EditPrinterCompletedField;
                do {
                    // Each pass takes as its snapshot the value the previous exchange returned, so
                    // a retry needs no fresh read of the field.
                    previous = current;
                    // Combine never alters previous, because delegates are immutable; it returns a
                    // new delegate whose invocation list is previous's entries followed by
                    // value's. If previous is null it returns value, and if value is null it
                    // returns previous. The cast is needed because Combine is typed as
                    // System.Delegate.
                    EditPrinterCompletedEventHandler updated = ((EditPrinterCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // This writes updated only if this.EditPrinterCompletedField still refers to previous, and it
                    // returns whatever the field held just before. Without this check, two threads
                    // adding at once could both combine onto the same old list, and one
                    // subscription would be lost without any error.
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Runs for each -= on the event. Example: with the field holding [A, B], removing A
            // builds the single delegate B, and the exchange installs it only if the field still
            // holds [A, B].
            remove {
                EditPrinterCompletedEventHandler previous;
                // Remove needs the same snapshot-and-confirm loop as add, because otherwise a
                // concurrent add could be overwritten by the shortened list.
                EditPrinterCompletedEventHandler current = this.EditPrinterCompletedField;
                do {
                    previous = current;
                    // Delegate.Remove looks for value's invocation list as a contiguous run inside
                    // previous and removes its last occurrence. It returns null when nothing is
                    // left, and it returns previous itself when value is null or not found.
                    EditPrinterCompletedEventHandler updated = ((EditPrinterCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // The exchange compares references, not delegate contents. Because delegate
                    // objects never change after creation, finding the same reference means the
                    // list is exactly the one updated was built from, even if the field was
                    // changed and then set back to it in the meantime.
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditPrinterCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// GetWorkShiftsCompleted keeps its own list in this.GetWorkShiftsCompletedField, so its accessors never contend
        /// with those of EditPrinterCompleted. Add and remove retry exactly as above.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // Concurrent trace: the field holds [A], thread 1 adds B, and thread 2 adds C, both
            // starting from [A]. Thread 2's exchange wins and stores [A, C]. Thread 1's exchange
            // returns [A, C], which differs from its [A], so it loops, builds [A, C, B] and stores
            // that. Both subscriptions survive.
            add {
                GetWorkShiftsCompletedEventHandler previous;
                GetWorkShiftsCompletedEventHandler current = this.GetWorkShiftsCompletedField;
                // A do-while is used so the combine and the exchange always run at least once,
                // even when no other thread touches the field.
                do {
                    previous = current;
                    GetWorkShiftsCompletedEventHandler updated = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A failed exchange writes nothing. The delegate built as updated on that pass
                    // is simply dropped and rebuilt from the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // A remove that overlaps another thread's add of a different handler ends with the new
            // handler present and the removed one gone, whichever exchange lands first.
            remove {
                GetWorkShiftsCompletedEventHandler previous;
                GetWorkShiftsCompletedEventHandler current = this.GetWorkShiftsCompletedField;
                do {
                    previous = current;
                    // Example with a multicast value: removing [B, C] from [A, B, C, D] leaves [A,
                    // D]. Removing [B, D] from the same list finds no contiguous match and leaves
                    // it unchanged.
                    GetWorkShiftsCompletedEventHandler updated = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same compare-and-swap pattern applies over this.GetClockedInUsersCompletedField. A handler subscribed twice here
        /// sits in the list twice and needs two removals.
        /// </summary>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            // The loop has no upper bound on passes, so it is lock-free rather than wait-free.
            // Each failed exchange means another thread's exchange on this field succeeded, so
            // some thread always makes progress even if this one retries several times.
            add {
                GetClockedInUsersCompletedEventHandler previous;
                GetClockedInUsersCompletedEventHandler current = this.GetClockedInUsersCompletedField;
                // The while condition casts both sides to object so that it tests reference
                // identity. The delegate == operator compares invocation lists by value, so two
                // equal lists in different objects would end the loop after an exchange that did
                // not take place.
                do {
                    previous = current;
                    GetClockedInUsersCompletedEventHandler updated = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The exchange's return value feeds the loop test, and it equals previous
                    // exactly when updated was stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetClockedInUsersCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                GetClockedInUsersCompletedEventHandler previous;
                GetClockedInUsersCompletedEventHandler current = this.GetClockedInUsersCompletedField;
                do {
                    previous = current;
                    // If no handler is subscribed, Remove(null, value) gives null and the exchange
                    // swaps null for null. Unsubscribing from an empty event therefore succeeds in
                    // one pass without changing anything.
                    GetClockedInUsersCompletedEventHandler updated = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetClockedInUsersCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Handlers for DeleteWorkShiftCompleted live in this.DeleteWorkShiftCompletedField. Removing one that was never
        /// added leaves the list unchanged.
        /// </summary>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // value can itself be a multicast delegate. Combine then appends its whole invocation
            // list in order, so adding [B, C] to [A] yields [A, B, C].
            add {
                DeleteWorkShiftCompletedEventHandler previous;
                DeleteWorkShiftCompletedEventHandler current = this.DeleteWorkShiftCompletedField;
                do {
                    // Reassigning previous at the top of each pass keeps it in line with the list
                    // that updated is about to be built from, and the loop test depends on the two
                    // matching.
                    previous = current;
                    DeleteWorkShiftCompletedEventHandler updated = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteWorkShiftCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing matches handlers by delegate equality, meaning the same target object
            // and the same method. A handler created again from the same method group on the same
            // object matches, but a second lambda expression written the same way does not, so a
            // subscriber must keep the delegate it added.
            remove {
                DeleteWorkShiftCompletedEventHandler previous;
                DeleteWorkShiftCompletedEventHandler current = this.DeleteWorkShiftCompletedField;
                do {
                    previous = current;
                    DeleteWorkShiftCompletedEventHandler updated = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // If another thread empties the list meanwhile, the exchange returns null. The
                    // next pass computes Remove(null, value) as null, and the loop ends with the
                    // field null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteWorkShiftCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same retry loop applies over this.EditWorkShiftCompletedField, and an out-of-date first read only costs an
        /// extra pass.
        /// </summary>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            // Subscriptions take their place in the order their exchanges succeed, not the order
            // the += calls began. Under contention, a later caller can end up earlier in the list.
            add {
                EditWorkShiftCompletedEventHandler previous;
                EditWorkShiftCompletedEventHandler current = this.EditWorkShiftCompletedField;
                do {
                    previous = current;
                    // value's static type is a sealed delegate type matching the field, so
                    // Combine's check that both delegates have the same type always passes here.
                    EditWorkShiftCompletedEventHandler updated = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditWorkShiftCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // A removal that overlaps an add of the same handler ends in a state that depends on
            // order. If the add's exchange lands first, the handler is then removed; otherwise
            // Remove finds nothing and the add leaves the handler subscribed.
            remove {
                EditWorkShiftCompletedEventHandler previous;
                EditWorkShiftCompletedEventHandler current = this.EditWorkShiftCompletedField;
                do {
                    previous = current;
                    // Building updated copies the invocation list, so the work per subscribe or
                    // unsubscribe grows with the number of handlers already attached.
                    EditWorkShiftCompletedEventHandler updated = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditWorkShiftCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same pattern applies over this.AddWorkShiftCompletedField. Removing the last handler sets the field back to
        /// null.
        /// </summary>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            // Example: [A, B] plus C gives a fresh three-entry delegate, while [A, B] itself stays
            // intact for any code that copied the field earlier.
            add {
                AddWorkShiftCompletedEventHandler previous;
                AddWorkShiftCompletedEventHandler current = this.AddWorkShiftCompletedField;
                do {
                    previous = current;
                    AddWorkShiftCompletedEventHandler updated = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddWorkShiftCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Traced with one handler: the field holds A, Remove(A, A) yields null, and the
            // exchange stores null if A is still there. If another thread has meanwhile made the
            // list [A, B], the retry removes A from that list and stores B.
            remove {
                AddWorkShiftCompletedEventHandler previous;
                AddWorkShiftCompletedEventHandler current = this.AddWorkShiftCompletedField;
                do {
                    previous = current;
                    AddWorkShiftCompletedEventHandler updated = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddWorkShiftCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// GetAllMessagesCompleted publishes into this.GetAllMessagesCompletedField with the same loop. Adding null changes
        /// nothing.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            // Any reader of the field sees either the list before an exchange or the list after
            // it, never a half-built one, because the field only ever changes by a single atomic
            // reference write.
            add {
                GetAllMessagesCompletedEventHandler previous;
                GetAllMessagesCompletedEventHandler current = this.GetAllMessagesCompletedField;
                do {
                    previous = current;
                    // With previous null, the result is value itself rather than a fresh delegate,
                    // so the field can end up holding the very instance the subscriber passed in.
                    GetAllMessagesCompletedEventHandler updated = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAllMessagesCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing with value null leaves updated equal to previous, and the exchange then
            // succeeds without changing anything.
            remove {
                GetAllMessagesCompletedEventHandler previous;
                GetAllMessagesCompletedEventHandler current = this.GetAllMessagesCompletedField;
                do {
                    previous = current;
                    GetAllMessagesCompletedEventHandler updated = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAllMessagesCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same pattern applies over this.MessageReadCompletedField. New handlers are appended after those already in
        /// the list.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                MessageReadCompletedEventHandler previous;
                // The field is read directly once before the loop. Later passes rely on the
                // exchange's return instead, so on those passes the field is read only inside the
                // atomic operation.
                MessageReadCompletedEventHandler current = this.MessageReadCompletedField;
                do {
                    previous = current;
                    MessageReadCompletedEventHandler updated = ((MessageReadCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // On success the exchange returns previous and the loop exits. On failure it
                    // returns the newer list and leaves the field as the other thread set it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.MessageReadCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Add appends to the end and remove takes the last match, so a subscribe followed by
            // an unsubscribe of the same handler restores the earlier list contents, even if that
            // handler was already present further forward.
            remove {
                MessageReadCompletedEventHandler previous;
                MessageReadCompletedEventHandler current = this.MessageReadCompletedField;
                do {
                    previous = current;
                    MessageReadCompletedEventHandler updated = ((MessageReadCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MessageReadCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same pattern applies over this.MessageUnreadForAllCompletedField. Each event here has its own field, so no
        /// exchange on one event can fail because of a change to another.
        /// </summary>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            // A reader that copied the field before this add finishes still sees only the older
            // list. A new handler counts only in uses of the field made after its exchange
            // succeeds.
            add {
                MessageUnreadForAllCompletedEventHandler previous;
                MessageUnreadForAllCompletedEventHandler current = this.MessageUnreadForAllCompletedField;
                do {
                    previous = current;
                    MessageUnreadForAllCompletedEventHandler updated = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The ref argument makes the exchange act on the field itself rather than on a
                    // copy, which is why the handler list must be held in a field and cannot be a
                    // property.
                    current = System.Threading.Interlocked.CompareExchange(ref this.MessageUnreadForAllCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // When two threads unsubscribe the same single-copy handler at once, it is removed
            // only once. The thread whose exchange fails recomputes from the shortened list, where
            // that handler is no longer found.
            remove {
                MessageUnreadForAllCompletedEventHandler previous;
                MessageUnreadForAllCompletedEventHandler current = this.MessageUnreadForAllCompletedField;
                do {
                    previous = current;
                    MessageUnreadForAllCompletedEventHandler updated = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MessageUnreadForAllCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same lock-free add and remove apply over this.MessageDeleteForAllCompletedField.
        /// </summary>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            // Each accessor returns only after its own exchange has succeeded, so when += returns
            // the handler is in the field, though a later -= from any thread can take it out
            // again.
            add {
                MessageDeleteForAllCompletedEventHandler previous;
                MessageDeleteForAllCompletedEventHandler current = this.MessageDeleteForAllCompletedField;
                do {
                    previous = current;
                    MessageDeleteForAllCompletedEventHandler updated = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MessageDeleteForAllCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // The remove side reads, reduces and exchanges exactly like add. Anyone changing one
            // accessor's field or delegate type must change both, or the two would act on
            // different lists.
            remove {
                MessageDeleteForAllCompletedEventHandler previous;
                MessageDeleteForAllCompletedEventHandler current = this.MessageDeleteForAllCompletedField;
                do {
                    previous = current;
                    MessageDeleteForAllCompletedEventHandler updated = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MessageDeleteForAllCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same pattern applies over this.ReadMsgAndKeepCompletedField. Removal takes the most recently added copy of a
        /// handler first.
        /// </summary>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            // All changes to the field go through an exchange. A plain assignment to it would not
            // be checked against concurrent accessors and could overwrite a handler added at the
            // same moment.
            add {
                ReadMsgAndKeepCompletedEventHandler previous;
                ReadMsgAndKeepCompletedEventHandler current = this.ReadMsgAndKeepCompletedField;
                do {
                    previous = current;
                    ReadMsgAndKeepCompletedEventHandler updated = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReadMsgAndKeepCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Concurrent trace: the field holds [A, B, C], thread 1 starts removing B, and thread
            // 2 adds D and wins, storing [A, B, C, D]. Thread 1's exchange returns that list, so
            // it loops and stores [A, C, D].
            remove {
                ReadMsgAndKeepCompletedEventHandler previous;
                ReadMsgAndKeepCompletedEventHandler current = this.ReadMsgAndKeepCompletedField;
                do {
                    previous = current;
                    ReadMsgAndKeepCompletedEventHandler updated = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReadMsgAndKeepCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// DeleteMessageCompleted keeps its handlers in this.DeleteMessageCompletedField and uses the same compare-and-swap
        /// loop.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            // A handler added with += stays in the list until a matching -= removes it. The
            // accessors keep no other record of who subscribed.
            add {
                DeleteMessageCompletedEventHandler previous;
                DeleteMessageCompletedEventHandler current = this.DeleteMessageCompletedField;
                do {
                    previous = current;
                    // With value null, Combine returns previous, the exchange swaps a reference
                    // for itself, and the loop exits after one pass.
                    DeleteMessageCompletedEventHandler updated = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteMessageCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Two removals of different handlers racing: from [A, B, C], thread 1 removes A while
            // thread 2 removes C. Whichever exchanges second rebuilds from the other's result, and
            // the field ends as [B].
            remove {
                DeleteMessageCompletedEventHandler previous;
                DeleteMessageCompletedEventHandler current = this.DeleteMessageCompletedField;
                do {
                    previous = current;
                    DeleteMessageCompletedEventHandler updated = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteMessageCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same pattern applies over this.getPreferenceCompletedField, and the event name is used as it stands in its
        /// lower-case form.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // These accessor bodies differ from the other events' only in delegate type and field.
            // A change to the pattern must be made to every event alike to keep their behaviour
            // the same.
            add {
                getPreferenceCompletedEventHandler previous;
                getPreferenceCompletedEventHandler current = this.getPreferenceCompletedField;
                do {
                    previous = current;
                    // updated is a new local on every pass, so a delegate built on a losing pass
                    // cannot carry over into the next one.
                    getPreferenceCompletedEventHandler updated = ((getPreferenceCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getPreferenceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing returns nothing, so a caller cannot tell from it whether the handler
            // was found.
            remove {
                getPreferenceCompletedEventHandler previous;
                getPreferenceCompletedEventHandler current = this.getPreferenceCompletedField;
                do {
                    previous = current;
                    getPreferenceCompletedEventHandler updated = ((getPreferenceCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getPreferenceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// SendMessageCompleted publishes into this.SendMessageCompletedField. A concurrent add or remove simply sends
        /// the loop round again.
        /// </summary>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            // Three subscribers in sequence with no contention: the field goes from null to A,
            // from A to [A, B], and from [A, B] to [A, B, C], each change in a single pass.
            add {
                SendMessageCompletedEventHandler previous;
                SendMessageCompletedEventHandler current = this.SendMessageCompletedField;
                do {
                    previous = current;
                    SendMessageCompletedEventHandler updated = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SendMessageCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing the first subscriber of [A, B, C] gives [B, C], and the remaining handlers
            // keep their relative order.
            remove {
                SendMessageCompletedEventHandler previous;
                SendMessageCompletedEventHandler current = this.SendMessageCompletedField;
                do {
                    previous = current;
                    SendMessageCompletedEventHandler updated = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SendMessageCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same lock-free add and remove apply over this.EditDWPreferenceCompletedField.
        /// </summary>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            // Neither accessor calls a handler, so a handler that throws or blocks cannot affect
            // subscription. Only the combine and the exchange run on the caller's thread.
            add {
                EditDWPreferenceCompletedEventHandler previous;
                EditDWPreferenceCompletedEventHandler current = this.EditDWPreferenceCompletedField;
                do {
                    previous = current;
                    EditDWPreferenceCompletedEventHandler updated = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditDWPreferenceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // To stop receiving this event, a subscriber can pass the same delegate instance it
            // added, which always compares equal to itself.
            remove {
                EditDWPreferenceCompletedEventHandler previous;
                EditDWPreferenceCompletedEventHandler current = this.EditDWPreferenceCompletedField;
                do {
                    previous = current;
                    EditDWPreferenceCompletedEventHandler updated = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditDWPreferenceCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// ChangePinLengthCompleted keeps its handlers in this.ChangePinLengthCompletedField. A subscribe and an unsubscribe
        /// that overlap are both kept.
        /// </summary>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            // Race trace from [A]: thread 1 adds B while thread 2 removes A. If thread 1 wins,
            // thread 2 rebuilds from [A, B] and stores B. If thread 2 wins, thread 1 rebuilds from
            // null and stores B. Both orders end with B alone.
            add {
                ChangePinLengthCompletedEventHandler previous;
                ChangePinLengthCompletedEventHandler current = this.ChangePinLengthCompletedField;
                do {
                    previous = current;
                    ChangePinLengthCompletedEventHandler updated = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChangePinLengthCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                ChangePinLengthCompletedEventHandler previous;
                ChangePinLengthCompletedEventHandler current = this.ChangePinLengthCompletedField;
                do {
                    previous = current;
                    // When value matches the whole list, Remove returns null rather than an empty
                    // delegate, so removal never leaves an empty non-null delegate in the field.
                    ChangePinLengthCompletedEventHandler updated = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChangePinLengthCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same pattern applies over this.priGetCompletedField.
        /// </summary>
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                priGetCompletedEventHandler previous;
                // Reading into current before the loop lets the first pass and every retry share
                // one code path, because the body always treats current as the latest known list.
                priGetCompletedEventHandler current = this.priGetCompletedField;
                do {
                    previous = current;
                    priGetCompletedEventHandler updated = ((priGetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.priGetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Starting from null, n adds of distinct handlers followed by the same n removals in
            // any order bring the field back to null.
            remove {
                priGetCompletedEventHandler previous;
                priGetCompletedEventHandler current = this.priGetCompletedField;
                do {
                    previous = current;
                    priGetCompletedEventHandler updated = ((priGetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.priGetCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same pattern applies over this.getSettingsFromAddInsCompletedField. Removing a handler that is not present writes
        /// back the same list.
        /// </summary>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            // A failed exchange leaves no trace, so an add can retry any number of times without
            // inserting value more than once.
            add {
                getSettingsFromAddInsCompletedEventHandler previous;
                getSettingsFromAddInsCompletedEventHandler current = this.getSettingsFromAddInsCompletedField;
                do {
                    previous = current;
                    getSettingsFromAddInsCompletedEventHandler updated = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getSettingsFromAddInsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                getSettingsFromAddInsCompletedEventHandler previous;
                getSettingsFromAddInsCompletedEventHandler current = this.getSettingsFromAddInsCompletedField;
                do {
                    previous = current;
                    // Remove follows the same type rules as Combine. With both operands of this
                    // event's delegate type, the cast of its result never fails, and a null result
                    // passes through the cast unchanged.
                    getSettingsFromAddInsCompletedEventHandler updated = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getSettingsFromAddInsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// getFastpayAmountsCompleted keeps its handlers in this.getFastpayAmountsCompletedField with the same retry loop.
        /// </summary>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            // Two threads adding the same delegate instance at once produce two entries, one per
            // successful exchange, because each retry appends to whatever list it finds.
            add {
                getFastpayAmountsCompletedEventHandler previous;
                getFastpayAmountsCompletedEventHandler current = this.getFastpayAmountsCompletedField;
                do {
                    previous = current;
                    getFastpayAmountsCompletedEventHandler updated = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFastpayAmountsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                getFastpayAmountsCompletedEventHandler previous;
                getFastpayAmountsCompletedEventHandler current = this.getFastpayAmountsCompletedField;
                do {
                    previous = current;
                    // Removing a multicast value that equals the entire list, such as [A, B] from
                    // [A, B], leaves null in one step.
                    getFastpayAmountsCompletedEventHandler updated = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFastpayAmountsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// This event has its own field, getFastpayTemplatesCompletedField, and uses the same lock-free add and
        /// remove.
        /// </summary>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            // No handler count or flag is kept beside the field, so whether anyone is subscribed
            // can only be learned by checking the field against null.
            add {
                getFastpayTemplatesCompletedEventHandler previous;
                getFastpayTemplatesCompletedEventHandler current = this.getFastpayTemplatesCompletedField;
                do {
                    previous = current;
                    getFastpayTemplatesCompletedEventHandler updated = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFastpayTemplatesCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                getFastpayTemplatesCompletedEventHandler previous;
                getFastpayTemplatesCompletedEventHandler current = this.getFastpayTemplatesCompletedField;
                do {
                    previous = current;
                    // The cast after Remove stays valid when the result is null, which is how an
                    // unsubscribe of the last handler gets stored.
                    getFastpayTemplatesCompletedEventHandler updated = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getFastpayTemplatesCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same pattern applies over this.getLoggableEventDefinitionsCompletedField. Removing the only handler leaves null.
        /// </summary>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            // The field is a single reference, so this event's list is whatever delegate it
            // currently points at, and there is no separate collection to keep in step with it.
            add {
                getLoggableEventDefinitionsCompletedEventHandler previous;
                getLoggableEventDefinitionsCompletedEventHandler current = this.getLoggableEventDefinitionsCompletedField;
                do {
                    previous = current;
                    getLoggableEventDefinitionsCompletedEventHandler updated = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventDefinitionsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                getLoggableEventDefinitionsCompletedEventHandler previous;
                getLoggableEventDefinitionsCompletedEventHandler current = this.getLoggableEventDefinitionsCompletedField;
                do {
                    previous = current;
                    getLoggableEventDefinitionsCompletedEventHandler updated = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventDefinitionsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// editLoggableEventDefinitionCompleted keeps its handlers in this.editLoggableEventDefinitionCompletedField and uses the same
        /// compare-and-swap loop.
        /// </summary>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            // A thread paused in the middle of this loop never holds up others. Until it reaches
            // the exchange it has changed nothing, and its stale snapshot is simply rejected
            // later.
            add {
                editLoggableEventDefinitionCompletedEventHandler previous;
                editLoggableEventDefinitionCompletedEventHandler current = this.editLoggableEventDefinitionCompletedField;
                do {
                    previous = current;
                    editLoggableEventDefinitionCompletedEventHandler updated = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.editLoggableEventDefinitionCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                editLoggableEventDefinitionCompletedEventHandler previous;
                editLoggableEventDefinitionCompletedEventHandler current = this.editLoggableEventDefinitionCompletedField;
                do {
                    previous = current;
                    editLoggableEventDefinitionCompletedEventHandler updated = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.editLoggableEventDefinitionCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same pattern applies over this.incrementLoggableEventSchemaCompletedField. A handler added twice needs two removals.
        /// </summary>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            // previous and current are locals, so the two values compared in the loop test belong
            // to this call alone. Only the field is shared between threads.
            add {
                incrementLoggableEventSchemaCompletedEventHandler previous;
                incrementLoggableEventSchemaCompletedEventHandler current = this.incrementLoggableEventSchemaCompletedField;
                do {
                    previous = current;
                    incrementLoggableEventSchemaCompletedEventHandler updated = ((incrementLoggableEventSchemaCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.incrementLoggableEventSchemaCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Example: [A, B, A] has three entries. Removing A once leaves [A, B], and removing it
            // again leaves [B]; the front copy survives the first removal.
            remove {
                incrementLoggableEventSchemaCompletedEventHandler previous;
                incrementLoggableEventSchemaCompletedEventHandler current = this.incrementLoggableEventSchemaCompletedField;
                do {
                    previous = current;
                    incrementLoggableEventSchemaCompletedEventHandler updated = ((incrementLoggableEventSchemaCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.incrementLoggableEventSchemaCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same lock-free add and remove apply over this.getLoggableEventsCompletedField.
        /// </summary>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            // Each exchange acts as a full memory barrier, so once the field points at a delegate
            // built by Combine, that delegate is visible to other threads.
            add {
                getLoggableEventsCompletedEventHandler previous;
                getLoggableEventsCompletedEventHandler current = this.getLoggableEventsCompletedField;
                do {
                    previous = current;
                    getLoggableEventsCompletedEventHandler updated = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                getLoggableEventsCompletedEventHandler previous;
                getLoggableEventsCompletedEventHandler current = this.getLoggableEventsCompletedField;
                do {
                    previous = current;
                    // The reduced list is built outside the atomic step, and only the final
                    // reference swap is atomic. The loop is what makes the read, build and swap
                    // behave as one update.
                    getLoggableEventsCompletedEventHandler updated = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// getLoggableEventsByTypeCompleted keeps its handlers in this.getLoggableEventsByTypeCompletedField. Adding null leaves the
        /// list as it was.
        /// </summary>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                getLoggableEventsByTypeCompletedEventHandler previous;
                getLoggableEventsByTypeCompletedEventHandler current = this.getLoggableEventsByTypeCompletedField;
                do {
                    previous = current;
                    // If value is already the whole list, for example A added onto A, Combine
                    // still appends and gives [A, A].
                    getLoggableEventsByTypeCompletedEventHandler updated = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // The remove accessor needs no knowledge of how value was added. Any delegate equal to
            // a stored entry, or to a contiguous run of entries, is taken out.
            remove {
                getLoggableEventsByTypeCompletedEventHandler previous;
                getLoggableEventsByTypeCompletedEventHandler current = this.getLoggableEventsByTypeCompletedField;
                do {
                    previous = current;
                    getLoggableEventsByTypeCompletedEventHandler updated = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The same pattern applies over this.getLoggableEventsByIDCompletedField.
        /// </summary>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            // The accessors take no lock, so a handler may subscribe to this same event from
            // inside its own call without any risk of deadlock.
            add {
                getLoggableEventsByIDCompletedEventHandler previous;
                getLoggableEventsByIDCompletedEventHandler current = this.getLoggableEventsByIDCompletedField;
                do {
                    previous = current;
                    getLoggableEventsByIDCompletedEventHandler updated = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByIDCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing from inside a handler likewise only swaps the field, so a copy of the
            // list already taken elsewhere still holds the removed handler.
            remove {
                getLoggableEventsByIDCompletedEventHandler previous;
                getLoggableEventsByIDCompletedEventHandler current = this.getLoggableEventsByIDCompletedField;
                do {
                    previous = current;
                    getLoggableEventsByIDCompletedEventHandler updated = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByIDCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// The last event keeps its handlers in this.getGetDisplayNameOfSecurityCompletedField and uses the same retry loop as every
        /// event above. Its accessors never touch any other event's field.
        /// </summary>
        public event getGetDisplayNameOfSecurityCompletedEventHandler getGetDisplayNameOfSecurityCompleted {
            // With the field null and value null, Combine(null, null) is null and the exchange
            // stores null again, so subscribing null is harmless even on an empty event.
            add {
                getGetDisplayNameOfSecurityCompletedEventHandler previous;
                getGetDisplayNameOfSecurityCompletedEventHandler current = this.getGetDisplayNameOfSecurityCompletedField;
                do {
                    previous = current;
                    getGetDisplayNameOfSecurityCompletedEventHandler updated = ((getGetDisplayNameOfSecurityCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getGetDisplayNameOfSecurityCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                getGetDisplayNameOfSecurityCompletedEventHandler previous;
                getGetDisplayNameOfSecurityCompletedEventHandler current = this.getGetDisplayNameOfSecurityCompletedField;
                do {
                    previous = current;
                    // Removing a handler from the middle, such as B from [A, B, C], yields [A, C],
                    // and its neighbours close up around it.
                    getGetDisplayNameOfSecurityCompletedEventHandler updated = ((getGetDisplayNameOfSecurityCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getGetDisplayNameOfSecurityCompletedField, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
    }
}
