/*
 * Lets callers subscribe and unsubscribe handlers for the client's completion events without
 * taking a lock. Every event here has explicit add and remove accessors. Each accessor reads a
 * per-event delegate field and builds a new immutable delegate with Delegate.Combine or
 * Delegate.Remove. It then publishes that delegate with Interlocked.CompareExchange, retrying
 * until no other thread changed the field in between. Each event owns its own field, so the events
 * share no state and a subscription to one never contends with another. No call order is required:
 * adds and removes may come from any thread at any time.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers attach and detach through the accessors below rather than through a
        /// compiler-generated field-like event. The pattern shown here in full is repeated for
        /// every other event, with only the delegate type and backing field changing, so a change
        /// to its logic belongs in all of them alike.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Each pass takes a snapshot, computes the new invocation list from it and tries to
            // publish that list atomically. A pass fails only when another thread changed the
            // field after the snapshot, and the loop then repeats from the value that thread left.
            // Without the loop, two concurrent adds could both start from the same list and one
            // handler would be lost.
            add {
                // This plain read may be stale by the time it is used; the loop tolerates that
                // because CompareExchange rejects any write based on an outdated snapshot.
                EditPrinterCompletedEventHandler current = this.EditPrinterCompletedField;
                // previous holds the snapshot the new list was built from and doubles as the
                // comparand, while updated is the candidate that replaces it only if the field
                // still equals previous.
                EditPrinterCompletedEventHandler previous, updated;
                // Uncontended, the body runs once: CompareExchange finds the field equal to
                // previous, writes updated and returns previous, so the condition is false. Worked
                // case: the field holds A, and threads 1 and 2 add B and C at once, both reading
                // A. Thread 1 swaps in A+B. Thread 2's swap finds A+B, not A, so it writes nothing
                // and gets back A+B. It loops, builds A+B+C and swaps that in, and both handlers
                // survive.
                do {
                    // On a retry, current is the value CompareExchange returned, that is, the
                    // field's contents at the moment of the failed swap, so the loop needs no
                    // second read of the field.
                    previous = current;
                    // Combine appends value after the existing handlers. With a null field it
                    // returns value alone, and with a null value it returns previous unchanged, so
                    // subscribing null leaves the list as it was. Adding a handler already present
                    // appends it again, and it will then run twice. The cast is needed because
                    // Combine returns the base Delegate type.
                    updated = (EditPrinterCompletedEventHandler) Delegate.Combine(previous, value);
                    // CompareExchange writes updated only if the field still holds the exact
                    // reference in previous, and in either case returns what the field held
                    // before, all in one atomic step. The loop test casts both sides to object so
                    // the comparison is by reference. Delegate equality compares invocation lists,
                    // so a different but equal list installed by another thread would otherwise
                    // end the loop although nothing was written.
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.EditPrinterCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal runs the same compare-and-swap loop but builds the candidate with
            // Delegate.Remove, so an unsubscribe racing an add or another unsubscribe cannot undo
            // the other thread's change.
            remove {
                // As in add, a stale snapshot here only costs an extra pass, never a lost update.
                EditPrinterCompletedEventHandler current = this.EditPrinterCompletedField;
                // When value is not found, updated is the same reference as previous, and the loop
                // still performs one swap of that reference onto itself.
                EditPrinterCompletedEventHandler previous, updated;
                // A retry happens only when another thread published a new list between the read
                // and the swap, so every failed pass means some other accessor succeeded.
                do {
                    previous = current;
                    // Remove looks for value's invocation list as a contiguous run inside previous
                    // and drops its last occurrence. With A+B+A, removing A leaves A+B. With
                    // A+B+C, removing A+B leaves C, while removing A+C leaves the list unchanged
                    // because A and C are not adjacent. A null value returns previous as is.
                    updated = (EditPrinterCompletedEventHandler) Delegate.Remove(previous, value);
                    // The same reference-based exit test applies, so the removal is applied
                    // exactly once, to the list that was current when the swap succeeded.
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.EditPrinterCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap subscription as EditPrinterCompleted, over GetWorkShiftsCompletedField.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // Because a delegate list is immutable, Combine allocates a new list on each pass; a
            // reader holding the old reference keeps seeing it unchanged, and only the field moves
            // to the new list.
            add {
                GetWorkShiftsCompletedEventHandler current = this.GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (GetWorkShiftsCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.GetWorkShiftsCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removing a handler that was never added leaves GetWorkShiftsCompletedField as it was.
            remove {
                // Handlers match by target and method, so unsubscribing needs the same method on
                // the same instance; a separately written lambda with an identical body is a
                // different method and matches nothing.
                GetWorkShiftsCompletedEventHandler current = this.GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (GetWorkShiftsCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.GetWorkShiftsCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over DeleteWorkShiftCompletedField.
        /// </summary>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // If Combine throws, nothing has been written yet, because the field changes only
            // inside CompareExchange; the subscription is then simply absent.
            add {
                DeleteWorkShiftCompletedEventHandler current = this.DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (DeleteWorkShiftCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.DeleteWorkShiftCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Subscribing a handler twice and removing it once leaves one copy, since Remove drops
            // only the last matching occurrence, so each add needs its own remove.
            remove {
                DeleteWorkShiftCompletedEventHandler current = this.DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (DeleteWorkShiftCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.DeleteWorkShiftCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over EditWorkShiftCompletedField.
        /// </summary>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            // The loop is lock-free rather than wait-free: one thread may retry several times
            // under heavy contention, but each retry is caused by another thread's completed add
            // or remove.
            add {
                EditWorkShiftCompletedEventHandler current = this.EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (EditWorkShiftCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.EditWorkShiftCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Even if the field left previous and came back to the same reference before the swap,
            // writing updated is still correct, since updated was computed from that very
            // immutable list.
            remove {
                EditWorkShiftCompletedEventHandler current = this.EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (EditWorkShiftCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.EditWorkShiftCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over AddWorkShiftCompletedField.
        /// </summary>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            // Passing a multicast delegate as value appends its whole invocation list: with A in
            // the field and B+C as value, the result is A+B+C, kept in that order.
            add {
                AddWorkShiftCompletedEventHandler current = this.AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (AddWorkShiftCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.AddWorkShiftCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removing B+C from A+B+C gives A, but removing C+B gives A+B+C unchanged, since the
            // run must appear in the same order.
            remove {
                AddWorkShiftCompletedEventHandler current = this.AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (AddWorkShiftCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.AddWorkShiftCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over GetAllMessagesCompletedField. Handlers run in subscription
        /// order.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            // A list already read from the field is never altered by this add; the new handler
            // appears only in lists read after the swap succeeds.
            add {
                GetAllMessagesCompletedEventHandler current = this.GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (GetAllMessagesCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.GetAllMessagesCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // A handler removed here can still run once if some caller read the field just before
            // the swap, because that earlier list still contains it.
            remove {
                GetAllMessagesCompletedEventHandler current = this.GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (GetAllMessagesCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.GetAllMessagesCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over MessageReadCompletedField.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            // With no subscribers the field is null, and the first pass stores value itself rather
            // than a new list wrapping it.
            add {
                MessageReadCompletedEventHandler current = this.MessageReadCompletedField;
                MessageReadCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (MessageReadCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.MessageReadCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removing from a null field gives null again, so unsubscribing before any
            // subscription changes nothing and ends after one swap of null onto null.
            remove {
                MessageReadCompletedEventHandler current = this.MessageReadCompletedField;
                MessageReadCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (MessageReadCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.MessageReadCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over MessageUnreadForAllCompletedField.
        /// </summary>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            // The order of concurrent subscriptions is decided by which swap lands first; the
            // losing thread's handler is appended after the winner's, whatever order the calls
            // began in.
            add {
                MessageUnreadForAllCompletedEventHandler current = this.MessageUnreadForAllCompletedField;
                MessageUnreadForAllCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (MessageUnreadForAllCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.MessageUnreadForAllCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Concurrent removal of two different handlers, say A and B from A+B+C, ends with C
            // whichever swap wins, because the loser rebuilds its candidate from the winner's
            // list.
            remove {
                MessageUnreadForAllCompletedEventHandler current = this.MessageUnreadForAllCompletedField;
                MessageUnreadForAllCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (MessageUnreadForAllCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.MessageUnreadForAllCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over MessageDeleteForAllCompletedField.
        /// </summary>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            // A failed pass leaves no trace: its candidate list was never published and is
            // dropped, so retries cost allocation but cannot leave a half-applied change.
            add {
                MessageDeleteForAllCompletedEventHandler current = this.MessageDeleteForAllCompletedField;
                MessageDeleteForAllCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (MessageDeleteForAllCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.MessageDeleteForAllCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // This accessor gives no sign of whether value was found; callers that need to know
            // must keep track of their own subscriptions.
            remove {
                MessageDeleteForAllCompletedEventHandler current = this.MessageDeleteForAllCompletedField;
                MessageDeleteForAllCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (MessageDeleteForAllCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.MessageDeleteForAllCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over ReadMsgAndKeepCompletedField.
        /// </summary>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            // CompareExchange also acts as a full memory barrier, so a thread that later reads the
            // field sees a fully built list.
            add {
                ReadMsgAndKeepCompletedEventHandler current = this.ReadMsgAndKeepCompletedField;
                ReadMsgAndKeepCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (ReadMsgAndKeepCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.ReadMsgAndKeepCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // The swap publishes the shorter list in one step, so a reader sees either the list
            // with value or the list without it, never a mix.
            remove {
                ReadMsgAndKeepCompletedEventHandler current = this.ReadMsgAndKeepCompletedField;
                ReadMsgAndKeepCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (ReadMsgAndKeepCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.ReadMsgAndKeepCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over DeleteMessageCompletedField.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            // No lock is held, so subscribing from inside a running handler or any other callback
            // cannot deadlock against another subscriber.
            add {
                DeleteMessageCompletedEventHandler current = this.DeleteMessageCompletedField;
                DeleteMessageCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (DeleteMessageCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.DeleteMessageCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // The work of each pass grows with the number of handlers, since the remaining ones
            // are copied into a new list before the swap.
            remove {
                DeleteMessageCompletedEventHandler current = this.DeleteMessageCompletedField;
                DeleteMessageCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (DeleteMessageCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.DeleteMessageCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over getPreferenceCompletedField.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // Each pass copies the existing handlers into a new list one entry longer, so with n
            // subscribers a single add does work proportional to n, repeated on every retry.
            add {
                getPreferenceCompletedEventHandler current = this.getPreferenceCompletedField;
                getPreferenceCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getPreferenceCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getPreferenceCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Static handlers match by method alone and instance handlers by method and target
            // object, so the same method subscribed for two objects is removed only for the object
            // passed here.
            remove {
                getPreferenceCompletedEventHandler current = this.getPreferenceCompletedField;
                getPreferenceCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getPreferenceCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getPreferenceCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over SendMessageCompletedField.
        /// </summary>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            // previous is not used after the loop; on exit it equals the value the swap replaced,
            // and updated is what the field now holds unless another thread has changed it since.
            add {
                SendMessageCompletedEventHandler current = this.SendMessageCompletedField;
                SendMessageCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (SendMessageCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.SendMessageCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // A remove racing an add of the same handler has no fixed outcome: if the add swaps
            // first, the handler is removed again; otherwise the remove finds nothing and the
            // later add leaves it subscribed.
            remove {
                SendMessageCompletedEventHandler current = this.SendMessageCompletedField;
                SendMessageCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (SendMessageCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.SendMessageCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over EditDWPreferenceCompletedField.
        /// </summary>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            // The handler is held by reference inside the list, so it and its target object stay
            // reachable for as long as they remain subscribed.
            add {
                EditDWPreferenceCompletedEventHandler current = this.EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (EditDWPreferenceCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.EditDWPreferenceCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removing the handler releases that reference; a handler never removed keeps its
            // target alive for as long as this client is reachable.
            remove {
                EditDWPreferenceCompletedEventHandler current = this.EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (EditDWPreferenceCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.EditDWPreferenceCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over ChangePinLengthCompletedField.
        /// </summary>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            // The loop has no retry limit or timeout; it returns only once its own change has been
            // published.
            add {
                ChangePinLengthCompletedEventHandler current = this.ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (ChangePinLengthCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.ChangePinLengthCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // After this accessor returns, a later read of the field lacks the removed occurrence
            // unless another thread has added the handler again since.
            remove {
                ChangePinLengthCompletedEventHandler current = this.ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (ChangePinLengthCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.ChangePinLengthCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over priGetCompletedField.
        /// </summary>
        public event priGetCompletedEventHandler priGetCompleted {
            // Nothing here checks value; any delegate of this type is accepted and kept until it
            // is removed.
            add {
                priGetCompletedEventHandler current = this.priGetCompletedField;
                priGetCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (priGetCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.priGetCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removing A from A+B+A+B leaves A+B+B, because only the last A is dropped and the
            // order of the rest is kept.
            remove {
                priGetCompletedEventHandler current = this.priGetCompletedField;
                priGetCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (priGetCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.priGetCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over getSettingsFromAddInsCompletedField.
        /// </summary>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            // With A+B+C already present, one uncontended add of D allocates one four-entry list
            // and performs exactly one CompareExchange.
            add {
                getSettingsFromAddInsCompletedEventHandler current = this.getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getSettingsFromAddInsCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getSettingsFromAddInsCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removing the run B+C from A+B+C+B+C drops the last run and gives A+B+C; the earlier
            // run stays.
            remove {
                getSettingsFromAddInsCompletedEventHandler current = this.getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getSettingsFromAddInsCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getSettingsFromAddInsCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over getFastpayAmountsCompletedField.
        /// </summary>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            // Subscribers on different threads never block one another here, and an add never
            // waits for a handler that is running.
            add {
                getFastpayAmountsCompletedEventHandler current = this.getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getFastpayAmountsCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getFastpayAmountsCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // An unsubscribe returns as soon as the new list is published; it does not wait for a
            // handler invocation already under way to finish.
            remove {
                getFastpayAmountsCompletedEventHandler current = this.getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getFastpayAmountsCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getFastpayAmountsCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over getFastpayTemplatesCompletedField.
        /// </summary>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            // previous and updated are declared outside the loop so each pass can overwrite them;
            // only current carries a value from one pass to the next.
            add {
                getFastpayTemplatesCompletedEventHandler current = this.getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getFastpayTemplatesCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getFastpayTemplatesCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // A handler subscribed to a different event of this client finds no match here, since
            // only this event's field is searched.
            remove {
                getFastpayTemplatesCompletedEventHandler current = this.getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getFastpayTemplatesCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getFastpayTemplatesCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over getLoggableEventDefinitionsCompletedField.
        /// </summary>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            // A run of adds from a single thread never retries against itself; retries arise only
            // when another thread writes this same field between the read and the swap.
            add {
                getLoggableEventDefinitionsCompletedEventHandler current = this.getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventDefinitionsCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getLoggableEventDefinitionsCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removing B from A+B gives a list holding only A, which behaves like a plain
            // single-handler delegate.
            remove {
                getLoggableEventDefinitionsCompletedEventHandler current = this.getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventDefinitionsCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getLoggableEventDefinitionsCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over editLoggableEventDefinitionCompletedField.
        /// </summary>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            // The add accessor returns nothing and cannot report a failed subscription; once it
            // returns, value is in the list unless another thread has removed it since.
            add {
                editLoggableEventDefinitionCompletedEventHandler current = this.editLoggableEventDefinitionCompletedField;
                editLoggableEventDefinitionCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (editLoggableEventDefinitionCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.editLoggableEventDefinitionCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // The removal is computed from the snapshot, so a handler added by another thread
            // after that snapshot is seen only if the swap fails and the loop retries.
            remove {
                editLoggableEventDefinitionCompletedEventHandler current = this.editLoggableEventDefinitionCompletedField;
                editLoggableEventDefinitionCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (editLoggableEventDefinitionCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.editLoggableEventDefinitionCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over incrementLoggableEventSchemaCompletedField.
        /// </summary>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            // With three threads adding at once, the first swap succeeds and the others retry;
            // each extra pass matches one competing write that landed first.
            add {
                incrementLoggableEventSchemaCompletedEventHandler current = this.incrementLoggableEventSchemaCompletedField;
                incrementLoggableEventSchemaCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (incrementLoggableEventSchemaCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.incrementLoggableEventSchemaCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // A remove that loses a race to an add rebuilds from the longer list. With A in the
            // field, a concurrent add of B and remove of A end as B in either order.
            remove {
                incrementLoggableEventSchemaCompletedEventHandler current = this.incrementLoggableEventSchemaCompletedField;
                incrementLoggableEventSchemaCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (incrementLoggableEventSchemaCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.incrementLoggableEventSchemaCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over getLoggableEventsCompletedField.
        /// </summary>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            // The cast on Combine's result copies nothing; it only restores the specific delegate
            // type that the field and event require.
            add {
                getLoggableEventsCompletedEventHandler current = this.getLoggableEventsCompletedField;
                getLoggableEventsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getLoggableEventsCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Remove also returns the base Delegate type, and the cast back to the event's type
            // lets the result be stored in the typed field.
            remove {
                getLoggableEventsCompletedEventHandler current = this.getLoggableEventsCompletedField;
                getLoggableEventsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getLoggableEventsCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over getLoggableEventsByTypeCompletedField.
        /// </summary>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            // The event exposes only add and remove, so code outside the class cannot assign or
            // clear the field directly; every outside change goes through these loops.
            add {
                getLoggableEventsByTypeCompletedEventHandler current = this.getLoggableEventsByTypeCompletedField;
                getLoggableEventsByTypeCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByTypeCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getLoggableEventsByTypeCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Clearing all handlers takes one remove per subscription; no accessor here empties
            // the list in one step.
            remove {
                getLoggableEventsByTypeCompletedEventHandler current = this.getLoggableEventsByTypeCompletedField;
                getLoggableEventsByTypeCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByTypeCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getLoggableEventsByTypeCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over getLoggableEventsByIDCompletedField.
        /// </summary>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            // Subscribing the same handler from two threads at once leaves it in the list twice,
            // once per successful swap.
            add {
                getLoggableEventsByIDCompletedEventHandler current = this.getLoggableEventsByIDCompletedField;
                getLoggableEventsByIDCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByIDCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getLoggableEventsByIDCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Two threads removing the same single subscription race to one outcome: the first
            // swap removes it, and the second retries against the shorter list, finds nothing and
            // writes it back unchanged.
            remove {
                getLoggableEventsByIDCompletedEventHandler current = this.getLoggableEventsByIDCompletedField;
                getLoggableEventsByIDCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByIDCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getLoggableEventsByIDCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over getLoggableEventsByTypeAndIDCompletedField.
        /// </summary>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            // The loop condition compares the returned value with previous, not with updated; a
            // match means the field held previous at the swap and now holds updated.
            add {
                getLoggableEventsByTypeAndIDCompletedEventHandler current = this.getLoggableEventsByTypeAndIDCompletedField;
                getLoggableEventsByTypeAndIDCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByTypeAndIDCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getLoggableEventsByTypeAndIDCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // With A+A+A, one remove of A leaves A+A, so three removes in a row are needed to
            // reach an empty field.
            remove {
                getLoggableEventsByTypeAndIDCompletedEventHandler current = this.getLoggableEventsByTypeAndIDCompletedField;
                getLoggableEventsByTypeAndIDCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByTypeAndIDCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getLoggableEventsByTypeAndIDCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over getLoggableEventsByDateCompletedField.
        /// </summary>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            // Handlers added to this field stay until removed; the accessors never drop entries on
            // their own.
            add {
                getLoggableEventsByDateCompletedEventHandler current = this.getLoggableEventsByDateCompletedField;
                getLoggableEventsByDateCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByDateCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getLoggableEventsByDateCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removing the last remaining handler sets getLoggableEventsByDateCompletedField back to null.
            remove {
                // If the field is already null, Remove returns null and the swap writes null over
                // null, ending after one pass.
                getLoggableEventsByDateCompletedEventHandler current = this.getLoggableEventsByDateCompletedField;
                getLoggableEventsByDateCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByDateCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.getLoggableEventsByDateCompletedField, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
    }
}
