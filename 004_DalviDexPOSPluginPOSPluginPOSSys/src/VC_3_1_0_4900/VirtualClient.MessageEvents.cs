/*
 * Declares the asynchronous completion events of the VirtualClient SOAP proxy and keeps each
 * event's subscriber list in its own delegate field, named after the event with a Field suffix.
 * Every add and remove accessor uses the same lock-free loop: read the field, build a new delegate
 * with Delegate.Combine or Delegate.Remove, and publish it with Interlocked.CompareExchange,
 * retrying if another thread changed the field in between. Delegates are immutable, so any code
 * that reads one of these fields gets either the whole list from before a change or the whole list
 * from after it. No call order is required, and no accessor waits on another.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The handlers for this completion event are kept in GetExtendedDataforObjectwithSubkeyCompletedField. Add and remove use a
        /// compare-and-swap retry loop rather than a lock, so threads can subscribe and unsubscribe
        /// at the same time.
        /// </summary>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            // The add loop works in three steps. It snapshots the field into expected, builds the
            // combined list from that snapshot, and then asks CompareExchange to store it only if
            // the field still holds the snapshot. CompareExchange returns what the field actually
            // held. When that differs, current already holds the newer list, so the next pass
            // rebuilds from it without reading the field again.
            add {
                // This is a plain read with no fence, so it may be stale. A stale value costs only
                // one failed swap, because CompareExchange checks it against the live field before
                // anything is written.
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler current = GetExtendedDataforObjectwithSubkeyCompletedField;
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Combine(null, h) returns h itself, and Combine of a list [A, B] with h
                    // returns a new three-entry list [A, B, h]. If value is null, Combine returns
                    // expected unchanged, so the swap writes back the same instance and
                    // subscribing null has no effect.
                    GetExtendedDataforObjectwithSubkeyCompletedEventHandler updated = (GetExtendedDataforObjectwithSubkeyCompletedEventHandler) System.Delegate.Combine(expected, value);
                    // The loop test compares references through (object) casts. The delegate ==
                    // operator compares by value, and it would treat a different instance holding
                    // the same targets as equal, which could end the loop after a swap that never
                    // happened. Suppose thread X snapshots L1 while thread Y swaps L1 for L2. X's
                    // CompareExchange then returns L2, writes nothing, and X retries with expected
                    // set to L2.
                    current = System.Threading.Interlocked.CompareExchange(ref GetExtendedDataforObjectwithSubkeyCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            // Delegate.Remove takes out the last occurrence of value's invocation list. For
            // example, [A, B, A] minus A gives [A, B], keeping the first A. Removing the only
            // entry gives null.
            remove {
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler current = GetExtendedDataforObjectwithSubkeyCompletedField;
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Remove(null, value) returns null. Remove with a null value, or with one not
                    // in the list, returns expected itself. In those cases the swap stores the
                    // same reference and the loop ends on its first pass unless another thread
                    // interfered.
                    GetExtendedDataforObjectwithSubkeyCompletedEventHandler updated = (GetExtendedDataforObjectwithSubkeyCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetExtendedDataforObjectwithSubkeyCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// This event keeps its own list in StoreExtendedDataCompletedField. If two events shared a field, completing one call
        /// would run the other event's handlers.
        /// </summary>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            // Entries sit in the order in which their swaps succeeded, not the order in which the
            // add calls began. A thread that loses a race appends its handler after the winner's.
            add {
                StoreExtendedDataCompletedEventHandler current = StoreExtendedDataCompletedField;
                StoreExtendedDataCompletedEventHandler expected;
                do  {
                    expected = current;
                    StoreExtendedDataCompletedEventHandler updated = (StoreExtendedDataCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            // When value is itself a multicast delegate, Remove takes it out only if its whole
            // list appears as one contiguous run. For example, [A, B, C] minus (B + C) gives [A],
            // while [A, B, C] minus (A + C) is left unchanged.
            remove {
                StoreExtendedDataCompletedEventHandler current = StoreExtendedDataCompletedField;
                StoreExtendedDataCompletedEventHandler expected;
                do  {
                    expected = current;
                    StoreExtendedDataCompletedEventHandler updated = (StoreExtendedDataCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Here is a trace of two adds racing from an empty field. X and Y both read null. Y's swap
        /// stores [hY]. X's swap fails and returns [hY], so X combines again and stores [hY, hX],
        /// and both handlers end up present.
        /// </summary>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add {
                StoreExtendedDataBytesCompletedEventHandler current = StoreExtendedDataBytesCompletedField;
                StoreExtendedDataBytesCompletedEventHandler expected;
                do  {
                    expected = current;
                    StoreExtendedDataBytesCompletedEventHandler updated = (StoreExtendedDataBytesCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataBytesCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            // After the last handler is removed, StoreExtendedDataBytesCompletedField goes back to null, the same state as before
            // any subscription.
            remove {
                StoreExtendedDataBytesCompletedEventHandler current = StoreExtendedDataBytesCompletedField;
                StoreExtendedDataBytesCompletedEventHandler expected;
                do  {
                    expected = current;
                    // If the field holds just [h] and h is removed, Remove returns null and null
                    // is what gets swapped in.
                    StoreExtendedDataBytesCompletedEventHandler updated = (StoreExtendedDataBytesCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataBytesCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Nothing in these accessors blocks or calls a handler. A thread can therefore add or
        /// remove handlers on StoreExtendedDataStringCompleted at any time, even from inside one of
        /// that event's own handlers, without deadlocking.
        /// </summary>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add {
                StoreExtendedDataStringCompletedEventHandler current = StoreExtendedDataStringCompletedField;
                StoreExtendedDataStringCompletedEventHandler expected;
                do  {
                    expected = current;
                    StoreExtendedDataStringCompletedEventHandler updated = (StoreExtendedDataStringCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataStringCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            // A failed pass means another thread's swap on StoreExtendedDataStringCompletedField
            // succeeded. Some thread always makes progress, though one thread may retry several
            // times under heavy contention.
            remove {
                StoreExtendedDataStringCompletedEventHandler current = StoreExtendedDataStringCompletedField;
                StoreExtendedDataStringCompletedEventHandler expected;
                do  {
                    expected = current;
                    StoreExtendedDataStringCompletedEventHandler updated = (StoreExtendedDataStringCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataStringCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Interlocked.CompareExchange acts as a full memory barrier. Any thread that later reads
        /// StoreExtendedDataXMLCompletedField and sees the new reference also sees that delegate's
        /// completed list.
        /// </summary>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add {
                StoreExtendedDataXMLCompletedEventHandler current = StoreExtendedDataXMLCompletedField;
                StoreExtendedDataXMLCompletedEventHandler expected;
                do  {
                    expected = current;
                    StoreExtendedDataXMLCompletedEventHandler updated = (StoreExtendedDataXMLCompletedEventHandler) System.Delegate.Combine(expected, value);
                    // On a failed pass, updated is simply dropped: nothing was stored, and the
                    // next pass builds a fresh one from the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataXMLCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                StoreExtendedDataXMLCompletedEventHandler current = StoreExtendedDataXMLCompletedField;
                StoreExtendedDataXMLCompletedEventHandler expected;
                do  {
                    expected = current;
                    StoreExtendedDataXMLCompletedEventHandler updated = (StoreExtendedDataXMLCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataXMLCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Suppose AddPrinterCompletedField holds [A, B] and C is added. A new three-entry delegate
        /// replaces it, but the old two-entry instance is never altered. Any reference copied from
        /// the field earlier still holds exactly A and B.
        /// </summary>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                AddPrinterCompletedEventHandler current = AddPrinterCompletedField;
                AddPrinterCompletedEventHandler expected;
                do  {
                    expected = current;
                    AddPrinterCompletedEventHandler updated = (AddPrinterCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddPrinterCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            // The accessor returns only after its own removal has been stored, so this thread no
            // longer sees the handler in AddPrinterCompletedField once the call ends.
            remove {
                AddPrinterCompletedEventHandler current = AddPrinterCompletedField;
                AddPrinterCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Here is a worked removal from the middle of the list. [A, B, C] minus B
                    // gives a new delegate [A, C], and that new delegate is swapped in only if the
                    // field still holds the [A, B, C] instance.
                    AddPrinterCompletedEventHandler updated = (AddPrinterCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddPrinterCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Adding and removing here cannot disturb AddPrinterCompletedField or any other event's list, because each
        /// event compares and swaps only its own field.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                EditPrinterCompletedEventHandler current = EditPrinterCompletedField;
                EditPrinterCompletedEventHandler expected;
                do  {
                    expected = current;
                    EditPrinterCompletedEventHandler updated = (EditPrinterCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref EditPrinterCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                EditPrinterCompletedEventHandler current = EditPrinterCompletedField;
                EditPrinterCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Remove matches entries by delegate equality, meaning the same method and the
                    // same target, not by reference. A newly created delegate for the same
                    // instance method on the same object therefore removes the entry added
                    // earlier.
                    EditPrinterCompletedEventHandler updated = (EditPrinterCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref EditPrinterCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// The same retry loop applies to GetClockedInUsersCompletedField and every later event. The notes on the first event
        /// cover how null, duplicate and racing changes behave.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                GetWorkShiftsCompletedEventHandler current = GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Combine returns the base Delegate type, so the result is cast back. Both
                    // operands are GetWorkShiftsCompletedEventHandler, so the cast holds.
                    // Combining delegates of different types would throw ArgumentException, but
                    // that cannot happen with these typed operands.
                    GetWorkShiftsCompletedEventHandler updated = (GetWorkShiftsCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetWorkShiftsCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                GetWorkShiftsCompletedEventHandler current = GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler expected;
                do  {
                    expected = current;
                    GetWorkShiftsCompletedEventHandler updated = (GetWorkShiftsCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetWorkShiftsCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// GetClockedInUsersCompletedField is the only state these accessors share. Adds and
        /// removes on other events never touch it, and none of them read it.
        /// </summary>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                GetClockedInUsersCompletedEventHandler current = GetClockedInUsersCompletedField;
                GetClockedInUsersCompletedEventHandler expected;
                do  {
                    expected = current;
                    GetClockedInUsersCompletedEventHandler updated = (GetClockedInUsersCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetClockedInUsersCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                GetClockedInUsersCompletedEventHandler current = GetClockedInUsersCompletedField;
                GetClockedInUsersCompletedEventHandler expected;
                do  {
                    expected = current;
                    // If the field ever returns to the very instance held in expected, even after
                    // other changes in between, the swap still succeeds. That outcome is correct,
                    // because an immutable delegate's list cannot have changed.
                    GetClockedInUsersCompletedEventHandler updated = (GetClockedInUsersCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetClockedInUsersCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Concurrent adds to DeleteWorkShiftCompletedField each land exactly once, whatever order their swaps succeed in.
        /// </summary>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                DeleteWorkShiftCompletedEventHandler current = DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler expected;
                do  {
                    expected = current;
                    DeleteWorkShiftCompletedEventHandler updated = (DeleteWorkShiftCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteWorkShiftCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                DeleteWorkShiftCompletedEventHandler current = DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler expected;
                do  {
                    expected = current;
                    // The swap succeeds only against the exact instance that Remove worked from. A
                    // removal can therefore never drop a handler that another thread added in the
                    // meantime.
                    DeleteWorkShiftCompletedEventHandler updated = (DeleteWorkShiftCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteWorkShiftCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Removing a handler while another thread adds a different one leaves the new handler in
        /// EditWorkShiftCompletedField, because the losing swap is redone on the newer list.
        /// </summary>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                EditWorkShiftCompletedEventHandler current = EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler expected;
                do  {
                    expected = current;
                    EditWorkShiftCompletedEventHandler updated = (EditWorkShiftCompletedEventHandler) System.Delegate.Combine(expected, value);
                    // Each pass calls Combine on expected, not on the field, so the list built
                    // always matches the instance that CompareExchange checks.
                    current = System.Threading.Interlocked.CompareExchange(ref EditWorkShiftCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                EditWorkShiftCompletedEventHandler current = EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler expected;
                do  {
                    expected = current;
                    EditWorkShiftCompletedEventHandler updated = (EditWorkShiftCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref EditWorkShiftCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// This event follows the same loop as the others, over AddWorkShiftCompletedField.
        /// Subscribing with += and unsubscribing with -= from outside code both pass through these
        /// two accessors.
        /// </summary>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                AddWorkShiftCompletedEventHandler current = AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler expected;
                do  {
                    expected = current;
                    AddWorkShiftCompletedEventHandler updated = (AddWorkShiftCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddWorkShiftCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            // Removing from a null AddWorkShiftCompletedField makes Remove return null. The swap
            // of null for null then succeeds at once and changes nothing.
            remove {
                AddWorkShiftCompletedEventHandler current = AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler expected;
                do  {
                    expected = current;
                    AddWorkShiftCompletedEventHandler updated = (AddWorkShiftCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddWorkShiftCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// GetAllMessagesCompletedField is null until the first handler is added, and it becomes null again after the last
        /// one is removed.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                GetAllMessagesCompletedEventHandler current = GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler expected;
                do  {
                    expected = current;
                    // On the first subscription, expected is null and Combine returns value
                    // itself, so the field then holds the caller's own delegate instance rather
                    // than a copy.
                    GetAllMessagesCompletedEventHandler updated = (GetAllMessagesCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetAllMessagesCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                GetAllMessagesCompletedEventHandler current = GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler expected;
                do  {
                    expected = current;
                    GetAllMessagesCompletedEventHandler updated = (GetAllMessagesCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetAllMessagesCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// This event keeps the MessageRead subscriber list in MessageReadCompletedField, and both
        /// accessors update it only by replacing the whole reference.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                MessageReadCompletedEventHandler current = MessageReadCompletedField;
                MessageReadCompletedEventHandler expected;
                do  {
                    expected = current;
                    MessageReadCompletedEventHandler updated = (MessageReadCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref MessageReadCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                MessageReadCompletedEventHandler current = MessageReadCompletedField;
                MessageReadCompletedEventHandler expected;
                do  {
                    expected = current;
                    // If value was added twice, one call removes only the later copy, and the
                    // earlier one stays in MessageReadCompletedField.
                    MessageReadCompletedEventHandler updated = (MessageReadCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref MessageReadCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove over
        /// MessageUnreadForAllCompletedField. Handlers for other message events live in separate
        /// fields and are unaffected.
        /// </summary>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                MessageUnreadForAllCompletedEventHandler current = MessageUnreadForAllCompletedField;
                MessageUnreadForAllCompletedEventHandler expected;
                do  {
                    expected = current;
                    MessageUnreadForAllCompletedEventHandler updated = (MessageUnreadForAllCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref MessageUnreadForAllCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                MessageUnreadForAllCompletedEventHandler current = MessageUnreadForAllCompletedField;
                MessageUnreadForAllCompletedEventHandler expected;
                do  {
                    expected = current;
                    MessageUnreadForAllCompletedEventHandler updated = (MessageUnreadForAllCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref MessageUnreadForAllCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// This event runs the same retry loop on MessageDeleteForAllCompletedField. A racing add
        /// and remove both take effect, in whichever order their swaps succeed.
        /// </summary>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                MessageDeleteForAllCompletedEventHandler current = MessageDeleteForAllCompletedField;
                MessageDeleteForAllCompletedEventHandler expected;
                do  {
                    expected = current;
                    MessageDeleteForAllCompletedEventHandler updated = (MessageDeleteForAllCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref MessageDeleteForAllCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                MessageDeleteForAllCompletedEventHandler current = MessageDeleteForAllCompletedField;
                MessageDeleteForAllCompletedEventHandler expected;
                do  {
                    expected = current;
                    MessageDeleteForAllCompletedEventHandler updated = (MessageDeleteForAllCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref MessageDeleteForAllCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Two threads removing the same single handler at once take it off once. The second
        /// thread's retry finds it gone and leaves ReadMsgAndKeepCompletedField unchanged.
        /// </summary>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            // Adding the same handler while another thread removes it can end either way. The
            // handler is present if the add swapped last, and absent if the remove did.
            add {
                ReadMsgAndKeepCompletedEventHandler current = ReadMsgAndKeepCompletedField;
                ReadMsgAndKeepCompletedEventHandler expected;
                do  {
                    expected = current;
                    ReadMsgAndKeepCompletedEventHandler updated = (ReadMsgAndKeepCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ReadMsgAndKeepCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                ReadMsgAndKeepCompletedEventHandler current = ReadMsgAndKeepCompletedField;
                ReadMsgAndKeepCompletedEventHandler expected;
                do  {
                    expected = current;
                    ReadMsgAndKeepCompletedEventHandler updated = (ReadMsgAndKeepCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ReadMsgAndKeepCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// DeleteMessageCompletedField holds this event's handlers. It is read into current once
        /// per call, and on retries the value that CompareExchange returns is used instead of a
        /// fresh read.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                DeleteMessageCompletedEventHandler current = DeleteMessageCompletedField;
                DeleteMessageCompletedEventHandler expected;
                do  {
                    expected = current;
                    DeleteMessageCompletedEventHandler updated = (DeleteMessageCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteMessageCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                DeleteMessageCompletedEventHandler current = DeleteMessageCompletedField;
                DeleteMessageCompletedEventHandler expected;
                do  {
                    expected = current;
                    DeleteMessageCompletedEventHandler updated = (DeleteMessageCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteMessageCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Add and remove for getPreferenceCompletedField use the same reference comparison in the loop test, so a failed
        /// swap is never mistaken for a successful one.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                getPreferenceCompletedEventHandler current = getPreferenceCompletedField;
                getPreferenceCompletedEventHandler expected;
                do  {
                    expected = current;
                    getPreferenceCompletedEventHandler updated = (getPreferenceCompletedEventHandler) System.Delegate.Combine(expected, value);
                    // Combine is a pure function of expected and value, so building updated has no
                    // side effects and can be repeated on every retry.
                    current = System.Threading.Interlocked.CompareExchange(ref getPreferenceCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                getPreferenceCompletedEventHandler current = getPreferenceCompletedField;
                getPreferenceCompletedEventHandler expected;
                do  {
                    expected = current;
                    getPreferenceCompletedEventHandler updated = (getPreferenceCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getPreferenceCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// The list in SendMessageCompletedField changes only through these accessors in this class, and each change
        /// replaces the list as a whole rather than editing it in place.
        /// </summary>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                SendMessageCompletedEventHandler current = SendMessageCompletedField;
                SendMessageCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Each successful add stores a new delegate one entry longer than expected,
                    // and the instance it replaces is left as it was.
                    SendMessageCompletedEventHandler updated = (SendMessageCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref SendMessageCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                SendMessageCompletedEventHandler current = SendMessageCompletedField;
                SendMessageCompletedEventHandler expected;
                do  {
                    expected = current;
                    SendMessageCompletedEventHandler updated = (SendMessageCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref SendMessageCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// A handler added twice to EditDWPreferenceCompletedField must be removed twice before it stops running.
        /// </summary>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                EditDWPreferenceCompletedEventHandler current = EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler expected;
                do  {
                    expected = current;
                    EditDWPreferenceCompletedEventHandler updated = (EditDWPreferenceCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref EditDWPreferenceCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                EditDWPreferenceCompletedEventHandler current = EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Suppose EditDWPreferenceCompletedField holds [A, A]. One removal of A leaves
                    // a single A, and a second removal leaves null.
                    EditDWPreferenceCompletedEventHandler updated = (EditDWPreferenceCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref EditDWPreferenceCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// The loop for ChangePinLengthCompletedField ends only when CompareExchange returns the exact instance it was given
        /// as expected.
        /// </summary>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                ChangePinLengthCompletedEventHandler current = ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler expected;
                do  {
                    expected = current;
                    ChangePinLengthCompletedEventHandler updated = (ChangePinLengthCompletedEventHandler) System.Delegate.Combine(expected, value);
                    // The swap on ChangePinLengthCompletedField writes updated only if the field
                    // is still reference-identical to expected. Otherwise it returns the field's
                    // current value without writing anything.
                    current = System.Threading.Interlocked.CompareExchange(ref ChangePinLengthCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                ChangePinLengthCompletedEventHandler current = ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler expected;
                do  {
                    expected = current;
                    ChangePinLengthCompletedEventHandler updated = (ChangePinLengthCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ChangePinLengthCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Removing the only handler from priGetCompletedField stores null, and the next add starts again from that
        /// null.
        /// </summary>
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                priGetCompletedEventHandler current = priGetCompletedField;
                priGetCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Adding to an empty priGetCompletedField takes one pass when uncontended:
                    // Combine(null, value) yields value, and the swap from null succeeds.
                    priGetCompletedEventHandler updated = (priGetCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref priGetCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                priGetCompletedEventHandler current = priGetCompletedField;
                priGetCompletedEventHandler expected;
                do  {
                    expected = current;
                    priGetCompletedEventHandler updated = (priGetCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref priGetCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Concurrent removals of different handlers from getSettingsFromAddInsCompletedField all take effect, because each losing
        /// thread rebuilds its list from the one that won.
        /// </summary>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                getSettingsFromAddInsCompletedEventHandler current = getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler expected;
                do  {
                    expected = current;
                    getSettingsFromAddInsCompletedEventHandler updated = (getSettingsFromAddInsCompletedEventHandler) System.Delegate.Combine(expected, value);
                    // The value returned by CompareExchange becomes the next snapshot, so a thread
                    // that loses a race never misses a change made by the winner.
                    current = System.Threading.Interlocked.CompareExchange(ref getSettingsFromAddInsCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                getSettingsFromAddInsCompletedEventHandler current = getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler expected;
                do  {
                    expected = current;
                    getSettingsFromAddInsCompletedEventHandler updated = (getSettingsFromAddInsCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getSettingsFromAddInsCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// For getFastpayAmountsCompletedField, subscribing a fresh delegate built from the same method and target as an
        /// existing one still adds a second entry, since Combine never checks for duplicates.
        /// </summary>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                getFastpayAmountsCompletedEventHandler current = getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Removing one of two equal entries takes out the later one, so removing it
                    // once leaves one entry running.
                    getFastpayAmountsCompletedEventHandler updated = (getFastpayAmountsCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getFastpayAmountsCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                getFastpayAmountsCompletedEventHandler current = getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler expected;
                do  {
                    expected = current;
                    getFastpayAmountsCompletedEventHandler updated = (getFastpayAmountsCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getFastpayAmountsCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Each pass on getFastpayTemplatesCompletedField reads no field other than through CompareExchange, which is why current
        /// can be reused on the next pass.
        /// </summary>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                getFastpayTemplatesCompletedEventHandler current = getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Because current carries over between passes, a retry works from exactly the
                    // list that caused the last swap to fail.
                    getFastpayTemplatesCompletedEventHandler updated = (getFastpayTemplatesCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getFastpayTemplatesCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                getFastpayTemplatesCompletedEventHandler current = getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler expected;
                do  {
                    expected = current;
                    getFastpayTemplatesCompletedEventHandler updated = (getFastpayTemplatesCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getFastpayTemplatesCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Removing a handler from getLoggableEventDefinitionsCompletedField that is not in the list leaves the field holding the very
        /// same instance.
        /// </summary>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                getLoggableEventDefinitionsCompletedEventHandler current = getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Combine with a null value returns expected, so adding null to
                    // getLoggableEventDefinitionsCompletedField leaves the same instance in place.
                    getLoggableEventDefinitionsCompletedEventHandler updated = (getLoggableEventDefinitionsCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventDefinitionsCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                getLoggableEventDefinitionsCompletedEventHandler current = getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler expected;
                do  {
                    expected = current;
                    getLoggableEventDefinitionsCompletedEventHandler updated = (getLoggableEventDefinitionsCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getLoggableEventDefinitionsCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// editLoggableEventDefinitionCompletedField is the last list in this class. Its accessors follow the same compare-and-swap rules
        /// as every event above.
        /// </summary>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                editLoggableEventDefinitionCompletedEventHandler current = editLoggableEventDefinitionCompletedField;
                editLoggableEventDefinitionCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Like every add in this class, this one returns only after its own swap on
                    // editLoggableEventDefinitionCompletedField has succeeded, so the handler is
                    // in the stored list once the call returns.
                    editLoggableEventDefinitionCompletedEventHandler updated = (editLoggableEventDefinitionCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref editLoggableEventDefinitionCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
            remove {
                editLoggableEventDefinitionCompletedEventHandler current = editLoggableEventDefinitionCompletedField;
                editLoggableEventDefinitionCompletedEventHandler expected;
                do  {
                    expected = current;
                    // Removing from editLoggableEventDefinitionCompletedField stops at the first
                    // successful swap. An unknown or null value leaves the field's instance as it
                    // was.
                    editLoggableEventDefinitionCompletedEventHandler updated = (editLoggableEventDefinitionCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref editLoggableEventDefinitionCompletedField, updated, expected);
                }
                while ((object) current != (object) expected);
            }
        }
    }
}
