/*
 * Keeps a separate list of subscribed handlers for each Completed event of the VirtualClient SOAP
 * client, one delegate field per event, and changes those lists without taking a lock. Every add
 * and remove accessor works the same way: read the field, build a new delegate with
 * Delegate.Combine or Delegate.Remove, and publish it with Interlocked.CompareExchange. If another
 * thread wrote the field in between, the accessor retries from the value it got back. Delegates
 * are immutable, so a reader that copies a field keeps a fixed list that later subscriptions
 * cannot change. The events share no state; each accessor touches only its own field, and the only
 * ordering is that a handler must be added before a remove can take it out.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Explicit add and remove accessors keep this event's handlers in
        /// GetAllTaxesCompletedField. Every subscription change goes through the retry loops below,
        /// and any code that reads the handlers has to read that field.
        /// </summary>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            // Subscribing with += arrives here with the new handler in value. Adding a handler
            // that is already present adds a second copy, so it runs twice. Adding null leaves the
            // field as it was, because Combine then returns changed itself.
            add {
                // This snapshot is only a starting guess. If another thread replaces GetAllTaxesCompletedField before
                // the swap below, CompareExchange hands back the newer value, and the next pass
                // starts from that one.
                GetAllTaxesCompletedEventHandler handler = this.GetAllTaxesCompletedField;
                // changed holds the instance this pass builds from. It is the expected value
                // passed to CompareExchange and the reference the loop exit compares against.
                GetAllTaxesCompletedEventHandler changed;
                // A pass fails only when another thread wrote the field in between, so every retry
                // here means some other change has gone through.
                do {
                    // Starting the next pass from the value CompareExchange returned avoids a
                    // second read of the field, which could already see yet another value.
                    changed = handler;
                    // Combine builds a fresh delegate and leaves changed untouched, so other
                    // threads holding changed keep the old list. Example: changed null and value A
                    // gives A itself; changed [A] and value B gives a new [A, B]. The cast back
                    // from Delegate holds because both operands have this event's delegate type.
                    GetAllTaxesCompletedEventHandler changing = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    // CompareExchange stores the new list only if GetAllTaxesCompletedField still holds exactly the
                    // instance in changed, and it always returns what the field held before. The
                    // loop ends when that return value is the same object as changed, which means
                    // the swap took place. The comparison casts to object because == on two
                    // delegates compares their invocation lists. An equal but different instance
                    // stored by another thread would then end the loop even though nothing was
                    // written.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllTaxesCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Unsubscribing with -= arrives here. Removing a handler that isn't in the list, or
            // removing null, returns changed itself. The swap then writes back the same instance
            // and the loop ends after one pass.
            remove {
                // The first read takes no lock. If it is stale, the CompareExchange below fails
                // and the next pass starts from the fresh value.
                GetAllTaxesCompletedEventHandler handler = this.GetAllTaxesCompletedField;
                GetAllTaxesCompletedEventHandler changed;
                do {
                    changed = handler;
                    // Remove takes out the last occurrence of value's whole invocation list as one
                    // contiguous run. Example: field [A, B, C] minus [B, C] gives [A], while minus
                    // [A, C] leaves [A, B, C] because A and C are not adjacent. Removing the only
                    // handler gives null, so the field goes back to empty.
                    GetAllTaxesCompletedEventHandler changing = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    // Removal uses the same compare-and-swap rule as add, so an add and a remove
                    // racing on this event cannot overwrite each other's result.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllTaxesCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetAllActiveChoiceSetsCompletedField.
        /// </summary>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            // A handler added here goes into GetAllActiveChoiceSetsCompletedField only.
            // GetAllChoiceSetsCompleted and the other events in this class do not see it.
            add {
                // A reader that copied this field before the swap keeps its own snapshot, because
                // delegates are immutable. The new handler shows up only in copies taken after the
                // swap.
                GetAllActiveChoiceSetsCompletedEventHandler handler = this.GetAllActiveChoiceSetsCompletedField;
                GetAllActiveChoiceSetsCompletedEventHandler changed;
                do {
                    changed = handler;
                    // The combined list keeps subscription order, so a handler added later runs
                    // after the existing ones when the delegate is invoked.
                    GetAllActiveChoiceSetsCompletedEventHandler changing = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    // Worked race: GetAllActiveChoiceSetsCompletedField holds [A, B]. Thread 1 reads it to add D, while thread 2
                    // adds C and stores [A, B, C]. Thread 1's CompareExchange compares against [A,
                    // B], fails, and returns [A, B, C]. The next pass combines D onto that and
                    // stores [A, B, C, D]. A single write without the loop would have stored [A,
                    // B, D] and dropped C.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveChoiceSetsCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Removing from an empty field needs no special case. Remove(null, value) returns
            // null, CompareExchange writes null over null, and the loop exits.
            remove {
                GetAllActiveChoiceSetsCompletedEventHandler handler = this.GetAllActiveChoiceSetsCompletedField;
                GetAllActiveChoiceSetsCompletedEventHandler changed;
                do {
                    changed = handler;
                    // Worked removal: GetAllActiveChoiceSetsCompletedField holds [A, B, A]. Removing A gives [A, B], because only
                    // the later A goes. Removing A again gives [B]. A third removal of A leaves
                    // [B] untouched.
                    GetAllActiveChoiceSetsCompletedEventHandler changing = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    // Suppose the field changes from X to Y and back to the very same X instance
                    // between the read and this call. The swap is still correct, because the list
                    // computed from X matches what the field now holds.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveChoiceSetsCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetAllChoiceSetsCompletedField.
        /// </summary>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            // Combine and Remove never change a delegate in place. Publishing through the swap
            // makes each update appear whole: a reader sees either the old list or the new one.
            add {
                GetAllChoiceSetsCompletedEventHandler handler = this.GetAllChoiceSetsCompletedField;
                GetAllChoiceSetsCompletedEventHandler changed;
                // Under contention this do-while may run several passes. Each failed pass builds a
                // combined delegate that is then dropped.
                do {
                    changed = handler;
                    // Example: field [A] and value a two-handler delegate [B, C]. Combine flattens
                    // this into [A, B, C], so B can later be removed on its own.
                    GetAllChoiceSetsCompletedEventHandler changing = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    // The swap must go through ref this.GetAllChoiceSetsCompletedField itself. Swapping a local copy would
                    // never publish the new list to later readers.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoiceSetsCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // The handler given to remove does not have to be the same object given to add.
            // Delegate equality compares target and method, so a fresh delegate over the same
            // method and instance also matches.
            remove {
                GetAllChoiceSetsCompletedEventHandler handler = this.GetAllChoiceSetsCompletedField;
                GetAllChoiceSetsCompletedEventHandler changed;
                do {
                    changed = handler;
                    // If two threads remove different handlers at once, one swap fails. That
                    // thread re-runs Remove on the list the other thread produced, so both
                    // removals take effect.
                    GetAllChoiceSetsCompletedEventHandler changing = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    // CompareExchange returns the field's content from before the call. When that
                    // equals changed by reference, the new list was stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoiceSetsCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetAllPrintersCompletedField.
        /// </summary>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            // Add for GetAllPrintersCompleted takes no lock and so never blocks. A contended call
            // retries instead of waiting.
            add {
                GetAllPrintersCompletedEventHandler handler = this.GetAllPrintersCompletedField;
                GetAllPrintersCompletedEventHandler changed;
                do {
                    // changed is reset at the top of each pass, so the while condition checks
                    // against the value this pass actually used.
                    changed = handler;
                    GetAllPrintersCompletedEventHandler changing = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    // The field named in the initial read, in CompareExchange and in the remove
                    // accessor must be the same one, GetAllPrintersCompletedField. If one of them pointed at another
                    // event's field, handlers would move between events or be lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllPrintersCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Remove for GetAllPrintersCompleted keeps the same read, compute, swap order.
            // Computing the new list from anything but changed would let the swap store a list
            // that ignores concurrent changes.
            remove {
                GetAllPrintersCompletedEventHandler handler = this.GetAllPrintersCompletedField;
                GetAllPrintersCompletedEventHandler changed;
                do {
                    changed = handler;
                    // Example: field [P, Q, P] and value [Q, P]. The trailing run matches, so only
                    // [P] is left.
                    GetAllPrintersCompletedEventHandler changing = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllPrintersCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetAllChoicesCompletedField.
        /// </summary>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            // Subscribing to GetAllChoicesCompleted returns nothing and reports no failure. Once
            // it returns, the handler is in the field.
            add {
                GetAllChoicesCompletedEventHandler handler = this.GetAllChoicesCompletedField;
                GetAllChoicesCompletedEventHandler changed;
                do {
                    changed = handler;
                    // If value is null and the field is [A], Combine returns the [A] instance. The
                    // swap writes it back and the loop exits at once with no change.
                    GetAllChoicesCompletedEventHandler changing = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    // If GetAllChoicesCompletedField changed between the read and the swap, nothing is written in this
                    // pass. The handler is not added until a later pass succeeds.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoicesCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Unsubscribing from GetAllChoicesCompleted after the field has gone back to null runs
            // the loop once and leaves null.
            remove {
                GetAllChoicesCompletedEventHandler handler = this.GetAllChoicesCompletedField;
                GetAllChoicesCompletedEventHandler changed;
                do {
                    changed = handler;
                    // Example: field [A, A] and value A gives [A]. Only one copy goes per call, so
                    // a handler added twice must be removed twice.
                    GetAllChoicesCompletedEventHandler changing = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoicesCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetItemsForCategoryCompletedField.
        /// </summary>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            // GetItemsForCategoryCompleted repeats the add and remove pair over
            // GetItemsForCategoryCompletedField. Nothing else in this file touches that field.
            add {
                GetItemsForCategoryCompletedEventHandler handler = this.GetItemsForCategoryCompletedField;
                GetItemsForCategoryCompletedEventHandler changed;
                do {
                    changed = handler;
                    // Example: field [A] and value [A] gives [A, A]. Combine does not check for
                    // duplicates.
                    GetItemsForCategoryCompletedEventHandler changing = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForCategoryCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Removal from GetItemsForCategoryCompleted finds only handlers that are in
            // GetItemsForCategoryCompletedField. A handler subscribed to another event in this
            // class is not found, and the field stays as it was.
            remove {
                GetItemsForCategoryCompletedEventHandler handler = this.GetItemsForCategoryCompletedField;
                GetItemsForCategoryCompletedEventHandler changed;
                do {
                    changed = handler;
                    // Example: field [A, B, C] and value B gives a new [A, C] instance. The
                    // CompareExchange below therefore writes a different reference than changed.
                    GetItemsForCategoryCompletedEventHandler changing = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForCategoryCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, AddScreenCategoryCompletedField.
        /// </summary>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            // Worked contention trace: pass one reads [A] and builds [A, B], but the field is now
            // [A, C]. CompareExchange returns [A, C], which differs from changed, so pass two
            // builds [A, C, B] and stores it.
            add {
                AddScreenCategoryCompletedEventHandler handler = this.AddScreenCategoryCompletedField;
                AddScreenCategoryCompletedEventHandler changed;
                do {
                    changed = handler;
                    AddScreenCategoryCompletedEventHandler changing = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    // Interlocked.CompareExchange acts as a full memory barrier. A thread that
                    // later reads AddScreenCategoryCompletedField sees the finished invocation
                    // list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCategoryCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Example: field [A, C, B] and value C gives [A, B]. The remaining handlers keep their
            // relative order.
            remove {
                AddScreenCategoryCompletedEventHandler handler = this.AddScreenCategoryCompletedField;
                AddScreenCategoryCompletedEventHandler changed;
                do {
                    changed = handler;
                    // If the field holds [A, B] and value is a combined [A, B], the whole list
                    // matches. Remove then returns null and empties the field in one call.
                    AddScreenCategoryCompletedEventHandler changing = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCategoryCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetChoicesForCatRSCompletedField.
        /// </summary>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            // value is typed as GetChoicesForCatRSCompletedEventHandler, so only handlers of that
            // delegate type reach Combine here. This is what lets the cast on the result succeed.
            add {
                GetChoicesForCatRSCompletedEventHandler handler = this.GetChoicesForCatRSCompletedField;
                GetChoicesForCatRSCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetChoicesForCatRSCompletedEventHandler changing = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForCatRSCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // The remove accessor for GetChoicesForCatRSCompleted mirrors the add one. If either
            // became a plain read then assignment, an add or remove running at the same time on
            // the other accessor could be lost.
            remove {
                GetChoicesForCatRSCompletedEventHandler handler = this.GetChoicesForCatRSCompletedField;
                GetChoicesForCatRSCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetChoicesForCatRSCompletedEventHandler changing = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForCatRSCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetItemsForChoiceCategoryCompletedField.
        /// </summary>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            // handler, changed and changing are locals. Two threads in this accessor at once share
            // only the field and meet only at CompareExchange.
            add {
                GetItemsForChoiceCategoryCompletedEventHandler handler = this.GetItemsForChoiceCategoryCompletedField;
                GetItemsForChoiceCategoryCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetItemsForChoiceCategoryCompletedEventHandler changing = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForChoiceCategoryCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Example: the field holds [A] and two threads both remove A. The first stores null.
            // The second thread's swap fails, it re-runs Remove on null, gets null and stores
            // null, so its removal changes nothing.
            remove {
                GetItemsForChoiceCategoryCompletedEventHandler handler = this.GetItemsForChoiceCategoryCompletedField;
                GetItemsForChoiceCategoryCompletedEventHandler changed;
                do {
                    changed = handler;
                    // Remove does not throw when value is absent. It returns changed, and the
                    // following swap rewrites the same instance.
                    GetItemsForChoiceCategoryCompletedEventHandler changing = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForChoiceCategoryCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, AddChoiceCategoryCompletedField.
        /// </summary>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            // Combining onto an existing list allocates a new invocation list each time, so the
            // cost of subscribing grows with the number of handlers already present.
            add {
                AddChoiceCategoryCompletedEventHandler handler = this.AddChoiceCategoryCompletedField;
                AddChoiceCategoryCompletedEventHandler changed;
                do {
                    changed = handler;
                    AddChoiceCategoryCompletedEventHandler changing = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCategoryCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // After the last handler is removed the field is null. Any reader of
            // AddChoiceCategoryCompletedField has to treat null as no subscribers.
            remove {
                AddChoiceCategoryCompletedEventHandler handler = this.AddChoiceCategoryCompletedField;
                AddChoiceCategoryCompletedEventHandler changed;
                do {
                    changed = handler;
                    AddChoiceCategoryCompletedEventHandler changing = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCategoryCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Subscribers are kept in getSubChoiceSetsForChoiceCompletedField. This list is separate
        /// from the one for getChoiceSetsForChoiceCompleted despite the similar names.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                getSubChoiceSetsForChoiceCompletedEventHandler handler = this.getSubChoiceSetsForChoiceCompletedField;
                getSubChoiceSetsForChoiceCompletedEventHandler changed;
                do {
                    changed = handler;
                    getSubChoiceSetsForChoiceCompletedEventHandler changing = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    // Same loop over getSubChoiceSetsForChoiceCompletedField. The cast and the object comparison follow the same rules
                    // as the events above.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getSubChoiceSetsForChoiceCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Example for getSubChoiceSetsForChoiceCompleted: field [A, B] and value B gives [A].
            // A later removal of B finds nothing and returns the [A] instance unchanged.
            remove {
                getSubChoiceSetsForChoiceCompletedEventHandler handler = this.getSubChoiceSetsForChoiceCompletedField;
                getSubChoiceSetsForChoiceCompletedEventHandler changed;
                do {
                    changed = handler;
                    getSubChoiceSetsForChoiceCompletedEventHandler changing = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getSubChoiceSetsForChoiceCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, getChoiceSetsForChoiceCompletedField, and the same lower-case naming as the event above.
        /// </summary>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            // Example: the field is null and two threads add X and Y at once. One stores X; the
            // other thread's swap fails, so it combines Y onto X. The field ends as [X, Y] or [Y,
            // X], depending on which swap landed first.
            add {
                getChoiceSetsForChoiceCompletedEventHandler handler = this.getChoiceSetsForChoiceCompletedField;
                getChoiceSetsForChoiceCompletedEventHandler changed;
                do {
                    changed = handler;
                    getChoiceSetsForChoiceCompletedEventHandler changing = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForChoiceCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // When a remove races with an add of the same handler on this event, the result
            // depends on which swap landed first. Add then remove leaves the handler out; remove
            // then add leaves it in.
            remove {
                getChoiceSetsForChoiceCompletedEventHandler handler = this.getChoiceSetsForChoiceCompletedField;
                getChoiceSetsForChoiceCompletedEventHandler changed;
                do {
                    changed = handler;
                    getChoiceSetsForChoiceCompletedEventHandler changing = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForChoiceCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetPrintersForChoiceCompletedField.
        /// </summary>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            // GetPrintersForChoiceCompleted keeps a list separate from GetAllPrintersCompleted.
            // Subscribing to one does not subscribe to the other.
            add {
                GetPrintersForChoiceCompletedEventHandler handler = this.GetPrintersForChoiceCompletedField;
                GetPrintersForChoiceCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetPrintersForChoiceCompletedEventHandler changing = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForChoiceCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // A handler built from a different method with the same signature does not match here,
            // because delegate equality compares both target and method.
            remove {
                GetPrintersForChoiceCompletedEventHandler handler = this.GetPrintersForChoiceCompletedField;
                GetPrintersForChoiceCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetPrintersForChoiceCompletedEventHandler changing = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForChoiceCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, AddItemGroupCompletedField.
        /// </summary>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            // A do-while is used rather than a while because at least one swap attempt has to run,
            // even when no other thread is active.
            add {
                AddItemGroupCompletedEventHandler handler = this.AddItemGroupCompletedField;
                AddItemGroupCompletedEventHandler changed;
                do {
                    changed = handler;
                    AddItemGroupCompletedEventHandler changing = ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddItemGroupCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // A thread that copied the list before this removal keeps the old list. Invoking that
            // copy can still call the removed handler once.
            remove {
                AddItemGroupCompletedEventHandler handler = this.AddItemGroupCompletedField;
                AddItemGroupCompletedEventHandler changed;
                do {
                    changed = handler;
                    AddItemGroupCompletedEventHandler changing = ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddItemGroupCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetAllMenuItemsCompletedField.
        /// </summary>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            // A lambda that captures local variables yields a new delegate instance on each +=. A
            // later -= with an identically written lambda does not match it, so keep a reference
            // to the handler in order to unsubscribe.
            add {
                GetAllMenuItemsCompletedEventHandler handler = this.GetAllMenuItemsCompletedField;
                GetAllMenuItemsCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetAllMenuItemsCompletedEventHandler changing = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Remove swaps through the same field as add, so every add and remove on
            // GetAllMenuItemsCompleted meets at one memory location.
            remove {
                GetAllMenuItemsCompletedEventHandler handler = this.GetAllMenuItemsCompletedField;
                GetAllMenuItemsCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetAllMenuItemsCompletedEventHandler changing = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetAllActiveCategoriesCompletedField.
        /// </summary>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            // GetAllActiveCategoriesCompleted has its own field, apart from the other category
            // events. Each of these similar-looking events holds a separate subscriber list.
            add {
                GetAllActiveCategoriesCompletedEventHandler handler = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetAllActiveCategoriesCompletedEventHandler changing = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Example: field [A, B, C, D] and value [B, C] gives [A, D]. The matched run is cut
            // out and the two ends are joined.
            remove {
                GetAllActiveCategoriesCompletedEventHandler handler = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetAllActiveCategoriesCompletedEventHandler changing = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, AddChoiceCompletedField.
        /// </summary>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            // Subscribing only stores the delegate and runs none of its code. Anything the handler
            // later throws is not seen here.
            add {
                AddChoiceCompletedEventHandler handler = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler changed;
                do {
                    changed = handler;
                    AddChoiceCompletedEventHandler changing = ((AddChoiceCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Matching goes by target and method, not by position, so removing [A] finds the last
            // A wherever it sits in the list.
            remove {
                AddChoiceCompletedEventHandler handler = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler changed;
                do {
                    changed = handler;
                    AddChoiceCompletedEventHandler changing = ((AddChoiceCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetTaxesForRevClassCompletedField.
        /// </summary>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            // After the first read, each pass touches the field only through CompareExchange, so
            // each pass makes a single atomic access to it.
            add {
                GetTaxesForRevClassCompletedEventHandler handler = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetTaxesForRevClassCompletedEventHandler changing = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Worked trace of a lost race in remove: pass one reads [A, B] and builds [B], but
            // another thread has stored [A, B, C]. The swap returns [A, B, C], so pass two builds
            // [B, C] and stores it.
            remove {
                GetTaxesForRevClassCompletedEventHandler handler = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetTaxesForRevClassCompletedEventHandler changing = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetItemsForTaxCompletedField.
        /// </summary>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            // The add accessor returns only after its own swap succeeds. Once += finishes, the
            // handler is visible to any later read of the field.
            add {
                GetItemsForTaxCompletedEventHandler handler = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetItemsForTaxCompletedEventHandler changing = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // If another thread has just removed the same handler, Remove finds nothing to take
            // out and returns the list unchanged, so this call does nothing.
            remove {
                GetItemsForTaxCompletedEventHandler handler = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetItemsForTaxCompletedEventHandler changing = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetRevClassesForTaxCompletedField.
        /// </summary>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            // When the field is null, Combine with value A returns A itself rather than a one-item
            // copy, and the field then holds that instance.
            add {
                GetRevClassesForTaxCompletedEventHandler handler = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetRevClassesForTaxCompletedEventHandler changing = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Removing that same A later returns null, because Remove on a single-entry list equal
            // to value empties it.
            remove {
                GetRevClassesForTaxCompletedEventHandler handler = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetRevClassesForTaxCompletedEventHandler changing = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, AddRevenueClassCompletedField.
        /// </summary>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            // The loop has no retry limit. It ends only after a pass in which no other thread
            // wrote the field, so the swap could succeed.
            add {
                AddRevenueClassCompletedEventHandler handler = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler changed;
                do {
                    changed = handler;
                    AddRevenueClassCompletedEventHandler changing = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Example: field [A, B] with value [B, A] finds no matching run, because order matters
            // in the match. The field is left as [A, B].
            remove {
                AddRevenueClassCompletedEventHandler handler = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler changed;
                do {
                    changed = handler;
                    AddRevenueClassCompletedEventHandler changing = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, AddTaxCompletedField.
        /// </summary>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            // The same handler can be added from several threads at once, and each addition is
            // kept. Three concurrent adds of A leave [A, A, A].
            add {
                AddTaxCompletedEventHandler handler = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler changed;
                do {
                    changed = handler;
                    AddTaxCompletedEventHandler changing = ((AddTaxCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Each remove of A takes out one copy. The field is empty again only after as many
            // removals as there were adds.
            remove {
                AddTaxCompletedEventHandler handler = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler changed;
                do {
                    changed = handler;
                    AddTaxCompletedEventHandler changing = ((AddTaxCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, GetCategoriesForCatSetCompletedField.
        /// </summary>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            // This accessor only edits GetCategoriesForCatSetCompletedField. It starts no SOAP
            // call and reads no other client state.
            add {
                GetCategoriesForCatSetCompletedEventHandler handler = this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetCategoriesForCatSetCompletedEventHandler changing = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Example: field [A, B, C] and value A gives [B, C]. After the swap, B is the first
            // handler to run.
            remove {
                GetCategoriesForCatSetCompletedEventHandler handler = this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler changed;
                do {
                    changed = handler;
                    GetCategoriesForCatSetCompletedEventHandler changing = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, UnlinkScreenCatFromItemCompletedField.
        /// </summary>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            // UnlinkScreenCatFromItemCompleted and LinkScreenCatToItemCompleted have separate
            // fields. A handler meant for both must be added to each.
            add {
                UnlinkScreenCatFromItemCompletedEventHandler handler = this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler changed;
                do {
                    changed = handler;
                    UnlinkScreenCatFromItemCompletedEventHandler changing = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // If the swap fails because the field has moved on, this pass's list is dropped and
            // Remove runs again on the returned value, so no stale list is written.
            remove {
                UnlinkScreenCatFromItemCompletedEventHandler handler = this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler changed;
                do {
                    changed = handler;
                    UnlinkScreenCatFromItemCompletedEventHandler changing = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, RemoveAllScreenCatFromItemCompletedField.
        /// </summary>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            // Combine runs here with no lock held, so several threads may build lists at once,
            // each from its own snapshot. Only the swap whose expected value still matches the
            // field lands.
            add {
                RemoveAllScreenCatFromItemCompletedEventHandler handler = this.RemoveAllScreenCatFromItemCompletedField;
                RemoveAllScreenCatFromItemCompletedEventHandler changed;
                do {
                    changed = handler;
                    RemoveAllScreenCatFromItemCompletedEventHandler changing = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Each call takes out one matching run of value. Handlers that are not part of value
            // stay in the list.
            remove {
                RemoveAllScreenCatFromItemCompletedEventHandler handler = this.RemoveAllScreenCatFromItemCompletedField;
                RemoveAllScreenCatFromItemCompletedEventHandler changed;
                do {
                    changed = handler;
                    RemoveAllScreenCatFromItemCompletedEventHandler changing = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, LinkScreenCatToItemCompletedField.
        /// </summary>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            // The field is written here only through CompareExchange. A plain assignment to
            // LinkScreenCatToItemCompletedField would race with these loops: a swap could
            // overwrite it, or it could overwrite a just-stored list.
            add {
                LinkScreenCatToItemCompletedEventHandler handler = this.LinkScreenCatToItemCompletedField;
                LinkScreenCatToItemCompletedEventHandler changed;
                do {
                    changed = handler;
                    LinkScreenCatToItemCompletedEventHandler changing = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // Example: field null and value A gives null. Removing from an event with no
            // subscribers leaves it with none.
            remove {
                LinkScreenCatToItemCompletedEventHandler handler = this.LinkScreenCatToItemCompletedField;
                LinkScreenCatToItemCompletedEventHandler changed;
                do {
                    changed = handler;
                    LinkScreenCatToItemCompletedEventHandler changing = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
        
        /// <summary>
        /// Same pattern with its own field, UnlinkChoiceSetFromItemCompletedField. A new event added to this class needs its own
        /// field and both accessors in this form. If it shared a field with another event, the two
        /// would receive each other's handlers, and the cast after Combine would fail when the
        /// delegate types differ.
        /// </summary>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add {
                UnlinkChoiceSetFromItemCompletedEventHandler handler = this.UnlinkChoiceSetFromItemCompletedField;
                UnlinkChoiceSetFromItemCompletedEventHandler changed;
                do {
                    changed = handler;
                    UnlinkChoiceSetFromItemCompletedEventHandler changing = ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Combine(changed, value)));
                    // Example: field [A] and value B. Combine returns a new [A, B],
                    // CompareExchange stores it if the field still holds the [A] read at the top,
                    // and the loop ends after one pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
            // The same rules hold as for every remove above: one matching run is removed per call,
            // the field becomes null when the list empties, and the accessor retries whenever the
            // field changed since it was read.
            remove {
                UnlinkChoiceSetFromItemCompletedEventHandler handler = this.UnlinkChoiceSetFromItemCompletedField;
                UnlinkChoiceSetFromItemCompletedEventHandler changed;
                do {
                    changed = handler;
                    UnlinkChoiceSetFromItemCompletedEventHandler changing = ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Remove(changed, value)));
                    // Returning the old value lets the while condition test for success without a
                    // second read, which another thread's write could change in between.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedField, changing, changed);
                }
                    while ((object)handler != (object)changed);
            }
        }
    }
}
