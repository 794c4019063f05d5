/*
 * Keeps, for each completion event of VirtualClient, the list of handlers that callers subscribe
 * and unsubscribe, each event stored in its own delegate field on the class. The accessors here
 * only build and swap these lists and never invoke a handler. A delegate list is never changed in
 * place: every add or remove builds a new list and then publishes it with one atomic reference
 * swap. Any thread may subscribe or unsubscribe at any time and in any order, with no lock and no
 * setup call needed first.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836
{
    
    public partial class VirtualClient {
        
        /// <summary>
        /// Every event in this class keeps its subscribers in one delegate field and changes it
        /// without a lock: read, build a new list, compare-and-swap, retry. Subscribers for
        /// RemoveAllScreenCatFromItem completion are held in RemoveAllScreenCatFromItemCompletedField.
        /// </summary>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            // Subscribing appends value after the handlers already present, because
            // Delegate.Combine puts the second list's entries after the first's, so handlers stay
            // in subscription order. With A and B already subscribed, adding C yields the list A,
            // B, C.
            add {
                // handler holds the field value most recently observed, either by the first read
                // or as returned by CompareExchange, and previous holds the snapshot that the new
                // list is built from. The loop ends only when these two refer to the same object.
                RemoveAllScreenCatFromItemCompletedEventHandler handler;
                RemoveAllScreenCatFromItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.RemoveAllScreenCatFromItemCompletedField;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    // CompareExchange writes the new list only if RemoveAllScreenCatFromItemCompletedField still holds previous, and it
                    // returns whatever RemoveAllScreenCatFromItemCompletedField held just before the call. If another thread subscribed
                    // in between, the returned value differs from previous, nothing is written,
                    // and the loop runs again from that newer list. Because of this, no concurrent
                    // subscription is lost. For example, this thread reads null and another thread
                    // then installs X. The swap here fails and returns X, and the next pass stores
                    // X combined with value. The cast back from Delegate is needed because
                    // CompareExchange<T> is typed; combining two delegates of this type yields
                    // this type, so the cast cannot fail.
                    handler = System.Threading.Interlocked.CompareExchange<RemoveAllScreenCatFromItemCompletedEventHandler>(ref this.RemoveAllScreenCatFromItemCompletedField, ((RemoveAllScreenCatFromItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Unsubscribing retries from the value CompareExchange returns, just as subscribing
            // does. A handler added by another thread between the read and the swap is therefore
            // kept in the list rather than overwritten by a removal built from an older snapshot.
            remove {
                RemoveAllScreenCatFromItemCompletedEventHandler handler;
                RemoveAllScreenCatFromItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.RemoveAllScreenCatFromItemCompletedField;
                do {
                    previous = handler;
                    // Delegate.Remove drops the last occurrence of value, not the first. With the
                    // list A, B, A, removing A leaves A, B, so a handler subscribed twice runs
                    // once after one removal and stops only after a second.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<RemoveAllScreenCatFromItemCompletedEventHandler>(ref this.RemoveAllScreenCatFromItemCompletedField, ((RemoveAllScreenCatFromItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for LinkScreenCatToItem completion are held in LinkScreenCatToItemCompletedField. Each event has its own
        /// field, so retries here never contend with subscriptions to the other events. Add and
        /// remove follow the same loops as RemoveAllScreenCatFromItemCompleted.
        /// </summary>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            // When the field is still null, Combine(null, value) returns value itself, so the
            // first subscriber is stored as a single delegate and no wrapping list is built.
            add {
                LinkScreenCatToItemCompletedEventHandler handler;
                LinkScreenCatToItemCompletedEventHandler previous;
                System.Delegate updated;
                // This first read takes no lock and may see a value that is already stale. That
                // does no harm: a stale previous makes the swap fail, and the value
                // CompareExchange returns starts the next pass.
                handler = this.LinkScreenCatToItemCompletedField;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkScreenCatToItemCompletedEventHandler>(ref this.LinkScreenCatToItemCompletedField, ((LinkScreenCatToItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // When the last handler is removed, Remove returns null and null is written back. An
            // event with no subscribers is therefore always represented by a null field, never by
            // an empty list.
            remove {
                LinkScreenCatToItemCompletedEventHandler handler;
                LinkScreenCatToItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.LinkScreenCatToItemCompletedField;
                do {
                    previous = handler;
                    // If value is not in the list, Remove returns previous itself. The swap then
                    // writes back the same reference and succeeds on the first pass, so removing a
                    // handler that was never added changes nothing and raises no error.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkScreenCatToItemCompletedEventHandler>(ref this.LinkScreenCatToItemCompletedField, ((LinkScreenCatToItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for UnlinkChoiceSetFromItem completion are held in UnlinkChoiceSetFromItemCompletedField, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            // Subscribing null is harmless: Combine(previous, null) returns previous, the swap
            // writes the same reference back, and the loop ends after one pass with the list
            // unchanged.
            add {
                UnlinkChoiceSetFromItemCompletedEventHandler handler;
                UnlinkChoiceSetFromItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.UnlinkChoiceSetFromItemCompletedField;
                do {
                    previous = handler;
                    // Each pass builds a fresh list even when the swap then fails. A list built
                    // from an outdated snapshot is simply dropped, and the next pass builds a new
                    // one from the current value.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkChoiceSetFromItemCompletedEventHandler>(ref this.UnlinkChoiceSetFromItemCompletedField, ((UnlinkChoiceSetFromItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Remove matches entries by delegate equality, meaning the same target object and
            // method, not by reference. A newly created delegate for the same instance method
            // therefore removes a handler added earlier through a different delegate object.
            remove {
                UnlinkChoiceSetFromItemCompletedEventHandler handler;
                UnlinkChoiceSetFromItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.UnlinkChoiceSetFromItemCompletedField;
                do {
                    previous = handler;
                    // A multicast value is removed only where its whole list appears as one
                    // unbroken run. From A, B, C, removing B+C leaves A, but removing A+C leaves
                    // the list unchanged because A and C are not adjacent.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkChoiceSetFromItemCompletedEventHandler>(ref this.UnlinkChoiceSetFromItemCompletedField, ((UnlinkChoiceSetFromItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for LinkChoiceSetToItem completion are held in LinkChoiceSetToItemCompletedField, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            // The list read into previous is never changed by Combine or Remove, since delegates
            // are immutable. Any code that reads the field while this runs gets either the whole
            // old list or the whole new one, never a half-built mix.
            add {
                LinkChoiceSetToItemCompletedEventHandler handler;
                LinkChoiceSetToItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.LinkChoiceSetToItemCompletedField;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    // The loop condition casts both sides to object so the comparison checks
                    // identity. The == operator on delegates compares their contents, so two
                    // separate lists holding the same handlers would look equal even though the
                    // swap did not install this thread's list.
                    handler = System.Threading.Interlocked.CompareExchange<LinkChoiceSetToItemCompletedEventHandler>(ref this.LinkChoiceSetToItemCompletedField, ((LinkChoiceSetToItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // The loop takes no lock. A swap fails only because another thread has just changed
            // the field, so some thread always makes progress, although the code puts no limit on
            // how many times one caller may retry.
            remove {
                LinkChoiceSetToItemCompletedEventHandler handler;
                LinkChoiceSetToItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.LinkChoiceSetToItemCompletedField;
                do {
                    previous = handler;
                    // With A subscribed twice and B once, as A, B, A, one removal of A gives A, B
                    // and a second gives B. Each subscription needs its own matching removal.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkChoiceSetToItemCompletedEventHandler>(ref this.LinkChoiceSetToItemCompletedField, ((LinkChoiceSetToItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for LinkItemToPrinter completion are held in LinkItemToPrinterCompletedField, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            // The accessor accepts a handler that is already subscribed. Adding A to the list A
            // gives A, A, and A then runs twice for each notification.
            add {
                LinkItemToPrinterCompletedEventHandler handler;
                LinkItemToPrinterCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.LinkItemToPrinterCompletedField;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    // CompareExchange returns the field's value from just before the call. It is
                    // equal to previous exactly when the swap took place, which is the test the
                    // loop condition makes.
                    handler = System.Threading.Interlocked.CompareExchange<LinkItemToPrinterCompletedEventHandler>(ref this.LinkItemToPrinterCompletedField, ((LinkItemToPrinterCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Removing the only remaining handler makes Remove return null, and the swap stores
            // null, putting the event back into its no-subscriber state.
            remove {
                LinkItemToPrinterCompletedEventHandler handler;
                LinkItemToPrinterCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.LinkItemToPrinterCompletedField;
                do {
                    previous = handler;
                    // Remove(null, value) returns null, so unsubscribing from an event that has no
                    // handlers writes null back over null and completes in one pass.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkItemToPrinterCompletedEventHandler>(ref this.LinkItemToPrinterCompletedField, ((LinkItemToPrinterCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for UnlinkItemsFromCat completion are held in UnlinkItemsFromCatCompletedField, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            // The new list is built outside any lock and made visible by the single
            // CompareExchange. Until that call succeeds, nothing another thread can see has
            // changed.
            add {
                UnlinkItemsFromCatCompletedEventHandler handler;
                UnlinkItemsFromCatCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.UnlinkItemsFromCatCompletedField;
                do {
                    previous = handler;
                    // Handlers already in previous keep their positions, and value goes at the
                    // end. With A, B present, adding B gives A, B, B.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkItemsFromCatCompletedEventHandler>(ref this.UnlinkItemsFromCatCompletedField, ((UnlinkItemsFromCatCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Removal keeps the order of the handlers that remain. From A, B, C, removing B leaves
            // A, C.
            remove {
                UnlinkItemsFromCatCompletedEventHandler handler;
                UnlinkItemsFromCatCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.UnlinkItemsFromCatCompletedField;
                do {
                    previous = handler;
                    // If the swap fails because another thread changed the field, the next pass
                    // runs Remove against the newer list, so the handler is removed from whatever
                    // list is current when this call finally succeeds.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkItemsFromCatCompletedEventHandler>(ref this.UnlinkItemsFromCatCompletedField, ((UnlinkItemsFromCatCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for AddItemToScreenCategory completion are held in AddItemToScreenCategoryCompletedField, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            // Each pass reads only locals and this one field, and the field is written only
            // through CompareExchange. The add and remove accessors of this event can therefore
            // run at the same moment on different threads.
            add {
                AddItemToScreenCategoryCompletedEventHandler handler;
                AddItemToScreenCategoryCompletedEventHandler previous;
                System.Delegate updated;
                // The starting snapshot is taken once, before the loop. Later passes reuse the
                // value CompareExchange returned instead of reading the field again, so each retry
                // costs no extra read.
                handler = this.AddItemToScreenCategoryCompletedField;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<AddItemToScreenCategoryCompletedEventHandler>(ref this.AddItemToScreenCategoryCompletedField, ((AddItemToScreenCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Unsubscribing applies the same swap-and-retry loop to the result of Remove instead
            // of Combine. Only the way the new list is computed differs from the add accessor.
            remove {
                AddItemToScreenCategoryCompletedEventHandler handler;
                AddItemToScreenCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.AddItemToScreenCategoryCompletedField;
                do {
                    previous = handler;
                    // updated is declared as System.Delegate because both Combine and Remove
                    // return that base type, which is why the cast to the event's handler type
                    // comes right before the swap.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<AddItemToScreenCategoryCompletedEventHandler>(ref this.AddItemToScreenCategoryCompletedField, ((AddItemToScreenCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for EditScreenCategory completion are held in EditScreenCategoryCompletedField, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            // With two handlers present, one pass yields a three-entry list. Under contention a
            // failed pass discards its three-entry list, and the retry builds a new one from
            // whatever list the other thread stored.
            add {
                EditScreenCategoryCompletedEventHandler handler;
                EditScreenCategoryCompletedEventHandler previous;
                System.Delegate updated;
                // If another thread clears the field to null between this read and the swap, the
                // swap fails and returns null. The next pass then stores value on its own, as for
                // a first subscriber.
                handler = this.EditScreenCategoryCompletedField;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<EditScreenCategoryCompletedEventHandler>(ref this.EditScreenCategoryCompletedField, ((EditScreenCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // If two threads remove the same single handler at the same moment, one swap succeeds
            // and stores null. The other fails, gets null back, and on its retry Remove(null,
            // value) yields null, so it completes without error.
            remove {
                EditScreenCategoryCompletedEventHandler handler;
                EditScreenCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.EditScreenCategoryCompletedField;
                do {
                    previous = handler;
                    // Remove takes out only the entries that match value, so other handlers in the
                    // list stay in place and keep their order.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<EditScreenCategoryCompletedEventHandler>(ref this.EditScreenCategoryCompletedField, ((EditScreenCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for UnlinkAllChoicesFromCategory completion are held in UnlinkAllChoicesFromCategoryCompletedField, updated with
        /// the same compare-and-swap loops.
        /// </summary>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            // A subscription done here takes effect for any read of the field made after the swap
            // succeeds. A read made before the swap keeps the list it already obtained.
            add {
                UnlinkAllChoicesFromCategoryCompletedEventHandler handler;
                UnlinkAllChoicesFromCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.UnlinkAllChoicesFromCategoryCompletedField;
                do {
                    previous = handler;
                    // If value is itself a multicast delegate, Combine appends all of its entries
                    // in order. Adding B+C to A gives A, B, C.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllChoicesFromCategoryCompletedEventHandler>(ref this.UnlinkAllChoicesFromCategoryCompletedField, ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Unsubscribing from this event affects only its own field. The lists for the other
            // events in this class are untouched.
            remove {
                UnlinkAllChoicesFromCategoryCompletedEventHandler handler;
                UnlinkAllChoicesFromCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.UnlinkAllChoicesFromCategoryCompletedField;
                do {
                    previous = handler;
                    // Passing a delegate of value type that is equal to nothing in the list leaves
                    // previous unchanged, so the call ends after a single successful swap.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllChoicesFromCategoryCompletedEventHandler>(ref this.UnlinkAllChoicesFromCategoryCompletedField, ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for AddChoiceToChoiceCategory completion are held in AddChoiceToChoiceCategoryCompletedField, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            // Subscribing from several threads at once loses no handler. Each thread keeps
            // retrying until its own list, built from the current value, is the one installed.
            add {
                AddChoiceToChoiceCategoryCompletedEventHandler handler;
                AddChoiceToChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.AddChoiceToChoiceCategoryCompletedField;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    // The cast of updated cannot fail: both inputs to Combine share this event's
                    // delegate type, so the combined list has that type too.
                    handler = System.Threading.Interlocked.CompareExchange<AddChoiceToChoiceCategoryCompletedEventHandler>(ref this.AddChoiceToChoiceCategoryCompletedField, ((AddChoiceToChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Removal rebuilds the list from previous and swaps it in. The list object that
            // previous refers to stays valid and unchanged for anyone still holding it.
            remove {
                AddChoiceToChoiceCategoryCompletedEventHandler handler;
                AddChoiceToChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.AddChoiceToChoiceCategoryCompletedField;
                do {
                    previous = handler;
                    // Removing A from A, B, A leaves A, B. Only the later of the two A entries
                    // goes, so the earlier one keeps running first.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<AddChoiceToChoiceCategoryCompletedEventHandler>(ref this.AddChoiceToChoiceCategoryCompletedField, ((AddChoiceToChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for UnlinkAllItemsFromChoiceCategory completion are held in UnlinkAllItemsFromChoiceCategoryCompletedField, updated
        /// with the same compare-and-swap loops.
        /// </summary>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            // Adding a handler that equals one already present, such as a second delegate for the
            // same method and target, adds a new entry rather than replacing the old one.
            add {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler handler;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                // The read sees either null or a complete list, because a reference-sized field is
                // always read and written as one whole value.
                handler = this.UnlinkAllItemsFromChoiceCategoryCompletedField;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllItemsFromChoiceCategoryCompletedEventHandler>(ref this.UnlinkAllItemsFromChoiceCategoryCompletedField, ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // A delegate list made of value's entries in reverse order is not a match. From A, B,
            // removing B+A leaves A, B unchanged, because Remove looks for the entries in the same
            // order.
            remove {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler handler;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.UnlinkAllItemsFromChoiceCategoryCompletedField;
                do {
                    previous = handler;
                    // When Remove finds nothing to take out it returns previous, and
                    // CompareExchange then writes that same reference back.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllItemsFromChoiceCategoryCompletedEventHandler>(ref this.UnlinkAllItemsFromChoiceCategoryCompletedField, ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for LinkItemToChoiceCategory completion are held in LinkItemToChoiceCategoryCompletedField, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            // With the field at null, the first pass stores value directly and ends unless another
            // thread stored something first. In that case the retry combines value with the other
            // thread's handler.
            add {
                LinkItemToChoiceCategoryCompletedEventHandler handler;
                LinkItemToChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.LinkItemToChoiceCategoryCompletedField;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    // CompareExchange is atomic and acts as a full memory fence, so a list that
                    // reaches the field was fully built before any other thread can read it there.
                    handler = System.Threading.Interlocked.CompareExchange<LinkItemToChoiceCategoryCompletedEventHandler>(ref this.LinkItemToChoiceCategoryCompletedField, ((LinkItemToChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Unsubscribing value when it appears only as part of an added multicast delegate
            // still works entry by entry. From A, B, C, removing B alone leaves A, C.
            remove {
                LinkItemToChoiceCategoryCompletedEventHandler handler;
                LinkItemToChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.LinkItemToChoiceCategoryCompletedField;
                do {
                    previous = handler;
                    // If value is null, Remove returns previous, the swap rewrites the same
                    // reference, and the loop ends after one pass.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkItemToChoiceCategoryCompletedEventHandler>(ref this.LinkItemToChoiceCategoryCompletedField, ((LinkItemToChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for EditChoiceCategory completion are held in EditChoiceCategoryCompletedField, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            // Each subscribe call adds exactly one entry for a single-method value, so N
            // subscriptions of the same handler need N unsubscriptions to remove it fully.
            add {
                EditChoiceCategoryCompletedEventHandler handler;
                EditChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.EditChoiceCategoryCompletedField;
                do {
                    previous = handler;
                    // The combined list shares no mutable state with previous, so retrying after a
                    // failed swap leaves no partial change behind.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<EditChoiceCategoryCompletedEventHandler>(ref this.EditChoiceCategoryCompletedField, ((EditChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Concurrent unsubscriptions of different handlers both take effect. The thread whose
            // swap fails retries from the list the other thread stored, which already lacks that
            // handler.
            remove {
                EditChoiceCategoryCompletedEventHandler handler;
                EditChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.EditChoiceCategoryCompletedField;
                do {
                    previous = handler;
                    // An unsubscribe that races with a subscribe of the same handler ends with the
                    // handler present or absent depending on which swap lands first. Either way
                    // the list stays consistent.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<EditChoiceCategoryCompletedEventHandler>(ref this.EditChoiceCategoryCompletedField, ((EditChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for UnlinkAllPrintersFromChoice completion are held in UnlinkAllPrintersFromChoiceCompletedField, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            // Subscribing here affects only UnlinkAllPrintersFromChoiceCompletedField. Retries are
            // driven solely by changes to that one field.
            add {
                UnlinkAllPrintersFromChoiceCompletedEventHandler handler;
                UnlinkAllPrintersFromChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.UnlinkAllPrintersFromChoiceCompletedField;
                do {
                    previous = handler;
                    // A list of three handlers plus value gives four entries, with value last.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllPrintersFromChoiceCompletedEventHandler>(ref this.UnlinkAllPrintersFromChoiceCompletedField, ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Removing the one handler left in the list stores null, so later reads of the field
            // see no subscribers at all.
            remove {
                UnlinkAllPrintersFromChoiceCompletedEventHandler handler;
                UnlinkAllPrintersFromChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.UnlinkAllPrintersFromChoiceCompletedField;
                do {
                    previous = handler;
                    // Remove compares each entry by target and method. Two delegates bound to
                    // different target objects do not match, even when they call the same method.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllPrintersFromChoiceCompletedEventHandler>(ref this.UnlinkAllPrintersFromChoiceCompletedField, ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for LinkPrinterToChoice completion are held in LinkPrinterToChoiceCompletedField, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            // The loop runs at least once, and again only if another thread changed the field in
            // between, as do-while guarantees.
            add {
                LinkPrinterToChoiceCompletedEventHandler handler;
                LinkPrinterToChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.LinkPrinterToChoiceCompletedField;
                do {
                    previous = handler;
                    // Combine(null, null) returns null, so subscribing null to an empty event
                    // leaves the field null.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkPrinterToChoiceCompletedEventHandler>(ref this.LinkPrinterToChoiceCompletedField, ((LinkPrinterToChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Remove(null, null) returns null, so unsubscribing null from an empty event leaves
            // the field null after one pass.
            remove {
                LinkPrinterToChoiceCompletedEventHandler handler;
                LinkPrinterToChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.LinkPrinterToChoiceCompletedField;
                do {
                    previous = handler;
                    // With list A, B, C and value B, the new list is A, C. The swap succeeds only
                    // if the field still holds the A, B, C list read into previous.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkPrinterToChoiceCompletedEventHandler>(ref this.LinkPrinterToChoiceCompletedField, ((LinkPrinterToChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for LinkSubChoiceCategoryToChoice completion are held in LinkSubChoiceCategoryToChoiceCompletedField, updated with
        /// the same compare-and-swap loops.
        /// </summary>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            // A retry happens only when the field holds a different list object from previous. A
            // value-equal but different object still counts as a change, because the comparison is
            // by identity.
            add {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler handler;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.LinkSubChoiceCategoryToChoiceCompletedField;
                do {
                    previous = handler;
                    // Subscribing A to the list B gives B, A: value always goes after every
                    // existing entry, whatever its method or target.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkSubChoiceCategoryToChoiceCompletedEventHandler>(ref this.LinkSubChoiceCategoryToChoiceCompletedField, ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Unsubscribing works on the current list at the moment of the successful swap, so
            // handlers added by other threads since the first read remain subscribed.
            remove {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler handler;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.LinkSubChoiceCategoryToChoiceCompletedField;
                do {
                    previous = handler;
                    // From A, B, A, B, removing A+B takes out the last A, B run and leaves A, B.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkSubChoiceCategoryToChoiceCompletedEventHandler>(ref this.LinkSubChoiceCategoryToChoiceCompletedField, ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for UnlinkAllSubChoiceCategoryFromChoice completion are held in UnlinkAllSubChoiceCategoryFromChoiceCompletedField, updated
        /// with the same compare-and-swap loops.
        /// </summary>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            // The add accessor never leaves the field in between states: it is changed only by the
            // one CompareExchange that succeeds.
            add {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler handler;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                do {
                    previous = handler;
                    // If value already equals previous, as when the only handler is added again,
                    // the result holds two entries of that handler.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler>(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Unsubscribing a handler twice when it was added once is harmless: the second call
            // finds no match, and the list stays as it is.
            remove {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler handler;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                do {
                    previous = handler;
                    // An empty result becomes null rather than an empty delegate list, so the
                    // stored value matches the state of a field that never had a subscriber.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler>(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for getTablesByArea completion are held in getTablesByAreaCompletedField, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            // Subscribing runs entirely on the calling thread. The loop waits on no other thread
            // and ends as soon as its own swap succeeds.
            add {
                getTablesByAreaCompletedEventHandler handler;
                getTablesByAreaCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.getTablesByAreaCompletedField;
                do {
                    previous = handler;
                    // The combined list keeps previous's entries unchanged and in order, so adding
                    // a handler never changes when existing handlers run relative to each other.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTablesByAreaCompletedEventHandler>(ref this.getTablesByAreaCompletedField, ((getTablesByAreaCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Unsubscribing runs on the calling thread without waiting, retrying only while other
            // threads keep changing this field.
            remove {
                getTablesByAreaCompletedEventHandler handler;
                getTablesByAreaCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.getTablesByAreaCompletedField;
                do {
                    previous = handler;
                    // From A, B, removing B leaves the single delegate A, which Remove returns
                    // directly rather than a one-entry list.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTablesByAreaCompletedEventHandler>(ref this.getTablesByAreaCompletedField, ((getTablesByAreaCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for GetTableAreas completion are held in GetTableAreasCompletedField, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            // The event's backing field starts out null unless the class sets it elsewhere, and
            // the add accessor handles that case like any other value.
            add {
                GetTableAreasCompletedEventHandler handler;
                GetTableAreasCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.GetTableAreasCompletedField;
                do {
                    previous = handler;
                    // If previous is A and value is B, updated is the list A, B. Had another
                    // thread stored C first, the retry builds C, B from the returned C.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetTableAreasCompletedEventHandler>(ref this.GetTableAreasCompletedField, ((GetTableAreasCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // A removal racing with a clear to null fails its first swap, receives null, and then
            // writes null over null on the next pass.
            remove {
                GetTableAreasCompletedEventHandler handler;
                GetTableAreasCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.GetTableAreasCompletedField;
                do {
                    previous = handler;
                    // The returned list holds only the remaining entries. Holders of previous
                    // still see the old list, including value.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetTableAreasCompletedEventHandler>(ref this.GetTableAreasCompletedField, ((GetTableAreasCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for GetAllMenuforScreenCate completion are held in GetAllMenuforScreenCateCompletedField, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            // Subscribing is the only way the add path changes the field, and it never removes or
            // reorders existing handlers.
            add {
                GetAllMenuforScreenCateCompletedEventHandler handler;
                GetAllMenuforScreenCateCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.GetAllMenuforScreenCateCompletedField;
                do {
                    previous = handler;
                    // Combine with a value already in the list does not remove the earlier entry.
                    // Adding A to A, B gives A, B, A.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetAllMenuforScreenCateCompletedEventHandler>(ref this.GetAllMenuforScreenCateCompletedField, ((GetAllMenuforScreenCateCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Removing takes out one matching entry or run per call, starting from the end of the
            // list.
            remove {
                GetAllMenuforScreenCateCompletedEventHandler handler;
                GetAllMenuforScreenCateCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.GetAllMenuforScreenCateCompletedField;
                do {
                    previous = handler;
                    // From A, B, C, removing A leaves B, C, and the remaining entries keep their
                    // relative order.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetAllMenuforScreenCateCompletedEventHandler>(ref this.GetAllMenuforScreenCateCompletedField, ((GetAllMenuforScreenCateCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for GetMenu completion are held in GetMenuCompletedField, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            // GetMenuCompletedField is separate from the fields of the other events, so
            // subscribing here never changes any other event's handlers.
            add {
                GetMenuCompletedEventHandler handler;
                GetMenuCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.GetMenuCompletedField;
                do {
                    previous = handler;
                    // With no handlers yet, updated is value itself. With one handler A, updated
                    // is the two-entry list A, value.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetMenuCompletedEventHandler>(ref this.GetMenuCompletedField, ((GetMenuCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Unsubscribing from GetMenuCompleted changes only GetMenuCompletedField, leaving
            // DOLOGetMenuCompletedField untouched.
            remove {
                GetMenuCompletedEventHandler handler;
                GetMenuCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.GetMenuCompletedField;
                do {
                    previous = handler;
                    // A failed swap leaves the field as the other thread set it. The retry
                    // computes Remove against that value, not the stale previous.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetMenuCompletedEventHandler>(ref this.GetMenuCompletedField, ((GetMenuCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for DOLOGetMenu completion are held in DOLOGetMenuCompletedField, a field separate from the one
        /// for GetMenuCompleted, so the two events never share handlers.
        /// </summary>
        public event DOLOGetMenuCompletedEventHandler DOLOGetMenuCompleted {
            // Subscribing here follows the same loop as the other events and writes only
            // DOLOGetMenuCompletedField.
            add {
                DOLOGetMenuCompletedEventHandler handler;
                DOLOGetMenuCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.DOLOGetMenuCompletedField;
                do {
                    previous = handler;
                    // Appending value preserves the earlier handlers, so A followed by value gives
                    // the list A, value.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<DOLOGetMenuCompletedEventHandler>(ref this.DOLOGetMenuCompletedField, ((DOLOGetMenuCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // A handler subscribed to both DOLOGetMenuCompleted and GetMenuCompleted must be
            // removed from each event separately.
            remove {
                DOLOGetMenuCompletedEventHandler handler;
                DOLOGetMenuCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.DOLOGetMenuCompletedField;
                do {
                    previous = handler;
                    // Remove returns null when value was the only entry, and that null is what the
                    // swap stores.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<DOLOGetMenuCompletedEventHandler>(ref this.DOLOGetMenuCompletedField, ((DOLOGetMenuCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for GetMenuItem completion are held in GetMenuItemCompletedField, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            // Subscribers to GetMenuItemCompleted are kept apart from those of GetMenuCompleted,
            // each event in its own field.
            add {
                GetMenuItemCompletedEventHandler handler;
                GetMenuItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.GetMenuItemCompletedField;
                do {
                    previous = handler;
                    // With value subscribed three times, the list holds three entries, and every
                    // one needs its own removal.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetMenuItemCompletedEventHandler>(ref this.GetMenuItemCompletedField, ((GetMenuItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Unsubscribing stops at the first successful swap. The loop never removes more than
            // one matching entry or run per call.
            remove {
                GetMenuItemCompletedEventHandler handler;
                GetMenuItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.GetMenuItemCompletedField;
                do {
                    previous = handler;
                    // If the list changed between read and swap, Remove is recomputed against the
                    // newer list on the next pass, so a handler removed by another thread is not
                    // brought back.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetMenuItemCompletedEventHandler>(ref this.GetMenuItemCompletedField, ((GetMenuItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for GetRestaurantInfo completion are held in GetRestaurantInfoCompletedField, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            // Subscribing runs in one tight loop with no waits or sleeps between retries.
            add {
                GetRestaurantInfoCompletedEventHandler handler;
                GetRestaurantInfoCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.GetRestaurantInfoCompletedField;
                do {
                    previous = handler;
                    // Combine here allocates a new list on each pass, so heavy contention costs
                    // one discarded list per failed pass.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetRestaurantInfoCompletedEventHandler>(ref this.GetRestaurantInfoCompletedField, ((GetRestaurantInfoCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Removing a handler that is not present ends after one pass with the list unchanged
            // and no exception.
            remove {
                GetRestaurantInfoCompletedEventHandler handler;
                GetRestaurantInfoCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.GetRestaurantInfoCompletedField;
                do {
                    previous = handler;
                    // With list A, B and value A, the result is the single delegate B.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetRestaurantInfoCompletedEventHandler>(ref this.GetRestaurantInfoCompletedField, ((GetRestaurantInfoCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for GetDatabaseConnectionInfo completion are held in GetDatabaseConnectionInfoCompletedField, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted {
            // GetDatabaseConnectionInfoCompletedField changes only through the swaps in these two
            // accessors within what is shown here.
            add {
                GetDatabaseConnectionInfoCompletedEventHandler handler;
                GetDatabaseConnectionInfoCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.GetDatabaseConnectionInfoCompletedField;
                do {
                    previous = handler;
                    // Combine(previous, value) leaves previous untouched. If the swap fails,
                    // previous and the list just built are both simply dropped.
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetDatabaseConnectionInfoCompletedEventHandler>(ref this.GetDatabaseConnectionInfoCompletedField, ((GetDatabaseConnectionInfoCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Removal from this event's field follows the same retry loop, ending when
            // CompareExchange returns the snapshot this pass used.
            remove {
                GetDatabaseConnectionInfoCompletedEventHandler handler;
                GetDatabaseConnectionInfoCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.GetDatabaseConnectionInfoCompletedField;
                do {
                    previous = handler;
                    // From A, B, A, removing A leaves A, B. The earlier A stays subscribed until a
                    // second removal.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetDatabaseConnectionInfoCompletedEventHandler>(ref this.GetDatabaseConnectionInfoCompletedField, ((GetDatabaseConnectionInfoCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
    }
}
