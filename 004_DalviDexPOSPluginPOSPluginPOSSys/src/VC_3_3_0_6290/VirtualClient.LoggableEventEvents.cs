/*
 * Supplies the add and remove accessors for the completion events of a SOAP client proxy, with one
 * event per service operation and each event backed by its own delegate field. Every accessor
 * follows the same steps. It reads the field, builds a new delegate with Delegate.Combine or
 * Delegate.Remove, and publishes it with Interlocked.CompareExchange only if the field still holds
 * the value it read; otherwise it loops. The fields are the only shared state, each accessor
 * touches just its own field, and no call order between accessors is required. Nothing here raises
 * an event or calls the service.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handlers for EditPrinterCompleted live in EditPrinterCompletedField and change only through the
        /// compare-and-swap loops below, so callers on any thread may subscribe or unsubscribe
        /// without a lock. Every event in this class follows the same pattern, so a change to this
        /// loop must be made in all of them.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Appends value to the list without a lock. It takes a snapshot, builds a new delegate
            // from it, and stores that delegate only if the field still holds the snapshot.
            // Delegates are immutable, so building x never changes the list that another reader
            // already holds.
            add {
                // The first snapshot comes from a plain read. If it is already stale, the exchange
                // below fails and returns the current value, so the loop catches up without
                // reading the field again.
                EditPrinterCompletedEventHandler e = this.EditPrinterCompletedField;
                EditPrinterCompletedEventHandler w;
                do {
                    // w is the value this pass expects to find in the field. It must not change
                    // between building x and the exchange, because the exchange compares the field
                    // against it.
                    w = e;
                    // Combine puts value after the handlers already in w, so handlers run in the
                    // order they subscribed. With w null it returns value itself, and with value
                    // null it returns w. The cast is needed because Combine is declared to return
                    // Delegate.
                    EditPrinterCompletedEventHandler x = ((EditPrinterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // CompareExchange stores x only if the field still holds w, and it returns
                    // whatever it found there. Example: this thread reads null and builds A. If
                    // another thread stored B in the meantime, the call returns B, e becomes B,
                    // and the next pass builds the list B, A.
                    e = System.Threading.Interlocked.CompareExchange(ref this.EditPrinterCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removal uses the same snapshot, rebuild and exchange steps as add, with
            // Delegate.Remove in place of Combine.
            remove {
                EditPrinterCompletedEventHandler e = this.EditPrinterCompletedField;
                EditPrinterCompletedEventHandler w;
                do {
                    w = e;
                    // Remove drops the last occurrence of value's invocation list. Example: from
                    // the list A, B, A, removing A leaves A, B. If value is null or is not in the
                    // list, Remove returns w unchanged.
                    EditPrinterCompletedEventHandler x = ((EditPrinterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // The loop test uses ReferenceEquals instead of ==, because == on delegates
                    // compares the contents of the invocation lists. A different object with equal
                    // contents would make this exchange fail yet pass ==, and the loop would exit
                    // without storing x.
                    e = System.Threading.Interlocked.CompareExchange(ref this.EditPrinterCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// GetWorkShiftsCompleted keeps its list in GetWorkShiftsCompletedField. Each event needs a field of its own; two
        /// events sharing one would hand each other's completions to the wrong subscribers.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // A pass that loses the exchange throws away its x and builds a new one from the newer
            // list. No pass ever stores a value built from a snapshot that is out of date.
            add {
                GetWorkShiftsCompletedEventHandler e = this.GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler w;
                do {
                    // Setting w again at the top of each pass is what moves the loop onto the
                    // newer list returned by the previous exchange.
                    w = e;
                    GetWorkShiftsCompletedEventHandler x = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // CompareExchange signals success only through its return value: the prior
                    // contents equal w exactly when x was stored. Example: two threads both read
                    // null, one adding A and one adding B. If B lands first, the A thread gets B
                    // back and stores B, A on its second pass.
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // An unsubscribe here can race with a subscribe on another thread. The exchange makes
            // one of them retry, so neither change is lost.
            remove {
                GetWorkShiftsCompletedEventHandler e = this.GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler w;
                do {
                    w = e;
                    // When value itself holds several handlers, Remove looks for them as one
                    // unbroken run. Removing the pair B, C from A, B, C leaves A. From B, A, C it
                    // removes nothing, because the run is broken.
                    GetWorkShiftsCompletedEventHandler x = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// DeleteWorkShiftCompleted keeps its list in DeleteWorkShiftCompletedField. Its add and remove must name the same
        /// field, or removed handlers would keep firing.
        /// </summary>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // Nothing here checks value. Null and repeated handlers go straight to Combine, which
            // skips a null and keeps repeats.
            add {
                DeleteWorkShiftCompletedEventHandler e = this.DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler w;
                do {
                    w = e;
                    // Combining null with null gives null, so adding a null handler to an empty
                    // list leaves the field null.
                    DeleteWorkShiftCompletedEventHandler x = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.DeleteWorkShiftCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            remove {
                // This snapshot is null whenever no handler is subscribed. Remove accepts a null
                // source.
                DeleteWorkShiftCompletedEventHandler e = this.DeleteWorkShiftCompletedField;
                DeleteWorkShiftCompletedEventHandler w;
                do {
                    w = e;
                    // Removing the only remaining handler makes x null, and the exchange writes
                    // null back to the field. Any code that reads this field must allow for null.
                    DeleteWorkShiftCompletedEventHandler x = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // A failed exchange returns the list that another thread stored in the
                    // meantime. The handler is then removed from that list, so a subscription
                    // added concurrently survives this removal.
                    e = System.Threading.Interlocked.CompareExchange(ref this.DeleteWorkShiftCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// EditWorkShiftCompleted keeps its list in EditWorkShiftCompletedField. The retry loop is identical to
        /// EditPrinterCompleted's.
        /// </summary>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            // Subscribing never blocks. A thread that loses the exchange just loops, and each lost
            // exchange means another thread's write went through, so the field keeps moving
            // forward.
            add {
                EditWorkShiftCompletedEventHandler e = this.EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler w;
                do {
                    w = e;
                    // x is a new delegate. w, and any list another thread read from the field
                    // earlier, keep their old contents.
                    EditWorkShiftCompletedEventHandler x = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.EditWorkShiftCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Remove matches handlers by equality of target and method, not by reference. A
            // delegate newly built from the same method and target removes the one added earlier.
            remove {
                EditWorkShiftCompletedEventHandler e = this.EditWorkShiftCompletedField;
                EditWorkShiftCompletedEventHandler w;
                do {
                    w = e;
                    EditWorkShiftCompletedEventHandler x = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // Example: the field holds A, B and this thread removes B. If another thread
                    // adds C first, the exchange returns A, B, C, which is not w, so the next pass
                    // removes B from that list and stores A, C.
                    e = System.Threading.Interlocked.CompareExchange(ref this.EditWorkShiftCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// AddWorkShiftCompleted keeps its list in AddWorkShiftCompletedField. Subscribing a null handler leaves the list
        /// as it was.
        /// </summary>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            // Repeated subscription is not collapsed. Each add appends another entry, even for a
            // handler already in the list.
            add {
                AddWorkShiftCompletedEventHandler e = this.AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler w;
                do {
                    w = e;
                    // With value null, x is w itself and the exchange writes the same reference
                    // back. The loop still ends only when the field held w.
                    AddWorkShiftCompletedEventHandler x = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddWorkShiftCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            remove {
                // The remove path starts from its own snapshot and does not rely on any value left
                // by an earlier add.
                AddWorkShiftCompletedEventHandler e = this.AddWorkShiftCompletedField;
                AddWorkShiftCompletedEventHandler w;
                do {
                    w = e;
                    // If w contains value's handlers more than once, one call removes only the
                    // last occurrence. The earlier ones stay and keep running.
                    AddWorkShiftCompletedEventHandler x = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddWorkShiftCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// GetAllMessagesCompleted keeps its list in GetAllMessagesCompletedField. The typed value parameter keeps Combine
        /// from ever mixing delegate types, which would throw ArgumentException.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            // When one thread adds here while another removes, the exchange settles it: whichever
            // write lands second is rebuilt from the result of the first.
            add {
                // After the first pass, e holds the value returned by the latest exchange. This is
                // how the loop learns the field's current contents without reading it again.
                GetAllMessagesCompletedEventHandler e = this.GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler w;
                do {
                    w = e;
                    GetAllMessagesCompletedEventHandler x = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // The exchange replaces the reference atomically, so no thread can see a
                    // partly written delegate in the field.
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllMessagesCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            remove {
                GetAllMessagesCompletedEventHandler e = this.GetAllMessagesCompletedField;
                GetAllMessagesCompletedEventHandler w;
                do {
                    w = e;
                    // Remove with a null source returns null. Unsubscribing from an empty list
                    // therefore stores null over null and ends on the first pass.
                    GetAllMessagesCompletedEventHandler x = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllMessagesCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// MessageReadCompleted keeps its list in MessageReadCompletedField. Unsubscribing a handler that was never added
        /// does nothing.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            // The order of handlers in the list follows the order in which their exchanges
            // succeeded, not the order in which callers entered this accessor.
            add {
                MessageReadCompletedEventHandler e = this.MessageReadCompletedField;
                MessageReadCompletedEventHandler w;
                do {
                    w = e;
                    MessageReadCompletedEventHandler x = ((MessageReadCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // Example: thread 1 enters first with A and thread 2 enters second with B. If
                    // thread 2's exchange lands first, thread 1 retries and the list becomes B, A.
                    e = System.Threading.Interlocked.CompareExchange(ref this.MessageReadCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Unsubscribing only changes the field. Any list already read from it keeps value.
            remove {
                MessageReadCompletedEventHandler e = this.MessageReadCompletedField;
                MessageReadCompletedEventHandler w;
                do {
                    w = e;
                    MessageReadCompletedEventHandler x = ((MessageReadCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // When value is absent, x and w are the same reference. The exchange stores
                    // that reference again, and the loop exits on the first pass unless another
                    // thread wrote in between.
                    e = System.Threading.Interlocked.CompareExchange(ref this.MessageReadCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// MessageUnreadForAllCompleted keeps its list in MessageUnreadForAllCompletedField. The list stays null until the first
        /// handler is added and returns to null when the last one is removed.
        /// </summary>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            // Every call performs at least one exchange, even when the result is the same list,
            // because nothing in the loop exits before CompareExchange runs.
            add {
                MessageUnreadForAllCompletedEventHandler e = this.MessageUnreadForAllCompletedField;
                MessageUnreadForAllCompletedEventHandler w;
                do {
                    w = e;
                    // A multicast value adds all its entries at once, after w's entries. Example:
                    // w is A and value is B, C, so x is A, B, C.
                    MessageUnreadForAllCompletedEventHandler x = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.MessageUnreadForAllCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removing handlers one at a time shrinks the list step by step. A, B becomes B after
            // removing A, then null after removing B.
            remove {
                MessageUnreadForAllCompletedEventHandler e = this.MessageUnreadForAllCompletedField;
                MessageUnreadForAllCompletedEventHandler w;
                do {
                    w = e;
                    MessageUnreadForAllCompletedEventHandler x = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // If the field changes from w to another value and back to the same reference
                    // before this call, the exchange still succeeds. Because a delegate cannot
                    // change, the same reference always means the same list.
                    e = System.Threading.Interlocked.CompareExchange(ref this.MessageUnreadForAllCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// MessageDeleteForAllCompleted keeps its list in MessageDeleteForAllCompletedField. A handler added twice runs twice and
        /// must be removed twice.
        /// </summary>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            // There is no limit on retries. The loop runs one extra pass for each exchange it
            // loses to another writer of this field.
            add {
                MessageDeleteForAllCompletedEventHandler e = this.MessageDeleteForAllCompletedField;
                MessageDeleteForAllCompletedEventHandler w;
                do {
                    w = e;
                    // The generic CompareExchange needs the field's declared type to match x and w
                    // exactly. A field of another delegate type would not compile here.
                    MessageDeleteForAllCompletedEventHandler x = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.MessageDeleteForAllCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Unsubscribing and then subscribing the same handler moves it to the end of the list,
            // since Remove takes it out and Combine appends it.
            remove {
                MessageDeleteForAllCompletedEventHandler e = this.MessageDeleteForAllCompletedField;
                MessageDeleteForAllCompletedEventHandler w;
                do {
                    w = e;
                    // Example with repeats: from the list A, B, A, the first removal of A gives A,
                    // B and the second gives B. A third removal leaves B unchanged, because no A
                    // remains.
                    MessageDeleteForAllCompletedEventHandler x = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.MessageDeleteForAllCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// ReadMsgAndKeepCompleted keeps its list in ReadMsgAndKeepCompletedField. Its add and remove must both use the
        /// compare-and-swap loop; a plain write in either one would undo the other's concurrency
        /// guarantee.
        /// </summary>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            // Combine and the exchange are the only calls in this body. A failed exchange is not
            // an error; it only means the loop runs again.
            add {
                ReadMsgAndKeepCompletedEventHandler e = this.ReadMsgAndKeepCompletedField;
                ReadMsgAndKeepCompletedEventHandler w;
                do {
                    w = e;
                    ReadMsgAndKeepCompletedEventHandler x = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // Interlocked.CompareExchange is a full memory barrier, so a thread that later
                    // reads x from the field also sees x's complete invocation list.
                    e = System.Threading.Interlocked.CompareExchange(ref this.ReadMsgAndKeepCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            remove {
                // Only this event's field is read, so add and remove here cannot disturb any other
                // event's list.
                ReadMsgAndKeepCompletedEventHandler e = this.ReadMsgAndKeepCompletedField;
                ReadMsgAndKeepCompletedEventHandler w;
                do {
                    w = e;
                    // x is built from w alone and never from a fresh read of the field. This keeps
                    // the stored value consistent with the value the exchange compares against.
                    ReadMsgAndKeepCompletedEventHandler x = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ReadMsgAndKeepCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// DeleteMessageCompleted keeps its list in DeleteMessageCompletedField, built by the same retry loop as the events
        /// above.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            // A subscriber on one thread never waits for a subscriber on another. Contention only
            // causes extra passes through the loop.
            add {
                DeleteMessageCompletedEventHandler e = this.DeleteMessageCompletedField;
                DeleteMessageCompletedEventHandler w;
                do {
                    w = e;
                    // Because x is built before the exchange, a lost exchange wastes that
                    // allocation, and the next pass allocates again from the newer list.
                    DeleteMessageCompletedEventHandler x = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.DeleteMessageCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removal does not report whether anything was removed. A caller cannot tell from this
            // accessor if value was present.
            remove {
                DeleteMessageCompletedEventHandler e = this.DeleteMessageCompletedField;
                DeleteMessageCompletedEventHandler w;
                do {
                    w = e;
                    DeleteMessageCompletedEventHandler x = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // Trace: the field holds A, B, C and value is B, so x is A, C. The exchange
                    // returns A, B, C, which is w, so the field now holds A, C and the loop ends.
                    e = System.Threading.Interlocked.CompareExchange(ref this.DeleteMessageCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// getPreferenceCompleted keeps its list in getPreferenceCompletedField. The lowercase name is part of its public
        /// surface; renaming it breaks every subscriber.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // In every accessor the locals play the same roles: e carries the last field value
            // seen, w the expected value and x the proposed one.
            add {
                getPreferenceCompletedEventHandler e = this.getPreferenceCompletedField;
                getPreferenceCompletedEventHandler w;
                do {
                    w = e;
                    // When w is null, Combine returns value itself, so the first subscriber's
                    // delegate is stored as is, without building a new list.
                    getPreferenceCompletedEventHandler x = ((getPreferenceCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getPreferenceCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removal takes the same three steps as add: snapshot, rebuild and exchange.
            remove {
                getPreferenceCompletedEventHandler e = this.getPreferenceCompletedField;
                getPreferenceCompletedEventHandler w;
                do {
                    w = e;
                    getPreferenceCompletedEventHandler x = ((getPreferenceCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // A successful exchange returns w, the loop test finds e and w identical, and
                    // the loop exits. A failed exchange returns a different reference, and the
                    // loop runs again.
                    e = System.Threading.Interlocked.CompareExchange(ref this.getPreferenceCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// SendMessageCompleted keeps its list in SendMessageCompletedField. Concurrent subscribers are all kept, because
        /// a failed exchange retries on the newer list.
        /// </summary>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            // A lost pass adds nothing to the field, so retrying never adds a handler twice. Only
            // the successful exchange of a pass takes effect.
            add {
                SendMessageCompletedEventHandler e = this.SendMessageCompletedField;
                SendMessageCompletedEventHandler w;
                do {
                    w = e;
                    // If this thread reads A and another thread stores A, C before the exchange,
                    // the first x (A, B) is dropped and the retry stores A, C, B.
                    SendMessageCompletedEventHandler x = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.SendMessageCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // A concurrent add and remove of the same handler settle in whatever order their
            // exchanges land. If the add lands first, the remove takes the handler out. If the
            // remove lands first, it finds nothing and the add then puts the handler in.
            remove {
                SendMessageCompletedEventHandler e = this.SendMessageCompletedField;
                SendMessageCompletedEventHandler w;
                do {
                    w = e;
                    // value may be a handler that was added several times. Each call removes just
                    // one copy.
                    SendMessageCompletedEventHandler x = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.SendMessageCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// EditDWPreferenceCompleted keeps its list in EditDWPreferenceCompletedField. Its add and remove must name the same
        /// field.
        /// </summary>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            // Adding a handler and then removing it leaves the same entries in the same order as
            // before. Remove takes out the last occurrence, which is the one Combine just
            // appended.
            add {
                EditDWPreferenceCompletedEventHandler e = this.EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler w;
                do {
                    w = e;
                    // Combine does not change w. If the exchange fails, w is simply discarded
                    // along with x.
                    EditDWPreferenceCompletedEventHandler x = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.EditDWPreferenceCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removal here can run while another thread adds to the same event. The exchange
            // orders the two writes.
            remove {
                EditDWPreferenceCompletedEventHandler e = this.EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler w;
                do {
                    w = e;
                    EditDWPreferenceCompletedEventHandler x = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // If the field is null when this runs, Remove returns null, and the exchange
                    // leaves the field null.
                    e = System.Threading.Interlocked.CompareExchange(ref this.EditDWPreferenceCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// ChangePinLengthCompleted keeps its list in ChangePinLengthCompletedField. The list is replaced, never edited in
        /// place, so a copy read by another thread stays valid.
        /// </summary>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            // Adding to this event does not touch any other event's field. Each accessor names
            // only its own backing field in the read and the exchange.
            add {
                ChangePinLengthCompletedEventHandler e = this.ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler w;
                do {
                    w = e;
                    ChangePinLengthCompletedEventHandler x = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // Example: the field holds A, and this thread adds B while two other threads
                    // add C and D first, in that order. The exchange returns A, C, then A, C, D on
                    // later passes, and the final store is A, C, D, B.
                    e = System.Threading.Interlocked.CompareExchange(ref this.ChangePinLengthCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Unsubscribing must pass a delegate equal to the one subscribed. A different method
            // or target leaves the list unchanged.
            remove {
                ChangePinLengthCompletedEventHandler e = this.ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler w;
                do {
                    w = e;
                    // With value null, Remove returns w unchanged, and the pass stores the same
                    // reference.
                    ChangePinLengthCompletedEventHandler x = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ChangePinLengthCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// priGetCompleted keeps its list in priGetCompletedField. The name stands as it is, and renaming it breaks
        /// subscribers.
        /// </summary>
        public event priGetCompletedEventHandler priGetCompleted {
            // This accessor uses the same retry loop as every other add. Only the delegate type
            // and the field differ.
            add {
                priGetCompletedEventHandler e = this.priGetCompletedField;
                priGetCompletedEventHandler w;
                do {
                    w = e;
                    // Combine copies w's entries into the new list, so the cost of an add grows
                    // with the number of handlers already subscribed.
                    priGetCompletedEventHandler x = ((priGetCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.priGetCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // The snapshot here may already include handlers that other threads added after this
            // call began.
            remove {
                priGetCompletedEventHandler e = this.priGetCompletedField;
                priGetCompletedEventHandler w;
                do {
                    w = e;
                    priGetCompletedEventHandler x = ((priGetCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // If the exchange returns a list that no longer holds value, the next pass's
                    // Remove returns that list unchanged. The exchange then stores it back, and
                    // the loop ends.
                    e = System.Threading.Interlocked.CompareExchange(ref this.priGetCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// getSettingsFromAddInsCompleted keeps its list in getSettingsFromAddInsCompletedField, using the same lock-free add and
        /// remove as the others.
        /// </summary>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            // No count of subscribers is kept apart from the delegate itself. The invocation list
            // in the field is the only record of who is subscribed.
            add {
                getSettingsFromAddInsCompletedEventHandler e = this.getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler w;
                do {
                    w = e;
                    // The delegate type in the cast matches the field, so the cast cannot fail on
                    // a result built from w and value of that same type.
                    getSettingsFromAddInsCompletedEventHandler x = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getSettingsFromAddInsCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removal mirrors the add above. A change to one accessor's steps needs the same
            // change in the other.
            remove {
                getSettingsFromAddInsCompletedEventHandler e = this.getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler w;
                do {
                    w = e;
                    getSettingsFromAddInsCompletedEventHandler x = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // If another thread empties the list first, the exchange returns null, the
                    // next pass removes from null, and the loop stores null.
                    e = System.Threading.Interlocked.CompareExchange(ref this.getSettingsFromAddInsCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// getFastpayAmountsCompleted keeps its list in getFastpayAmountsCompletedField. A null handler leaves the list as it
        /// was.
        /// </summary>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            // Subscribing here from many threads at once ends with every handler in the list. The
            // only order rule is that each one lands after the list it was combined with.
            add {
                getFastpayAmountsCompletedEventHandler e = this.getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler w;
                do {
                    w = e;
                    // Example: w is A, B and value is C, so x is A, B, C. With value null, x is A,
                    // B, the same reference as w.
                    getFastpayAmountsCompletedEventHandler x = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getFastpayAmountsCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Only the exchange writes to the field, and it does so only when the field still
            // equals w.
            remove {
                getFastpayAmountsCompletedEventHandler e = this.getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler w;
                do {
                    w = e;
                    getFastpayAmountsCompletedEventHandler x = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // A successful exchange here means no other write came between this pass's
                    // snapshot and its store.
                    e = System.Threading.Interlocked.CompareExchange(ref this.getFastpayAmountsCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// getFastpayTemplatesCompleted keeps its list in getFastpayTemplatesCompletedField. It must not share a field with
        /// getFastpayAmountsCompleted, even though both concern quick pay.
        /// </summary>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            // Adding uses the same snapshot, rebuild and exchange steps as the other events.
            add {
                getFastpayTemplatesCompletedEventHandler e = this.getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler w;
                do {
                    w = e;
                    // Combine never returns an empty non-null delegate. The result is null only
                    // when both w and value are null.
                    getFastpayTemplatesCompletedEventHandler x = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getFastpayTemplatesCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // The remove path reads this event's own field, just as its add does.
            remove {
                getFastpayTemplatesCompletedEventHandler e = this.getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler w;
                do {
                    w = e;
                    getFastpayTemplatesCompletedEventHandler x = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // Example: the field holds X, Y, X and value is X, so x is X, Y. If no other
                    // thread writes first, the exchange returns w and the loop exits.
                    e = System.Threading.Interlocked.CompareExchange(ref this.getFastpayTemplatesCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// getLoggableEventDefinitionsCompleted keeps its list in getLoggableEventDefinitionsCompletedField. Removing the last handler
        /// leaves null.
        /// </summary>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            // The field starts empty and gains a list only after a non-null handler is added.
            add {
                getLoggableEventDefinitionsCompletedEventHandler e = this.getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler w;
                do {
                    w = e;
                    // If a thread is preempted after building x, every write by another thread in
                    // the meantime makes this exchange fail, so a stale x is never stored.
                    getLoggableEventDefinitionsCompletedEventHandler x = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventDefinitionsCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removing from this event never blocks an add on another thread. Both only retry when
            // they collide.
            remove {
                getLoggableEventDefinitionsCompletedEventHandler e = this.getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler w;
                do {
                    w = e;
                    // The exchange compares references only, so it fails on any intervening write,
                    // even one that left the same handlers in the list.
                    getLoggableEventDefinitionsCompletedEventHandler x = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventDefinitionsCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// editLoggableEventDefinitionCompleted keeps its list in editLoggableEventDefinitionCompletedField, using the same retry loop as
        /// EditPrinterCompleted.
        /// </summary>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            // Example: three threads each add one handler at once. Each write that lands forces
            // the remaining threads to retry, so the three-way race needs at most six passes in
            // all: three successful and three lost.
            add {
                editLoggableEventDefinitionCompletedEventHandler e = this.editLoggableEventDefinitionCompletedField;
                editLoggableEventDefinitionCompletedEventHandler w;
                do {
                    w = e;
                    editLoggableEventDefinitionCompletedEventHandler x = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // A lost exchange hands back the newest list, and e carries it into the next
                    // pass.
                    e = System.Threading.Interlocked.CompareExchange(ref this.editLoggableEventDefinitionCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removal finishes only after an exchange in which the field still held the list that
            // value was removed from.
            remove {
                editLoggableEventDefinitionCompletedEventHandler e = this.editLoggableEventDefinitionCompletedField;
                editLoggableEventDefinitionCompletedEventHandler w;
                do {
                    w = e;
                    // If value occurs once, x has one fewer entry than w. If it is absent, x and w
                    // are the same object.
                    editLoggableEventDefinitionCompletedEventHandler x = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.editLoggableEventDefinitionCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// incrementLoggableEventSchemaCompleted keeps its list in incrementLoggableEventSchemaCompletedField. Unsubscribing an absent
        /// handler does nothing.
        /// </summary>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            // A subscriber that adds itself twice here runs twice on each call of the list.
            add {
                incrementLoggableEventSchemaCompletedEventHandler e = this.incrementLoggableEventSchemaCompletedField;
                incrementLoggableEventSchemaCompletedEventHandler w;
                do {
                    w = e;
                    // x keeps w's handlers in their old order and puts value's after them. Nothing
                    // is reordered or sorted.
                    incrementLoggableEventSchemaCompletedEventHandler x = ((incrementLoggableEventSchemaCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.incrementLoggableEventSchemaCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removal starts from a plain read and, like add, corrects a stale snapshot through
            // the exchange's return value.
            remove {
                incrementLoggableEventSchemaCompletedEventHandler e = this.incrementLoggableEventSchemaCompletedField;
                incrementLoggableEventSchemaCompletedEventHandler w;
                do {
                    w = e;
                    incrementLoggableEventSchemaCompletedEventHandler x = ((incrementLoggableEventSchemaCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // Example: the field holds A and value is A, so x is null. If another thread
                    // adds B first, the exchange returns A, B, the retry removes A, and the loop
                    // stores B.
                    e = System.Threading.Interlocked.CompareExchange(ref this.incrementLoggableEventSchemaCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// getLoggableEventsCompleted keeps its list in getLoggableEventsCompletedField. It is one of five audit-log query
        /// events, and each has its own field, so a subscriber hears only the query it chose.
        /// </summary>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            // This add touches only getLoggableEventsCompletedField. Adding here has no effect on
            // the other query events' lists.
            add {
                getLoggableEventsCompletedEventHandler e = this.getLoggableEventsCompletedField;
                getLoggableEventsCompletedEventHandler w;
                do {
                    w = e;
                    // Combine returns a fresh delegate whenever both w and value are non-null, so
                    // w is never shared with x.
                    getLoggableEventsCompletedEventHandler x = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Unsubscribing uses the same compare-and-retry loop as subscribing.
            remove {
                getLoggableEventsCompletedEventHandler e = this.getLoggableEventsCompletedField;
                getLoggableEventsCompletedEventHandler w;
                do {
                    w = e;
                    getLoggableEventsCompletedEventHandler x = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // The loop exits only when e is the very object in w, which happens only after
                    // a successful store of x.
                    e = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// getLoggableEventsByTypeCompleted keeps its list in getLoggableEventsByTypeCompletedField. Its add and remove must name the
        /// same field.
        /// </summary>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            // Subscribing here appends to this event's list without affecting any of its sibling
            // query events.
            add {
                getLoggableEventsByTypeCompletedEventHandler e = this.getLoggableEventsByTypeCompletedField;
                getLoggableEventsByTypeCompletedEventHandler w;
                do {
                    w = e;
                    getLoggableEventsByTypeCompletedEventHandler x = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // If another thread writes between the snapshot and this call, the returned
                    // list becomes the next snapshot through e, with no separate read.
                    e = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removal looks up value by equality, not by reference.
            remove {
                getLoggableEventsByTypeCompletedEventHandler e = this.getLoggableEventsByTypeCompletedField;
                getLoggableEventsByTypeCompletedEventHandler w;
                do {
                    w = e;
                    // Example: w is A, value is A, so x is null. The exchange writes null, leaving
                    // no subscribers.
                    getLoggableEventsByTypeCompletedEventHandler x = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// getLoggableEventsByIDCompleted keeps its list in getLoggableEventsByIDCompletedField, using the same lock-free loop as
        /// the rest.
        /// </summary>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            // The loop has no sleep or backoff. A pass that loses the exchange retries at once
            // with the newer list.
            add {
                getLoggableEventsByIDCompletedEventHandler e = this.getLoggableEventsByIDCompletedField;
                getLoggableEventsByIDCompletedEventHandler w;
                do {
                    w = e;
                    // Example: w is null and value is A, so x is A itself. The first subscriber is
                    // stored without a new list being built.
                    getLoggableEventsByIDCompletedEventHandler x = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByIDCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removal can leave the field null. That is the same state as never having had a
            // subscriber.
            remove {
                getLoggableEventsByIDCompletedEventHandler e = this.getLoggableEventsByIDCompletedField;
                getLoggableEventsByIDCompletedEventHandler w;
                do {
                    w = e;
                    getLoggableEventsByIDCompletedEventHandler x = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // If the exchange returns a list other than w, the handler is removed again
                    // from that newer list on the next pass.
                    e = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByIDCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// getLoggableEventsByTypeAndIDCompleted keeps its list in getLoggableEventsByTypeAndIDCompletedField. A handler added twice needs
        /// two removals.
        /// </summary>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            // This event takes its own handler type, so a handler for a different query's event
            // type cannot be added here.
            add {
                getLoggableEventsByTypeAndIDCompletedEventHandler e = this.getLoggableEventsByTypeAndIDCompletedField;
                getLoggableEventsByTypeAndIDCompletedEventHandler w;
                do {
                    w = e;
                    getLoggableEventsByTypeAndIDCompletedEventHandler x = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // Two adds of the same handler appear as two entries, and each successful
                    // exchange adds exactly one of them.
                    e = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndIDCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removal follows the same three steps as the add above.
            remove {
                getLoggableEventsByTypeAndIDCompletedEventHandler e = this.getLoggableEventsByTypeAndIDCompletedField;
                getLoggableEventsByTypeAndIDCompletedEventHandler w;
                do {
                    w = e;
                    // Example: the field holds H, K, H and value is H, so x is H, K. A second
                    // removal of H gives K.
                    getLoggableEventsByTypeAndIDCompletedEventHandler x = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndIDCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
        
        /// <summary>
        /// getLoggableEventsByDateCompleted keeps its list in getLoggableEventsByDateCompletedField. Like every event here, it relies
        /// on the compare-and-swap loop, and a change to that loop must be copied to all of them.
        /// </summary>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            // Subscribing here appends to this event's list alone. The same steps repeat for every
            // other event.
            add {
                getLoggableEventsByDateCompletedEventHandler e = this.getLoggableEventsByDateCompletedField;
                getLoggableEventsByDateCompletedEventHandler w;
                do {
                    w = e;
                    getLoggableEventsByDateCompletedEventHandler x = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // Any thread that read the field before this store keeps its older list. The
                    // field then holds x for every later read.
                    e = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByDateCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
            // Removal here leaves a list that is still valid, or null, after every pass. No pass
            // ever stores a partial result.
            remove {
                getLoggableEventsByDateCompletedEventHandler e = this.getLoggableEventsByDateCompletedField;
                getLoggableEventsByDateCompletedEventHandler w;
                do {
                    w = e;
                    getLoggableEventsByDateCompletedEventHandler x = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // The loop ends only when this exchange finds w in the field. Otherwise the
                    // returned list becomes the next pass's snapshot.
                    e = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByDateCompletedField, x, w);
                }
                    while ((object.ReferenceEquals(e, w) == false));
            }
        }
    }
}
