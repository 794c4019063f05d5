/*
 * Gives the partial SOAP client class one public event per completed-call notification, each with
 * explicit add and remove accessors. Every accessor updates the event's private backing delegate
 * field without a lock. It snapshots the field, builds a new delegate with the handler added or
 * removed, and publishes it with Interlocked.CompareExchange. It retries until no other thread has
 * changed the field in between, so threads calling += and -= at the same time never overwrite each
 * other's changes. All events share this one shape and differ only in delegate type and backing
 * field; no accessor here invokes the handlers.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;


    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Outside code can only use += and -= on this event; those operators run the add and
        /// remove accessors below, which are the only writes to the backing field made in this
        /// file.
        /// </summary>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            // Add appends value to the end of the invocation list, so handlers run in subscription
            // order when the list is invoked, and subscribing the same handler twice makes it run
            // twice.
            add {
                // Plain read of the current list. It may already be stale by the next line, which
                // does no harm: the compare-and-swap below detects the change and the loop retries
                // with the newer value.
                GetExtendedDataforObjectCompletedEventHandler e = GetExtendedDataforObjectCompletedField;
                GetExtendedDataforObjectCompletedEventHandler w;
                // The loop condition casts both sides to object so it tests reference identity.
                // Delegate == compares invocation lists, so a list with equal contents installed
                // by another thread would end the loop even though this attempt's write was
                // rejected.
                do {
                    // w is the snapshot this attempt is based on; the swap below succeeds only if
                    // the field still holds exactly this reference.
                    w = e;
                    // Delegates are immutable, so Combine returns a new instance and leaves w
                    // unchanged; anyone holding w keeps seeing the old list. With w null the
                    // result is just value, and with value null it is w itself, so a null
                    // subscription changes nothing.
                    GetExtendedDataforObjectCompletedEventHandler x = (GetExtendedDataforObjectCompletedEventHandler)System.Delegate.Combine(w, value);
                    // CompareExchange writes x only if the field still references w, and either
                    // way returns what the field held. That return value becomes the next
                    // snapshot, so a retry does not need to reread the field.
                    e = System.Threading.Interlocked.CompareExchange(ref GetExtendedDataforObjectCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            // Remove mirrors add, but Delegate.Remove deletes only the last occurrence of value's
            // invocation list, so a handler subscribed twice needs two -= calls to be fully gone.
            remove {
                GetExtendedDataforObjectCompletedEventHandler e = GetExtendedDataforObjectCompletedField;
                GetExtendedDataforObjectCompletedEventHandler w;
                do {
                    w = e;
                    // If value is not in the list, Remove returns w itself and the swap rewrites
                    // the same reference. If value was the only handler, Remove returns null and
                    // the field becomes null, the same state as before any subscription.
                    GetExtendedDataforObjectCompletedEventHandler x = (GetExtendedDataforObjectCompletedEventHandler)System.Delegate.Remove(w, value);
                    // Example: the field holds [A, B, A] and A is removed, so x is [A, B]. If
                    // another thread meanwhile added C, the swap fails, w becomes [A, B, A, C],
                    // and the retry yields [A, B, C].
                    e = System.Threading.Interlocked.CompareExchange(ref GetExtendedDataforObjectCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Contention example: the field holds [A] and two threads add B and C at once. Both
        /// snapshot [A], and one swap installs [A, B]. The other swap returns [A, B], which differs
        /// from its [A], so that thread loops, builds [A, B, C] and succeeds on the second pass.
        /// </summary>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add {
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler e = GetExtendedDataforObjectwithSubkeyCompletedField;
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler w;
                do {
                    w = e;
                    // The cast back from Delegate is needed because Combine is untyped. It does
                    // not fail here because w and value share this delegate type; Combine throws
                    // ArgumentException only for mismatched types.
                    GetExtendedDataforObjectwithSubkeyCompletedEventHandler x = (GetExtendedDataforObjectwithSubkeyCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref GetExtendedDataforObjectwithSubkeyCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            // Remove treats a multicast value as a sequence: it is removed only where its whole
            // invocation list appears as a contiguous run, otherwise the list is left as it is.
            remove {
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler e = GetExtendedDataforObjectwithSubkeyCompletedField;
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler w;
                do {
                    w = e;
                    GetExtendedDataforObjectwithSubkeyCompletedEventHandler x = (GetExtendedDataforObjectwithSubkeyCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref GetExtendedDataforObjectwithSubkeyCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, bound to this event's own backing field; the delegate type
        /// appears in every local and cast of both accessors, so all of them must agree.
        /// </summary>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add {
                StoreExtendedDataCompletedEventHandler e = StoreExtendedDataCompletedField;
                StoreExtendedDataCompletedEventHandler w;
                do {
                    w = e;
                    StoreExtendedDataCompletedEventHandler x = (StoreExtendedDataCompletedEventHandler)System.Delegate.Combine(w, value);
                    // With no other thread racing, the field still equals w, the swap succeeds on
                    // the first pass and the loop body runs once.
                    e = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                StoreExtendedDataCompletedEventHandler e = StoreExtendedDataCompletedField;
                StoreExtendedDataCompletedEventHandler w;
                do {
                    w = e;
                    // When nothing is subscribed, w is null and Remove returns null, so
                    // unsubscribing from an empty event leaves it empty without throwing.
                    StoreExtendedDataCompletedEventHandler x = (StoreExtendedDataCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// No lock object is taken: a thread adding or removing a handler never blocks, it only
        /// repeats its few steps when another thread changed the field first.
        /// </summary>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add {
                StoreExtendedDataBytesCompletedEventHandler e = StoreExtendedDataBytesCompletedField;
                StoreExtendedDataBytesCompletedEventHandler w;
                do {
                    w = e;
                    StoreExtendedDataBytesCompletedEventHandler x = (StoreExtendedDataBytesCompletedEventHandler)System.Delegate.Combine(w, value);
                    // The swap compares references, not contents, so two distinct list instances
                    // holding the same handlers count as different and the attempt retries.
                    e = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataBytesCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                StoreExtendedDataBytesCompletedEventHandler e = StoreExtendedDataBytesCompletedField;
                StoreExtendedDataBytesCompletedEventHandler w;
                do {
                    w = e;
                    // Example: the field holds [A, B] and value is B. Remove yields [A], the swap
                    // installs it and returns w, and the loop ends.
                    StoreExtendedDataBytesCompletedEventHandler x = (StoreExtendedDataBytesCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataBytesCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Each event works on its own field, so subscribers of different events never contend with
        /// each other; retries happen only among threads touching this same event.
        /// </summary>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add {
                StoreExtendedDataStringCompletedEventHandler e = StoreExtendedDataStringCompletedField;
                StoreExtendedDataStringCompletedEventHandler w;
                do {
                    w = e;
                    StoreExtendedDataStringCompletedEventHandler x = (StoreExtendedDataStringCompletedEventHandler)System.Delegate.Combine(w, value);
                    // Only a successful swap publishes a list. An attempt that loses the race
                    // discards x, which no reader of the field ever saw.
                    e = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataStringCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                StoreExtendedDataStringCompletedEventHandler e = StoreExtendedDataStringCompletedField;
                StoreExtendedDataStringCompletedEventHandler w;
                do {
                    w = e;
                    // A handler is matched by target object and method, so a fresh delegate built
                    // from the same instance method on the same object removes the one added
                    // earlier.
                    StoreExtendedDataStringCompletedEventHandler x = (StoreExtendedDataStringCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataStringCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Readers of the backing field see the list either before or after a given add, never a
        /// half-built one, because the field only changes through a single reference swap.
        /// </summary>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add {
                StoreExtendedDataXMLCompletedEventHandler e = StoreExtendedDataXMLCompletedField;
                StoreExtendedDataXMLCompletedEventHandler w;
                do {
                    w = e;
                    StoreExtendedDataXMLCompletedEventHandler x = (StoreExtendedDataXMLCompletedEventHandler)System.Delegate.Combine(w, value);
                    // After a failed swap the loop reuses e, so each retry costs one Combine and
                    // one swap; the loop ends on the first pass whose snapshot is still current.
                    e = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataXMLCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                StoreExtendedDataXMLCompletedEventHandler e = StoreExtendedDataXMLCompletedField;
                StoreExtendedDataXMLCompletedEventHandler w;
                do {
                    w = e;
                    // Example: the field holds [A] and value is A. Remove returns null, the swap
                    // stores null, and the event is back to having no subscribers.
                    StoreExtendedDataXMLCompletedEventHandler x = (StoreExtendedDataXMLCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref StoreExtendedDataXMLCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                AddPrinterCompletedEventHandler e = AddPrinterCompletedField;
                AddPrinterCompletedEventHandler w;
                do {
                    w = e;
                    AddPrinterCompletedEventHandler x = (AddPrinterCompletedEventHandler)System.Delegate.Combine(w, value);
                    // CompareExchange acts as a full memory barrier, so a thread that later reads
                    // the field and finds x also sees x fully constructed.
                    e = System.Threading.Interlocked.CompareExchange(ref AddPrinterCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                AddPrinterCompletedEventHandler e = AddPrinterCompletedField;
                AddPrinterCompletedEventHandler w;
                do {
                    w = e;
                    // Example: the field holds [A, B, C] and value is B. Remove returns [A, C],
                    // and the remaining handlers keep their relative order.
                    AddPrinterCompletedEventHandler x = (AddPrinterCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref AddPrinterCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                EditPrinterCompletedEventHandler e = EditPrinterCompletedField;
                EditPrinterCompletedEventHandler w;
                do {
                    w = e;
                    // A multicast value is appended as a whole. For example, [A] combined with [B,
                    // C] gives [A, B, C].
                    EditPrinterCompletedEventHandler x = (EditPrinterCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref EditPrinterCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                EditPrinterCompletedEventHandler e = EditPrinterCompletedField;
                EditPrinterCompletedEventHandler w;
                do {
                    w = e;
                    // Example: removing the multicast [B, C] from [A, B, C] finds that contiguous
                    // run and leaves [A].
                    EditPrinterCompletedEventHandler x = (EditPrinterCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref EditPrinterCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                GetWorkShiftsCompletedEventHandler e = GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler w;
                do {
                    w = e;
                    GetWorkShiftsCompletedEventHandler x = (GetWorkShiftsCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref GetWorkShiftsCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                GetWorkShiftsCompletedEventHandler e = GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler w;
                do {
                    w = e;
                    // Example: removing [C, B] from [A, B, C] finds no run in that order, so
                    // Remove returns w and the list stays [A, B, C].
                    GetWorkShiftsCompletedEventHandler x = (GetWorkShiftsCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref GetWorkShiftsCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                GetClockedInUsersCompletedEventHandler e = GetClockedInUsersCompletedField;
                GetClockedInUsersCompletedEventHandler w;
                do {
                    w = e;
                    // First subscriber: w is null, Combine returns value itself, and the swap from
                    // null to value succeeds if no one else subscribed in between.
                    GetClockedInUsersCompletedEventHandler x = (GetClockedInUsersCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref GetClockedInUsersCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                GetClockedInUsersCompletedEventHandler e = GetClockedInUsersCompletedField;
                GetClockedInUsersCompletedEventHandler w;
                do {
                    w = e;
                    // Example: the field holds [A, A] and value is A. Only the last A goes,
                    // leaving [A], so the handler stays attached once.
                    GetClockedInUsersCompletedEventHandler x = (GetClockedInUsersCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref GetClockedInUsersCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                DeleteWorkShiftCompletedEventHandler e = DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler w;
                do {
                    w = e;
                    // Add racing a remove: the field holds [A], one thread adds B and another
                    // removes A. If the remove lands first, the field becomes null and the add
                    // retries to get [B]. If the add lands first, the field becomes [A, B] and the
                    // remove retries to get [B]. Both orders end at [B].
                    DeleteWorkShiftCompletedEventHandler x = (DeleteWorkShiftCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref DeleteWorkShiftCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                DeleteWorkShiftCompletedEventHandler e = DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler w;
                do {
                    w = e;
                    DeleteWorkShiftCompletedEventHandler x = (DeleteWorkShiftCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref DeleteWorkShiftCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                EditWorkShiftCompletedEventHandler e = EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler w;
                do {
                    w = e;
                    EditWorkShiftCompletedEventHandler x = (EditWorkShiftCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref EditWorkShiftCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                EditWorkShiftCompletedEventHandler e = EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler w;
                do {
                    w = e;
                    // Two removes racing: both threads snapshot [A, B], one removing A and one
                    // removing B. The first swap installs [B]; the second sees [B], retries,
                    // Remove([B], B) gives null, and null is stored.
                    EditWorkShiftCompletedEventHandler x = (EditWorkShiftCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref EditWorkShiftCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                AddWorkShiftCompletedEventHandler e = AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler w;
                do {
                    w = e;
                    // Adding null to [A]: Combine returns the same [A] reference, the swap
                    // replaces it with itself, and the list is unchanged.
                    AddWorkShiftCompletedEventHandler x = (AddWorkShiftCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref AddWorkShiftCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                AddWorkShiftCompletedEventHandler e = AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler w;
                do {
                    w = e;
                    AddWorkShiftCompletedEventHandler x = (AddWorkShiftCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref AddWorkShiftCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                GetAllMessagesCompletedEventHandler e = GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler w;
                do {
                    w = e;
                    // With three threads adding at once and no one else writing, every round lets
                    // at least one swap land, so the slowest of them loops at most three times.
                    GetAllMessagesCompletedEventHandler x = (GetAllMessagesCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref GetAllMessagesCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                GetAllMessagesCompletedEventHandler e = GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler w;
                do {
                    w = e;
                    GetAllMessagesCompletedEventHandler x = (GetAllMessagesCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref GetAllMessagesCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                MessageReadCompletedEventHandler e = MessageReadCompletedField;
                MessageReadCompletedEventHandler w;
                do {
                    w = e;
                    MessageReadCompletedEventHandler x = (MessageReadCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref MessageReadCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                MessageReadCompletedEventHandler e = MessageReadCompletedField;
                MessageReadCompletedEventHandler w;
                do {
                    w = e;
                    // Remove does not throw for an absent handler, so -= on a handler never added
                    // is silent and the caller gets no signal whether anything was removed.
                    MessageReadCompletedEventHandler x = (MessageReadCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref MessageReadCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                MessageUnreadForAllCompletedEventHandler e = MessageUnreadForAllCompletedField;
                MessageUnreadForAllCompletedEventHandler w;
                do {
                    w = e;
                    // Adding a handler that is already present does not merge duplicates: [A] plus
                    // A gives [A, A].
                    MessageUnreadForAllCompletedEventHandler x = (MessageUnreadForAllCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref MessageUnreadForAllCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                MessageUnreadForAllCompletedEventHandler e = MessageUnreadForAllCompletedField;
                MessageUnreadForAllCompletedEventHandler w;
                do {
                    w = e;
                    MessageUnreadForAllCompletedEventHandler x = (MessageUnreadForAllCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref MessageUnreadForAllCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                MessageDeleteForAllCompletedEventHandler e = MessageDeleteForAllCompletedField;
                MessageDeleteForAllCompletedEventHandler w;
                do {
                    w = e;
                    MessageDeleteForAllCompletedEventHandler x = (MessageDeleteForAllCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref MessageDeleteForAllCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                MessageDeleteForAllCompletedEventHandler e = MessageDeleteForAllCompletedField;
                MessageDeleteForAllCompletedEventHandler w;
                do {
                    w = e;
                    // Two separately written lambdas are distinct methods and never equal. A
                    // handler attached as an inline lambda therefore cannot be removed by writing
                    // the same lambda at -=; keep the delegate in a variable to remove it.
                    MessageDeleteForAllCompletedEventHandler x = (MessageDeleteForAllCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref MessageDeleteForAllCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// A reference to the list read before a removal still contains the removed handler,
        /// because removal builds a new list and leaves the old instance intact.
        /// </summary>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                ReadMsgAndKeepCompletedEventHandler e = ReadMsgAndKeepCompletedField;
                ReadMsgAndKeepCompletedEventHandler w;
                do {
                    w = e;
                    ReadMsgAndKeepCompletedEventHandler x = (ReadMsgAndKeepCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref ReadMsgAndKeepCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                ReadMsgAndKeepCompletedEventHandler e = ReadMsgAndKeepCompletedField;
                ReadMsgAndKeepCompletedEventHandler w;
                do {
                    w = e;
                    ReadMsgAndKeepCompletedEventHandler x = (ReadMsgAndKeepCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref ReadMsgAndKeepCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                DeleteMessageCompletedEventHandler e = DeleteMessageCompletedField;
                DeleteMessageCompletedEventHandler w;
                do {
                    w = e;
                    DeleteMessageCompletedEventHandler x = (DeleteMessageCompletedEventHandler)System.Delegate.Combine(w, value);
                    // Success is detected by comparing the returned value with w, not with x:
                    // after a winning swap the field holds x, but CompareExchange reports the
                    // prior value, which is w.
                    e = System.Threading.Interlocked.CompareExchange(ref DeleteMessageCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                DeleteMessageCompletedEventHandler e = DeleteMessageCompletedField;
                DeleteMessageCompletedEventHandler w;
                do {
                    w = e;
                    DeleteMessageCompletedEventHandler x = (DeleteMessageCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref DeleteMessageCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                getPreferenceCompletedEventHandler e = getPreferenceCompletedField;
                getPreferenceCompletedEventHandler w;
                do {
                    w = e;
                    // Combine returns null only when both w and value are null; otherwise x holds
                    // at least one handler.
                    getPreferenceCompletedEventHandler x = (getPreferenceCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref getPreferenceCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                getPreferenceCompletedEventHandler e = getPreferenceCompletedField;
                getPreferenceCompletedEventHandler w;
                do {
                    w = e;
                    getPreferenceCompletedEventHandler x = (getPreferenceCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref getPreferenceCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                SendMessageCompletedEventHandler e = SendMessageCompletedField;
                SendMessageCompletedEventHandler w;
                do {
                    w = e;
                    SendMessageCompletedEventHandler x = (SendMessageCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref SendMessageCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                SendMessageCompletedEventHandler e = SendMessageCompletedField;
                SendMessageCompletedEventHandler w;
                do {
                    w = e;
                    // Boundary example: the field is null and value is null. Remove returns null,
                    // the swap compares null with null, succeeds, and the field stays null.
                    SendMessageCompletedEventHandler x = (SendMessageCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref SendMessageCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                EditDWPreferenceCompletedEventHandler e = EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler w;
                do {
                    w = e;
                    // The retry loop has no count and no back-off. Between the read and the swap
                    // each thread does only this short, non-blocking work.
                    EditDWPreferenceCompletedEventHandler x = (EditDWPreferenceCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref EditDWPreferenceCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                EditDWPreferenceCompletedEventHandler e = EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler w;
                do {
                    w = e;
                    EditDWPreferenceCompletedEventHandler x = (EditDWPreferenceCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref EditDWPreferenceCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                ChangePinLengthCompletedEventHandler e = ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler w;
                do {
                    w = e;
                    ChangePinLengthCompletedEventHandler x = (ChangePinLengthCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref ChangePinLengthCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                ChangePinLengthCompletedEventHandler e = ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler w;
                do {
                    w = e;
                    // Example: the field holds [A, B, C] and value is A. Remove returns [B, C],
                    // the one occurrence of A being also the last.
                    ChangePinLengthCompletedEventHandler x = (ChangePinLengthCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref ChangePinLengthCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                priGetCompletedEventHandler e = priGetCompletedField;
                priGetCompletedEventHandler w;
                do {
                    w = e;
                    // If value is already the sole handler and another thread clears the field
                    // first, the next pass starts from null and x becomes value alone.
                    priGetCompletedEventHandler x = (priGetCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref priGetCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                priGetCompletedEventHandler e = priGetCompletedField;
                priGetCompletedEventHandler w;
                do {
                    w = e;
                    priGetCompletedEventHandler x = (priGetCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref priGetCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                getSettingsFromAddInsCompletedEventHandler e = getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler w;
                do {
                    w = e;
                    getSettingsFromAddInsCompletedEventHandler x = (getSettingsFromAddInsCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref getSettingsFromAddInsCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                getSettingsFromAddInsCompletedEventHandler e = getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler w;
                do {
                    w = e;
                    getSettingsFromAddInsCompletedEventHandler x = (getSettingsFromAddInsCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref getSettingsFromAddInsCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                getFastpayAmountsCompletedEventHandler e = getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler w;
                do {
                    w = e;
                    // Example: the field holds [A] and value is B. x is [A, B]; if the field is
                    // still [A] the swap returns [A], equal to w, and the add is done in one pass.
                    getFastpayAmountsCompletedEventHandler x = (getFastpayAmountsCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref getFastpayAmountsCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                getFastpayAmountsCompletedEventHandler e = getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler w;
                do {
                    w = e;
                    getFastpayAmountsCompletedEventHandler x = (getFastpayAmountsCompletedEventHandler)System.Delegate.Remove(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref getFastpayAmountsCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                getFastpayTemplatesCompletedEventHandler e = getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler w;
                do {
                    w = e;
                    getFastpayTemplatesCompletedEventHandler x = (getFastpayTemplatesCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref getFastpayTemplatesCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                getFastpayTemplatesCompletedEventHandler e = getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler w;
                do {
                    w = e;
                    getFastpayTemplatesCompletedEventHandler x = (getFastpayTemplatesCompletedEventHandler)System.Delegate.Remove(w, value);
                    // Example: the field holds [A, B] and another thread has just swapped in [A,
                    // B, C]. Removing B then fails once, retries on [A, B, C], and stores [A, C].
                    e = System.Threading.Interlocked.CompareExchange(ref getFastpayTemplatesCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// A subscriber that attaches a delegate before an operation and detaches the same instance
        /// afterwards leaves the list with the contents it had before, provided no one else added
        /// that handler later.
        /// </summary>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                getLoggableEventDefinitionsCompletedEventHandler e = getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler w;
                do {
                    w = e;
                    getLoggableEventDefinitionsCompletedEventHandler x = (getLoggableEventDefinitionsCompletedEventHandler)System.Delegate.Combine(w, value);
                    e = System.Threading.Interlocked.CompareExchange(ref getLoggableEventDefinitionsCompletedField, x, w);
                } while ((object)e != (object)w);
            }
            remove {
                getLoggableEventDefinitionsCompletedEventHandler e = getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler w;
                do {
                    w = e;
                    getLoggableEventDefinitionsCompletedEventHandler x = (getLoggableEventDefinitionsCompletedEventHandler)System.Delegate.Remove(w, value);
                    // Final publish for the remove path: when the field still holds w it now holds
                    // x, and otherwise e carries the newer list into the next pass.
                    e = System.Threading.Interlocked.CompareExchange(ref getLoggableEventDefinitionsCompletedField, x, w);
                } while ((object)e != (object)w);
            }
        }
    }
}
