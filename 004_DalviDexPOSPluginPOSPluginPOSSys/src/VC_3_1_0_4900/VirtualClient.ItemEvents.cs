/*
 * Handles subscription to the completion events of a SOAP client proxy built on
 * SoapHttpClientProtocol. Each event has its own add and remove accessor that edits one private
 * multicast delegate field. Every accessor follows the same lock-free pattern: read the current
 * delegate, build a new list with Delegate.Combine or Delegate.Remove, and publish it with
 * Interlocked.CompareExchange. The accessor repeats this until no other thread has changed the
 * field between the read and the write. The backing field is the only state an accessor touches,
 * and no accessor depends on another or on the order of calls.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            // Subscribes a handler by replacing the backing delegate with a longer invocation
            // list, not by editing the existing one. A multicast delegate cannot change once
            // built, so each subscription creates a new delegate object and publishes it in one
            // reference write.
            add {
                // Takes one snapshot of the current subscriber list. It is null when nobody has
                // subscribed yet, and Delegate.Combine accepts null as an empty list.
                GetCategoriesForCatSetCompletedEventHandler handler =  this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler handler2;
                // Loops instead of locking. Each pass rebuilds the list from the latest known
                // field value and tries to publish it, so a subscriber that another thread added
                // in the meantime is carried into the next attempt instead of being overwritten.
                do 
                {
                    // handler2 keeps the exact value the new list is built from, and
                    // CompareExchange uses it as the expected contents of the field.
                    handler2 = handler;
                    // Combine appends value after the existing entries, so handlers run in
                    // subscription order. For example, with A already subscribed, adding B gives
                    // [A, B]. The cast back to the event's delegate type holds because both
                    // operands already have that type.
                    GetCategoriesForCatSetCompletedEventHandler handler3 =  ((GetCategoriesForCatSetCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    // Writes handler3 only if the field still holds handler2. It returns whatever
                    // the field held at that moment, and that value becomes the snapshot for a
                    // retry.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribes by building a shorter list and swapping it in with the same
            // compare-and-retry loop as add. Because of this, a concurrent add and remove on this
            // event do not overwrite each other's result.
            remove {
                GetCategoriesForCatSetCompletedEventHandler handler =  this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Remove deletes the last occurrence of value's invocation list. If value was
                    // never subscribed, the same list comes back and the exchange writes back the
                    // reference the field already held.
                    GetCategoriesForCatSetCompletedEventHandler handler3 =  ((GetCategoriesForCatSetCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    // When the removed handler was the only one, Delegate.Remove returns null. The
                    // field then returns to its unsubscribed state, and a later add starts again
                    // from an empty list.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            // Uses the same subscribe loop but touches only UnlinkScreenCatFromItemCompletedField,
            // so subscribing here never contends with subscriptions to a different event.
            add {
                UnlinkScreenCatFromItemCompletedEventHandler handler =  this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Subscribing the same handler twice stores it twice. From [A], adding A again
                    // gives [A, A], and invoking that delegate calls A twice.
                    UnlinkScreenCatFromItemCompletedEventHandler handler3 =  ((UnlinkScreenCatFromItemCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Each -= removes only one entry, so a handler added twice needs two removals before
            // it is no longer in the list.
            remove {
                UnlinkScreenCatFromItemCompletedEventHandler handler =  this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Removal takes the last occurrence: from [A, B, A], removing A gives [A, B],
                    // not [B, A].
                    UnlinkScreenCatFromItemCompletedEventHandler handler3 =  ((UnlinkScreenCatFromItemCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            // Contention trace: threads T1 and T2 both read null. T1's exchange stores A and
            // returns null, so T1 exits. T2's exchange finds A instead of null, stores nothing and
            // returns A. T2 then loops, combines A with B and stores [A, B].
            add {
                RemoveAllScreenCatFromItemCompletedEventHandler handler =  this.RemoveAllScreenCatFromItemCompletedField;
                RemoveAllScreenCatFromItemCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Passing a null handler changes nothing, because Combine(list, null) returns
                    // list unchanged. If no other thread intervenes, the exchange writes back the
                    // same value and the loop ends on the first pass.
                    RemoveAllScreenCatFromItemCompletedEventHandler handler3 =  ((RemoveAllScreenCatFromItemCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    // No lock is taken, so a thread never blocks here. A failed exchange means the
                    // field changed in between, which happens when another thread's exchange
                    // succeeded, so every retry follows someone else's completed update.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                RemoveAllScreenCatFromItemCompletedEventHandler handler =  this.RemoveAllScreenCatFromItemCompletedField;
                RemoveAllScreenCatFromItemCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Removing from an event with no subscribers is allowed: Delegate.Remove(null,
                    // value) yields null, so the field stays null.
                    RemoveAllScreenCatFromItemCompletedEventHandler handler3 =  ((RemoveAllScreenCatFromItemCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            // Subscribers are held only in LinkScreenCatToItemCompletedField. The accessor returns
            // nothing and does not invoke any handler itself.
            add {
                // Reading the field is a single reference read, so the snapshot is a complete list
                // as published by an earlier exchange, never a partly built one.
                LinkScreenCatToItemCompletedEventHandler handler =  this.LinkScreenCatToItemCompletedField;
                LinkScreenCatToItemCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    LinkScreenCatToItemCompletedEventHandler handler3 =  ((LinkScreenCatToItemCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    // If the exchange fails, the combined handler3 is discarded unused, and the
                    // next pass builds a new one from the newer list.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribing relies on delegate equality, not object identity. A delegate created
            // anew from the same method and target as the one added still matches and is removed.
            remove {
                LinkScreenCatToItemCompletedEventHandler handler =  this.LinkScreenCatToItemCompletedField;
                LinkScreenCatToItemCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Removing a handler that is not present returns handler2 itself, so current
                    // subscribers see no change.
                    LinkScreenCatToItemCompletedEventHandler handler3 =  ((LinkScreenCatToItemCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            // Adding a delegate that is already multicast appends all of its entries: combining
            // [A, B] into [C] gives [C, A, B].
            add {
                UnlinkChoiceSetFromItemCompletedEventHandler handler =  this.UnlinkChoiceSetFromItemCompletedField;
                UnlinkChoiceSetFromItemCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // handler3 is a new object, so code that already read the old list keeps
                    // invoking the old set of handlers. A handler added now is seen only by reads
                    // made after the exchange succeeds.
                    UnlinkChoiceSetFromItemCompletedEventHandler handler3 =  ((UnlinkChoiceSetFromItemCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removing a multicast value works only as a contiguous run. From [A, B, C], removing
            // [A, B] gives [C], while removing [A, C] finds no matching run and leaves the list as
            // it was.
            remove {
                UnlinkChoiceSetFromItemCompletedEventHandler handler =  this.UnlinkChoiceSetFromItemCompletedField;
                UnlinkChoiceSetFromItemCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // If another thread added or removed a handler after the field was read above,
                    // the exchange fails and this removal is repeated on that newer list.
                    UnlinkChoiceSetFromItemCompletedEventHandler handler3 =  ((UnlinkChoiceSetFromItemCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            // Stores subscribers in a field of the event's own delegate type, so only handlers
            // with that signature can be attached.
            add {
                LinkChoiceSetToItemCompletedEventHandler handler =  this.LinkChoiceSetToItemCompletedField;
                LinkChoiceSetToItemCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Worked case: the field holds [A], so the snapshot, handler2 and the expected
                    // value are all [A]. Combine gives [A, B]. If the field still holds [A], the
                    // exchange stores [A, B], returns [A], and the loop ends.
                    LinkChoiceSetToItemCompletedEventHandler handler3 =  ((LinkChoiceSetToItemCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // A handler removed while another thread is already invoking the old list may still be
            // called from that old snapshot. Removal only swaps in a new list and leaves the one
            // already read unchanged.
            remove {
                LinkChoiceSetToItemCompletedEventHandler handler =  this.LinkChoiceSetToItemCompletedField;
                LinkChoiceSetToItemCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Remove's result can be a single delegate, a shorter multicast list or null.
                    // The cast accepts all three because each is either null or of this event's
                    // delegate type.
                    LinkChoiceSetToItemCompletedEventHandler handler3 =  ((LinkChoiceSetToItemCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            // Subscribing to LinkItemToPrinterCompleted changes only
            // LinkItemToPrinterCompletedField. No member of the SoapHttpClientProtocol base is
            // involved in the accessor.
            add {
                LinkItemToPrinterCompletedEventHandler handler =  this.LinkItemToPrinterCompletedField;
                LinkItemToPrinterCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // The list grows by the length of value: adding one handler to a list of three
                    // gives four, and adding null to three keeps three.
                    LinkItemToPrinterCompletedEventHandler handler3 =  ((LinkItemToPrinterCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Each pass reads only locals and the field and writes nothing until the exchange, so
            // a retry has no earlier side effect to undo.
            remove {
                LinkItemToPrinterCompletedEventHandler handler =  this.LinkItemToPrinterCompletedField;
                LinkItemToPrinterCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Example: the field holds [P, Q] and removing P gives [Q]. If another thread
                    // first added R so the field is [P, Q, R], the exchange fails and returns [P,
                    // Q, R]. The retry removes P from that list and stores [Q, R].
                    LinkItemToPrinterCompletedEventHandler handler3 =  ((LinkItemToPrinterCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            // A += on UnlinkItemsFromCatCompleted from any caller runs this accessor. Outside code
            // can only add or remove handlers; it cannot read or replace the list.
            add {
                UnlinkItemsFromCatCompletedEventHandler handler =  this.UnlinkItemsFromCatCompletedField;
                UnlinkItemsFromCatCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Combining with an empty list (null) returns value itself, so the first
                    // subscriber's own delegate becomes the field's value.
                    UnlinkItemsFromCatCompletedEventHandler handler3 =  ((UnlinkItemsFromCatCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemsFromCatCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // A -= on UnlinkItemsFromCatCompleted runs this accessor. It returns nothing, so a
            // caller cannot tell whether the handler was found.
            remove {
                UnlinkItemsFromCatCompletedEventHandler handler =  this.UnlinkItemsFromCatCompletedField;
                UnlinkItemsFromCatCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Removing an entry from the middle keeps the order of the rest: from [A, B,
                    // C], removing B gives [A, C], with A still before C.
                    UnlinkItemsFromCatCompletedEventHandler handler3 =  ((UnlinkItemsFromCatCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemsFromCatCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            // Keeps no count or flag, so the subscription state is exactly the current contents of
            // AddItemToScreenCategoryCompletedField.
            add {
                AddItemToScreenCategoryCompletedEventHandler handler =  this.AddItemToScreenCategoryCompletedField;
                AddItemToScreenCategoryCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Combine throws when the two delegates have different types. That cannot
                    // happen here, since value and handler2 share this event's delegate type.
                    AddItemToScreenCategoryCompletedEventHandler handler3 =  ((AddItemToScreenCategoryCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddItemToScreenCategoryCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removal mirrors add, but a retry can be caused by either a concurrent add or a
            // concurrent remove on this same event.
            remove {
                AddItemToScreenCategoryCompletedEventHandler handler =  this.AddItemToScreenCategoryCompletedField;
                AddItemToScreenCategoryCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // The loop ends once the exchange reports that the field still held the
                    // snapshot, which means the shortened list was stored.
                    AddItemToScreenCategoryCompletedEventHandler handler3 =  ((AddItemToScreenCategoryCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddItemToScreenCategoryCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            // Subscribing from inside a handler of this same event only swaps the field. A list
            // that is already being invoked is a different object and does not gain the new
            // handler.
            add {
                EditScreenCategoryCompletedEventHandler handler =  this.EditScreenCategoryCompletedField;
                EditScreenCategoryCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Order example: subscribing X, then Y, then X again produces [X, Y, X], and
                    // invoking it calls X, Y, X in that order.
                    EditScreenCategoryCompletedEventHandler handler3 =  ((EditScreenCategoryCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.EditScreenCategoryCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribing a handler while this event's list is being invoked does not stop the
            // rest of that invocation, since the running list is unchanged. The change applies
            // from the next read of the field.
            remove {
                EditScreenCategoryCompletedEventHandler handler =  this.EditScreenCategoryCompletedField;
                EditScreenCategoryCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // From [X, Y, X], one removal of X gives [X, Y], a second gives [Y], and a
                    // third finds no X and leaves [Y].
                    EditScreenCategoryCompletedEventHandler handler3 =  ((EditScreenCategoryCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.EditScreenCategoryCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            // The events here differ only in delegate type and backing field, so these accessors
            // behave the same apart from which list they edit.
            add {
                UnlinkAllChoicesFromCategoryCompletedEventHandler handler =  this.UnlinkAllChoicesFromCategoryCompletedField;
                UnlinkAllChoicesFromCategoryCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Every call builds a new list that holds all existing entries plus value, so
                    // the work grows with the number of subscribers.
                    UnlinkAllChoicesFromCategoryCompletedEventHandler handler3 =  ((UnlinkAllChoicesFromCategoryCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromCategoryCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removal also builds a new, shorter list, except when the handler is absent (the old
            // list is reused) or was the only entry (the result is null).
            remove {
                UnlinkAllChoicesFromCategoryCompletedEventHandler handler =  this.UnlinkAllChoicesFromCategoryCompletedField;
                UnlinkAllChoicesFromCategoryCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // From two entries [A, B], removing A returns B itself as a single delegate,
                    // not a one-entry list.
                    UnlinkAllChoicesFromCategoryCompletedEventHandler handler3 =  ((UnlinkAllChoicesFromCategoryCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromCategoryCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            // The list holds a reference to each handler's target object, so those targets stay
            // reachable for as long as they remain in AddChoiceToChoiceCategoryCompletedField.
            add {
                AddChoiceToChoiceCategoryCompletedEventHandler handler =  this.AddChoiceToChoiceCategoryCompletedField;
                AddChoiceToChoiceCategoryCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Static and instance handlers can be mixed in one list. Each entry keeps its
                    // own target, or no target for a static method.
                    AddChoiceToChoiceCategoryCompletedEventHandler handler3 =  ((AddChoiceToChoiceCategoryCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddChoiceToChoiceCategoryCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // A matching -= is what drops a handler's target from this list. Until then the target
            // stays referenced for as long as this client and its list live.
            remove {
                AddChoiceToChoiceCategoryCompletedEventHandler handler =  this.AddChoiceToChoiceCategoryCompletedField;
                AddChoiceToChoiceCategoryCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Removal compares both method and target. Two handlers bound to the same
                    // method on different objects are separate entries, and removing one leaves
                    // the other.
                    AddChoiceToChoiceCategoryCompletedEventHandler handler3 =  ((AddChoiceToChoiceCategoryCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddChoiceToChoiceCategoryCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            // Keeps subscribers to GetUsersForJobCompleted in GetUsersForJobCompletedField using
            // the read, combine, compare-exchange and retry loop.
            add {
                GetUsersForJobCompletedEventHandler handler =  this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    GetUsersForJobCompletedEventHandler handler3 =  ((GetUsersForJobCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    // Interlocked.CompareExchange compares the field with handler2 by reference
                    // and stores handler3 only when they are the same object.
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Works whether the event currently has zero, one or many subscribers. Each case
            // reaches a single exchange when no other thread intervenes.
            remove {
                GetUsersForJobCompletedEventHandler handler =  this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // With zero subscribers Remove returns null. With one matching subscriber it
                    // also returns null. With one non-matching subscriber it returns that
                    // subscriber unchanged.
                    GetUsersForJobCompletedEventHandler handler3 =  ((GetUsersForJobCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            // Puts no limit on list length and does not remove duplicates, so each += adds an
            // entry.
            add {
                GetTenderTypesCompletedEventHandler handler =  this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Example with three threads each adding one handler to an empty event: the
                    // first exchange to land stores a single handler, and the others retry on top
                    // of it. The final list holds all three, in the order their exchanges
                    // succeeded.
                    GetTenderTypesCompletedEventHandler handler3 =  ((GetTenderTypesCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Changes nothing but GetTenderTypesCompletedField.
            remove {
                GetTenderTypesCompletedEventHandler handler =  this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Remove works on the snapshot handler2, so a handler that another thread
                    // added after the read is not seen by this pass. If that thread's exchange
                    // landed first, the retry sees the handler.
                    GetTenderTypesCompletedEventHandler handler3 =  ((GetTenderTypesCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            // GetUsersCompleted has its own list, separate from GetUsersForJobCompleted, so
            // subscribing to one does not subscribe to the other.
            add {
                GetUsersCompletedEventHandler handler =  this.GetUsersCompletedField;
                GetUsersCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // The invocation list runs oldest subscription first. If a handler throws
                    // while the list is invoked, the handlers after it are not called.
                    GetUsersCompletedEventHandler handler3 =  ((GetUsersCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removing a handler that was attached to GetUsersForJobCompleted instead of this
            // event finds no match here and changes nothing.
            remove {
                GetUsersCompletedEventHandler handler =  this.GetUsersCompletedField;
                GetUsersCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // If value is null, Remove returns handler2 unchanged, so -= null leaves the
                    // list as it is.
                    GetUsersCompletedEventHandler handler3 =  ((GetUsersCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetTablesCompletedEventHandler GetTablesCompleted {
            // Has its own list, independent of those for getTablesByAreaCompleted and
            // GetTableAreasCompleted.
            add {
                GetTablesCompletedEventHandler handler =  this.GetTablesCompletedField;
                GetTablesCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // A lambda passed here becomes one entry. Because Remove matches by method and
                    // target, keep a reference to the same delegate to unsubscribe it later, since
                    // a newly written lambda is a different method.
                    GetTablesCompletedEventHandler handler3 =  ((GetTablesCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetTablesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Never waits on a lock, so calling it from inside a handler of this event cannot
            // deadlock on the accessor itself.
            remove {
                GetTablesCompletedEventHandler handler =  this.GetTablesCompletedField;
                GetTablesCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Removal trace from [T]: Remove gives null. If the field still held [T], the
                    // exchange stores null and returns [T], which ends the loop.
                    GetTablesCompletedEventHandler handler3 =  ((GetTablesCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetTablesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            // Uses the same snapshot and retry loop as the other events, applied to
            // getTablesByAreaCompletedField.
            add {
                getTablesByAreaCompletedEventHandler handler =  this.getTablesByAreaCompletedField;
                getTablesByAreaCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // The first subscriber's delegate is stored as it is, and later subscribers
                    // turn the field into a multicast list.
                    getTablesByAreaCompletedEventHandler handler3 =  ((getTablesByAreaCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.getTablesByAreaCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                getTablesByAreaCompletedEventHandler handler =  this.getTablesByAreaCompletedField;
                getTablesByAreaCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Removing the last remaining entry sets getTablesByAreaCompletedField back to
                    // null, the same state as before any subscription.
                    getTablesByAreaCompletedEventHandler handler3 =  ((getTablesByAreaCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.getTablesByAreaCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add {
                // This read may already be out of date by the time of the exchange; detecting that
                // is the purpose of the loop condition.
                GetTableAreasCompletedEventHandler handler =  this.GetTableAreasCompletedField;
                GetTableAreasCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Example with four subscribers [A, B, C, D]: adding E gives five entries, and
                    // E is called after D.
                    GetTableAreasCompletedEventHandler handler3 =  ((GetTableAreasCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetTableAreasCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                GetTableAreasCompletedEventHandler handler =  this.GetTableAreasCompletedField;
                GetTableAreasCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // From [A, B, C, D], removing C gives [A, B, D], keeping the order of the
                    // remaining entries.
                    GetTableAreasCompletedEventHandler handler3 =  ((GetTableAreasCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetTableAreasCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            // Follows the add loop used throughout, applied to
            // GetAllMenuforScreenCateCompletedField.
            add {
                GetAllMenuforScreenCateCompletedEventHandler handler =  this.GetAllMenuforScreenCateCompletedField;
                GetAllMenuforScreenCateCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Combining the same handler with a list that already contains it appends a
                    // second copy instead of being ignored.
                    GetAllMenuforScreenCateCompletedEventHandler handler3 =  ((GetAllMenuforScreenCateCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuforScreenCateCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removing restores the list to what it would be without that one entry, so an add
            // followed by a matching remove leaves the same handlers in the same order.
            remove {
                GetAllMenuforScreenCateCompletedEventHandler handler =  this.GetAllMenuforScreenCateCompletedField;
                GetAllMenuforScreenCateCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    GetAllMenuforScreenCateCompletedEventHandler handler3 =  ((GetAllMenuforScreenCateCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuforScreenCateCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            // A subscriber to GetMenuCompleted is held in GetMenuCompletedField until a matching
            // -= removes it.
            add {
                GetMenuCompletedEventHandler handler =  this.GetMenuCompletedField;
                GetMenuCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // A successful exchange publishes the whole new list at once, so readers see
                    // either the list without value or the list with it, never an intermediate
                    // state.
                    GetMenuCompletedEventHandler handler3 =  ((GetMenuCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetMenuCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removal runs the same compare-and-retry loop and stops once the shortened list is
            // stored or the field was already unaffected.
            remove {
                GetMenuCompletedEventHandler handler =  this.GetMenuCompletedField;
                GetMenuCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    GetMenuCompletedEventHandler handler3 =  ((GetMenuCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetMenuCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            // Applies the add loop to GetMenuItemCompletedField. This list has no connection to
            // GetMenuCompletedField.
            add {
                GetMenuItemCompletedEventHandler handler =  this.GetMenuItemCompletedField;
                GetMenuItemCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Adding to an event that already has many entries copies them all into the
                    // new list, so the cost of each add grows with the list length.
                    GetMenuItemCompletedEventHandler handler3 =  ((GetMenuItemCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removing a handler from GetMenuItemCompleted leaves any copy of it attached to
            // GetMenuCompleted in place.
            remove {
                GetMenuItemCompletedEventHandler handler =  this.GetMenuItemCompletedField;
                GetMenuItemCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    GetMenuItemCompletedEventHandler handler3 =  ((GetMenuItemCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            // Applies the add loop to GetRestaurantInfoCompletedField.
            add {
                GetRestaurantInfoCompletedEventHandler handler =  this.GetRestaurantInfoCompletedField;
                GetRestaurantInfoCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // From [R1], adding R2 and then R1 again gives [R1, R2, R1].
                    GetRestaurantInfoCompletedEventHandler handler3 =  ((GetRestaurantInfoCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetRestaurantInfoCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // From [R1, R2, R1], one removal of R1 gives [R1, R2], because the last occurrence is
            // the one taken out.
            remove {
                GetRestaurantInfoCompletedEventHandler handler =  this.GetRestaurantInfoCompletedField;
                GetRestaurantInfoCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    GetRestaurantInfoCompletedEventHandler handler3 =  ((GetRestaurantInfoCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetRestaurantInfoCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted {
            // Applies the add loop to GetDatabaseConnectionInfoCompletedField. The accessor
            // handles only delegates; it does not read or carry any connection data.
            add {
                GetDatabaseConnectionInfoCompletedEventHandler handler =  this.GetDatabaseConnectionInfoCompletedField;
                GetDatabaseConnectionInfoCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // If value is already multicast, all its entries are appended together, in
                    // their own order.
                    GetDatabaseConnectionInfoCompletedEventHandler handler3 =  ((GetDatabaseConnectionInfoCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetDatabaseConnectionInfoCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removal uses Delegate.Remove on the current snapshot, and a failed exchange repeats
            // the removal on the newer list.
            remove {
                GetDatabaseConnectionInfoCompletedEventHandler handler =  this.GetDatabaseConnectionInfoCompletedField;
                GetDatabaseConnectionInfoCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    GetDatabaseConnectionInfoCompletedEventHandler handler3 =  ((GetDatabaseConnectionInfoCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetDatabaseConnectionInfoCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event AddCustomerAddressCompletedEventHandler AddCustomerAddressCompleted {
            // Applies the add loop to AddCustomerAddressCompletedField.
            add {
                AddCustomerAddressCompletedEventHandler handler =  this.AddCustomerAddressCompletedField;
                AddCustomerAddressCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Each handler added keeps its target object reachable through this field
                    // until the handler is removed.
                    AddCustomerAddressCompletedEventHandler handler3 =  ((AddCustomerAddressCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddCustomerAddressCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribing here drops only the last matching entry from
            // AddCustomerAddressCompletedField.
            remove {
                AddCustomerAddressCompletedEventHandler handler =  this.AddCustomerAddressCompletedField;
                AddCustomerAddressCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    AddCustomerAddressCompletedEventHandler handler3 =  ((AddCustomerAddressCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.AddCustomerAddressCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted {
            // Applies the add loop to UpdateCustomerCompletedField. Subscriptions here are
            // separate from those of GetCustomerCompleted.
            add {
                UpdateCustomerCompletedEventHandler handler =  this.UpdateCustomerCompletedField;
                UpdateCustomerCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // With no subscribers yet, Combine(null, value) returns value, and the
                    // exchange stores it if the field is still null.
                    UpdateCustomerCompletedEventHandler handler3 =  ((UpdateCustomerCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // If the handler is absent, the list stays unchanged, and the loop still ends after an
            // exchange that confirms the field held the snapshot.
            remove {
                UpdateCustomerCompletedEventHandler handler =  this.UpdateCustomerCompletedField;
                UpdateCustomerCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    UpdateCustomerCompletedEventHandler handler3 =  ((UpdateCustomerCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetCustomerCompletedEventHandler GetCustomerCompleted {
            // Applies the add loop to GetCustomerCompletedField.
            add {
                GetCustomerCompletedEventHandler handler =  this.GetCustomerCompletedField;
                GetCustomerCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Repeated subscription from several threads gives one entry per += that
                    // completed, in the order the exchanges succeeded.
                    GetCustomerCompletedEventHandler handler3 =  ((GetCustomerCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetCustomerCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // A -= issued while another thread adds to GetCustomerCompleted is repeated on the
            // newer list if the add landed first.
            remove {
                GetCustomerCompletedEventHandler handler =  this.GetCustomerCompletedField;
                GetCustomerCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    GetCustomerCompletedEventHandler handler3 =  ((GetCustomerCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetCustomerCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event GetCustomerFavoritesCompletedEventHandler GetCustomerFavoritesCompleted {
            // Applies the add loop to GetCustomerFavoritesCompletedField, independent of the other
            // customer events.
            add {
                GetCustomerFavoritesCompletedEventHandler handler =  this.GetCustomerFavoritesCompletedField;
                GetCustomerFavoritesCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    // Example: from [F1], adding F2 gives [F1, F2], and invoking the field then
                    // calls F1 before F2.
                    GetCustomerFavoritesCompletedEventHandler handler3 =  ((GetCustomerFavoritesCompletedEventHandler)( System.Delegate.Combine(handler2, value)));
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetCustomerFavoritesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removal uses the same snapshot, Remove and compare-exchange sequence as the other
            // events.
            remove {
                GetCustomerFavoritesCompletedEventHandler handler =  this.GetCustomerFavoritesCompletedField;
                GetCustomerFavoritesCompletedEventHandler handler2;
                do 
                {
                    handler2 = handler;
                    GetCustomerFavoritesCompletedEventHandler handler3 =  ((GetCustomerFavoritesCompletedEventHandler)( System.Delegate.Remove(handler2, value)));
                    // Removing F1 from [F1, F2] returns F2 alone as a single delegate, and the
                    // exchange stores it if the field still holds [F1, F2].
                    handler =  System.Threading.Interlocked.CompareExchange(ref this.GetCustomerFavoritesCompletedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
    }
}
