/*
 * Gives the VirtualClient SOAP client class a set of public events, each with its own add and
 * remove accessors. Every accessor follows the same steps: it reads the event's backing field,
 * builds a new invocation list with Delegate.Combine or Delegate.Remove, and publishes that list
 * with Interlocked.CompareExchange. It loops until no other write to the field happened in
 * between. Each backing field is the only state its pair of accessors shares. No call order is
 * required, and because delegates are immutable, anything that reads a field sees a complete list,
 * never a half-built one.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscriptions to this event are kept in the field LinkChoiceCategoryToChoiceCompletedField. The add and remove accessors
        /// update it without a lock, using a compare-and-swap retry loop, so handlers can be
        /// attached or detached from any thread while calls complete on another.
        /// </summary>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            // Subscribing runs an optimistic loop: take a snapshot, build the longer list from it,
            // and try to publish it. A failed publish costs only one more pass, so no subscriber
            // ever waits on a lock held by another thread.
            add {
                // A plain read is enough here. A stale snapshot is caught by CompareExchange below
                // and simply triggers another pass.
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedEvent = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted2;
                // The second variable starts equal to the snapshot, so the first CompareExchange
                // uses it as the expected value. From then on it carries whatever the field held
                // at the last attempt.
                LinkChoiceCategoryToChoiceCompleted2 = LinkChoiceCategoryToChoiceCompletedEvent;
                do {
                    LinkChoiceCategoryToChoiceCompletedEvent = LinkChoiceCategoryToChoiceCompleted2;
                    // Worked case: the field holds A, thread 1 builds A+B, but thread 2 stores A+C
                    // first. CompareExchange then finds A+C instead of A, stores nothing and
                    // returns A+C. The loop test sees the mismatch, and the next pass builds A+C+B
                    // and stores it, so neither handler is lost.
                    LinkChoiceCategoryToChoiceCompleted2 = System.Threading.Interlocked.CompareExchange<LinkChoiceCategoryToChoiceCompletedEventHandler>(ref this.LinkChoiceCategoryToChoiceCompletedField, ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(LinkChoiceCategoryToChoiceCompletedEvent, value))), LinkChoiceCategoryToChoiceCompleted2);
                } while ((object)LinkChoiceCategoryToChoiceCompletedEvent != (object)LinkChoiceCategoryToChoiceCompleted2);
            }
            // Unsubscribing mirrors the add accessor, with Delegate.Remove in place of
            // Delegate.Combine. A concurrent add and remove on this event therefore both take
            // effect, instead of one overwriting the other.
            remove {
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedEvent = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted2;
                LinkChoiceCategoryToChoiceCompleted2 = LinkChoiceCategoryToChoiceCompletedEvent;
                do {
                    LinkChoiceCategoryToChoiceCompletedEvent = LinkChoiceCategoryToChoiceCompleted2;
                    // Delegate.Remove takes out the last occurrence of value. If the field holds
                    // H, X, H and H is removed, the result is H, X, and the first subscription
                    // stays in place.
                    LinkChoiceCategoryToChoiceCompleted2 = System.Threading.Interlocked.CompareExchange<LinkChoiceCategoryToChoiceCompletedEventHandler>(ref this.LinkChoiceCategoryToChoiceCompletedField, ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(LinkChoiceCategoryToChoiceCompletedEvent, value))), LinkChoiceCategoryToChoiceCompleted2);
                } while ((object)LinkChoiceCategoryToChoiceCompletedEvent != (object)LinkChoiceCategoryToChoiceCompleted2);
            }
        }
        
        /// <summary>
        /// The EditItemGroupCompleted subscribers live in EditItemGroupCompletedField. The lock-free add and remove work
        /// the same way as for LinkChoiceCategoryToChoiceCompleted.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            // The first subscriber finds EditItemGroupCompletedField null. Delegate.Combine(null,
            // value) returns value itself, so the field then holds just that handler.
            add {
                EditItemGroupCompletedEventHandler EditItemGroupCompletedEvent = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler EditItemGroupCompleted2;
                EditItemGroupCompleted2 = EditItemGroupCompletedEvent;
                // The casts to object in the loop test force a reference comparison. Delegate
                // equality otherwise compares targets and methods, so a list rebuilt by another
                // thread with the same handlers could compare equal even though CompareExchange
                // stored nothing, and this subscription would be dropped.
                do {
                    EditItemGroupCompletedEvent = EditItemGroupCompleted2;
                    // Combine appends value after the existing handlers, so handlers on this event
                    // are invoked in the order they were attached. Attaching the same handler
                    // twice makes it run twice.
                    EditItemGroupCompleted2 = System.Threading.Interlocked.CompareExchange<EditItemGroupCompletedEventHandler>(ref this.EditItemGroupCompletedField, ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(EditItemGroupCompletedEvent, value))), EditItemGroupCompleted2);
                } while ((object)EditItemGroupCompletedEvent != (object)EditItemGroupCompleted2);
            }
            // If value itself holds several handlers, Delegate.Remove takes them out only where
            // its whole invocation list appears as one contiguous run in the field. Handlers that
            // are present but not adjacent stay where they are.
            remove {
                EditItemGroupCompletedEventHandler EditItemGroupCompletedEvent = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler EditItemGroupCompleted2;
                EditItemGroupCompleted2 = EditItemGroupCompletedEvent;
                do {
                    EditItemGroupCompletedEvent = EditItemGroupCompleted2;
                    // The cast is needed because Delegate.Remove returns the base Delegate type,
                    // while this generic CompareExchange must be given the field's own handler
                    // type.
                    EditItemGroupCompleted2 = System.Threading.Interlocked.CompareExchange<EditItemGroupCompletedEventHandler>(ref this.EditItemGroupCompletedField, ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(EditItemGroupCompletedEvent, value))), EditItemGroupCompleted2);
                } while ((object)EditItemGroupCompletedEvent != (object)EditItemGroupCompleted2);
            }
        }
        
        /// <summary>
        /// The EditChoiceCompleted subscribers are held in EditChoiceCompletedField and updated by a compare-and-swap
        /// loop, with no lock.
        /// </summary>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            // A null value added here leaves the list as it was, because Delegate.Combine with a
            // null second argument returns the first argument. CompareExchange then stores the
            // same reference, and the loop stops after one pass.
            add {
                EditChoiceCompletedEventHandler EditChoiceCompletedEvent = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler EditChoiceCompleted2;
                // A pass repeats only when another write to EditChoiceCompletedField landed after
                // the snapshot was taken. Some caller always makes progress, and the retries stop
                // once contention ends.
                EditChoiceCompleted2 = EditChoiceCompletedEvent;
                do {
                    EditChoiceCompletedEvent = EditChoiceCompleted2;
                    // The list is stored only if EditChoiceCompletedField still holds the snapshot. Otherwise the loop
                    // retries with the value CompareExchange returned.
                    EditChoiceCompleted2 = System.Threading.Interlocked.CompareExchange<EditChoiceCompletedEventHandler>(ref this.EditChoiceCompletedField, ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(EditChoiceCompletedEvent, value))), EditChoiceCompleted2);
                } while ((object)EditChoiceCompletedEvent != (object)EditChoiceCompleted2);
            }
            // Removing the last handler sets EditChoiceCompletedField to null.
            remove {
                // Delegates are immutable, so Delegate.Remove builds a fresh list and leaves the
                // snapshot untouched. A reader that already copied the old list keeps invoking all
                // of it while this removal is published.
                EditChoiceCompletedEventHandler EditChoiceCompletedEvent = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler EditChoiceCompleted2;
                EditChoiceCompleted2 = EditChoiceCompletedEvent;
                do {
                    EditChoiceCompletedEvent = EditChoiceCompleted2;
                    // Only the reference held in EditChoiceCompletedField changes. When several
                    // threads remove different handlers at once, each retry starts from a list
                    // that already reflects the others' removals.
                    EditChoiceCompleted2 = System.Threading.Interlocked.CompareExchange<EditChoiceCompletedEventHandler>(ref this.EditChoiceCompletedField, ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(EditChoiceCompletedEvent, value))), EditChoiceCompleted2);
                } while ((object)EditChoiceCompletedEvent != (object)EditChoiceCompleted2);
            }
        }
        
        /// <summary>
        /// The UnlinkAllTaxesFromRevClassCompleted subscribers are held in UnlinkAllTaxesFromRevClassCompletedField and updated without
        /// a lock by retrying CompareExchange.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            // A successful pass adds value to UnlinkAllTaxesFromRevClassCompletedField once. A
            // retry rebuilds from the newer snapshot rather than appending to the list that
            // failed, so contention alone does not create a second entry.
            add {
                // This snapshot is the base the new list is built from, and also the expected
                // value checked by CompareExchange on the first pass.
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEvent = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted2;
                UnlinkAllTaxesFromRevClassCompleted2 = UnlinkAllTaxesFromRevClassCompletedEvent;
                do {
                    UnlinkAllTaxesFromRevClassCompletedEvent = UnlinkAllTaxesFromRevClassCompleted2;
                    // CompareExchange returns the value the field held just before the call. That
                    // return value is all the loop needs to know whether its own list was stored.
                    UnlinkAllTaxesFromRevClassCompleted2 = System.Threading.Interlocked.CompareExchange<UnlinkAllTaxesFromRevClassCompletedEventHandler>(ref this.UnlinkAllTaxesFromRevClassCompletedField, ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(UnlinkAllTaxesFromRevClassCompletedEvent, value))), UnlinkAllTaxesFromRevClassCompleted2);
                } while ((object)UnlinkAllTaxesFromRevClassCompletedEvent != (object)UnlinkAllTaxesFromRevClassCompleted2);
            }
            // With the field null, Delegate.Remove(null, value) returns null. Removing from an
            // event with no subscribers therefore stores null again and finishes in one pass.
            remove {
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEvent = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted2;
                UnlinkAllTaxesFromRevClassCompleted2 = UnlinkAllTaxesFromRevClassCompletedEvent;
                do {
                    UnlinkAllTaxesFromRevClassCompletedEvent = UnlinkAllTaxesFromRevClassCompleted2;
                    // A handler that was added twice takes two remove calls, each dropping one
                    // occurrence, before UnlinkAllTaxesFromRevClassCompletedField stops invoking
                    // it.
                    UnlinkAllTaxesFromRevClassCompleted2 = System.Threading.Interlocked.CompareExchange<UnlinkAllTaxesFromRevClassCompletedEventHandler>(ref this.UnlinkAllTaxesFromRevClassCompletedField, ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(UnlinkAllTaxesFromRevClassCompletedEvent, value))), UnlinkAllTaxesFromRevClassCompleted2);
                } while ((object)UnlinkAllTaxesFromRevClassCompletedEvent != (object)UnlinkAllTaxesFromRevClassCompleted2);
            }
        }
        
        /// <summary>
        /// The LinkTaxToRevClassCompleted subscribers are held in LinkTaxToRevClassCompletedField, using the same lock-free add
        /// and remove pattern.
        /// </summary>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            // Each add call puts value into LinkTaxToRevClassCompletedField exactly once,
            // whichever thread wins each race, because only the pass whose CompareExchange
            // succeeds leaves the loop.
            add {
                // Reading the field without a barrier may yield an older list. That only costs an
                // extra pass, since CompareExchange compares against the live field.
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEvent = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted2;
                LinkTaxToRevClassCompleted2 = LinkTaxToRevClassCompletedEvent;
                do {
                    LinkTaxToRevClassCompletedEvent = LinkTaxToRevClassCompleted2;
                    // The new list is computed from the snapshot before CompareExchange runs, so
                    // the stored value is exactly the snapshot plus value, never a mix of two
                    // threads' edits.
                    LinkTaxToRevClassCompleted2 = System.Threading.Interlocked.CompareExchange<LinkTaxToRevClassCompletedEventHandler>(ref this.LinkTaxToRevClassCompletedField, ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(LinkTaxToRevClassCompletedEvent, value))), LinkTaxToRevClassCompleted2);
                } while ((object)LinkTaxToRevClassCompletedEvent != (object)LinkTaxToRevClassCompleted2);
            }
            // Removing the only handler leaves LinkTaxToRevClassCompletedField null.
            remove {
                // Delegate.Remove matches entries by target and method. Detaching therefore needs
                // a delegate for the same method on the same object, not necessarily the same
                // delegate instance that was added.
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEvent = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted2;
                LinkTaxToRevClassCompleted2 = LinkTaxToRevClassCompletedEvent;
                do {
                    LinkTaxToRevClassCompletedEvent = LinkTaxToRevClassCompleted2;
                    // When the swap fails, the returned list becomes the expected value for the
                    // next pass, and the removal is recomputed against it.
                    LinkTaxToRevClassCompleted2 = System.Threading.Interlocked.CompareExchange<LinkTaxToRevClassCompletedEventHandler>(ref this.LinkTaxToRevClassCompletedField, ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(LinkTaxToRevClassCompletedEvent, value))), LinkTaxToRevClassCompleted2);
                } while ((object)LinkTaxToRevClassCompletedEvent != (object)LinkTaxToRevClassCompleted2);
            }
        }
        
        /// <summary>
        /// The UnlinkMenuItemsFromTaxCompleted subscribers are held in UnlinkMenuItemsFromTaxCompletedField and updated by a
        /// compare-and-swap retry loop.
        /// </summary>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            // Attaching a handler here calls no service. It only rebuilds the list held in
            // UnlinkMenuItemsFromTaxCompletedField.
            add {
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEvent = this.UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted2;
                UnlinkMenuItemsFromTaxCompleted2 = UnlinkMenuItemsFromTaxCompletedEvent;
                do {
                    UnlinkMenuItemsFromTaxCompletedEvent = UnlinkMenuItemsFromTaxCompleted2;
                    // Worked case: the field is null and two threads add H1 and H2 together. One
                    // stores H1 first, and the other's CompareExchange returns H1 instead of null.
                    // That thread retries with H1 as its base and stores H1, H2.
                    UnlinkMenuItemsFromTaxCompleted2 = System.Threading.Interlocked.CompareExchange<UnlinkMenuItemsFromTaxCompletedEventHandler>(ref this.UnlinkMenuItemsFromTaxCompletedField, ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(UnlinkMenuItemsFromTaxCompletedEvent, value))), UnlinkMenuItemsFromTaxCompleted2);
                } while ((object)UnlinkMenuItemsFromTaxCompletedEvent != (object)UnlinkMenuItemsFromTaxCompleted2);
            }
            // A null or unknown value leaves UnlinkMenuItemsFromTaxCompletedField holding the same list.
            remove {
                // As with the add, this snapshot may be outdated by the time it is used. The loop,
                // rather than a lock, keeps the removal from erasing handlers added meanwhile.
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEvent = this.UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted2;
                UnlinkMenuItemsFromTaxCompleted2 = UnlinkMenuItemsFromTaxCompletedEvent;
                do {
                    UnlinkMenuItemsFromTaxCompletedEvent = UnlinkMenuItemsFromTaxCompleted2;
                    // For a list of H1, H2 and a removal of H1, Delegate.Remove yields H2 alone.
                    // The field then holds that single handler rather than a one-entry multicast
                    // list.
                    UnlinkMenuItemsFromTaxCompleted2 = System.Threading.Interlocked.CompareExchange<UnlinkMenuItemsFromTaxCompletedEventHandler>(ref this.UnlinkMenuItemsFromTaxCompletedField, ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(UnlinkMenuItemsFromTaxCompletedEvent, value))), UnlinkMenuItemsFromTaxCompleted2);
                } while ((object)UnlinkMenuItemsFromTaxCompletedEvent != (object)UnlinkMenuItemsFromTaxCompleted2);
            }
        }
        
        /// <summary>
        /// The UnlinkAllRevClassFromTaxCompleted subscribers are held in UnlinkAllRevClassFromTaxCompletedField, and adds and removes
        /// do not block one another.
        /// </summary>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            // Subscribers to UnlinkAllRevClassFromTaxCompleted may attach from any thread. Two
            // attaches racing on the same field are both kept, as the retry pass rebuilds on top
            // of the winner's list.
            add {
                // The local named ...Event holds the list this pass extends. The ...2 local holds
                // the expected value and, after the call, what the field actually contained.
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEvent = this.UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted2;
                UnlinkAllRevClassFromTaxCompleted2 = UnlinkAllRevClassFromTaxCompletedEvent;
                do {
                    UnlinkAllRevClassFromTaxCompletedEvent = UnlinkAllRevClassFromTaxCompleted2;
                    // The generic CompareExchange overload needs a reference type, which every
                    // delegate type is. It swaps the reference atomically, so readers see either
                    // the old list or the new one.
                    UnlinkAllRevClassFromTaxCompleted2 = System.Threading.Interlocked.CompareExchange<UnlinkAllRevClassFromTaxCompletedEventHandler>(ref this.UnlinkAllRevClassFromTaxCompletedField, ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(UnlinkAllRevClassFromTaxCompletedEvent, value))), UnlinkAllRevClassFromTaxCompleted2);
                } while ((object)UnlinkAllRevClassFromTaxCompletedEvent != (object)UnlinkAllRevClassFromTaxCompleted2);
            }
            // A remove racing with an add on this event is handled like two adds. Whichever swap
            // loses re-reads the winner's list and applies its own change on top.
            remove {
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEvent = this.UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted2;
                UnlinkAllRevClassFromTaxCompleted2 = UnlinkAllRevClassFromTaxCompletedEvent;
                do {
                    UnlinkAllRevClassFromTaxCompletedEvent = UnlinkAllRevClassFromTaxCompleted2;
                    // The loop ends when CompareExchange returns the very reference used as the
                    // base for this pass, which means the shortened list is now stored in the
                    // field.
                    UnlinkAllRevClassFromTaxCompleted2 = System.Threading.Interlocked.CompareExchange<UnlinkAllRevClassFromTaxCompletedEventHandler>(ref this.UnlinkAllRevClassFromTaxCompletedField, ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(UnlinkAllRevClassFromTaxCompletedEvent, value))), UnlinkAllRevClassFromTaxCompleted2);
                } while ((object)UnlinkAllRevClassFromTaxCompletedEvent != (object)UnlinkAllRevClassFromTaxCompleted2);
            }
        }
        
        /// <summary>
        /// The LinkTaxToMenuItemCompleted subscribers are held in LinkTaxToMenuItemCompletedField and updated with the
        /// lock-free retry loop.
        /// </summary>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            // LinkTaxToMenuItemCompletedField changes only when a pass's CompareExchange succeeds.
            // A failed pass leaves no partial edit behind, because the new list existed only in a
            // local.
            add {
                // Snapshot of the current handlers. It is also the expected value for the first
                // CompareExchange.
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEvent = this.LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted2;
                LinkTaxToMenuItemCompleted2 = LinkTaxToMenuItemCompletedEvent;
                do {
                    LinkTaxToMenuItemCompletedEvent = LinkTaxToMenuItemCompleted2;
                    // Worked case with no contention: the field holds H1, Combine gives H1, H2,
                    // and CompareExchange finds H1 as expected, stores the new list and returns
                    // H1. The loop test then matches and exits after one pass.
                    LinkTaxToMenuItemCompleted2 = System.Threading.Interlocked.CompareExchange<LinkTaxToMenuItemCompletedEventHandler>(ref this.LinkTaxToMenuItemCompletedField, ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(LinkTaxToMenuItemCompletedEvent, value))), LinkTaxToMenuItemCompleted2);
                } while ((object)LinkTaxToMenuItemCompletedEvent != (object)LinkTaxToMenuItemCompleted2);
            }
            // Removing the only handler sets LinkTaxToMenuItemCompletedField to null.
            remove {
                // Detaching uses the same retry scheme, so it is not lost when another thread
                // attaches to LinkTaxToMenuItemCompleted at the same moment.
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEvent = this.LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted2;
                LinkTaxToMenuItemCompleted2 = LinkTaxToMenuItemCompletedEvent;
                do {
                    LinkTaxToMenuItemCompletedEvent = LinkTaxToMenuItemCompleted2;
                    // If value was attached twice, only its later occurrence goes; a list of H, X,
                    // H becomes H, X.
                    LinkTaxToMenuItemCompleted2 = System.Threading.Interlocked.CompareExchange<LinkTaxToMenuItemCompletedEventHandler>(ref this.LinkTaxToMenuItemCompletedField, ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(LinkTaxToMenuItemCompletedEvent, value))), LinkTaxToMenuItemCompleted2);
                } while ((object)LinkTaxToMenuItemCompletedEvent != (object)LinkTaxToMenuItemCompleted2);
            }
        }
        
        /// <summary>
        /// The EditRevenueClassCompleted subscribers are held in EditRevenueClassCompletedField, updated by retrying
        /// CompareExchange rather than by taking a lock.
        /// </summary>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            // Handlers on EditRevenueClassCompleted may be attached while other threads detach
            // them. The compare-and-swap keeps both edits, and each caller returns only after its
            // own edit is in the field.
            add {
                // Initial snapshot of EditRevenueClassCompletedField, used both as the base list
                // and as the expected value.
                EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEvent = this.EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler EditRevenueClassCompleted2;
                EditRevenueClassCompleted2 = EditRevenueClassCompletedEvent;
                do {
                    EditRevenueClassCompletedEvent = EditRevenueClassCompleted2;
                    // Combine builds a new delegate; the snapshot object itself is left as it was.
                    // That is what lets a failed attempt be thrown away and redone without undoing
                    // anything.
                    EditRevenueClassCompleted2 = System.Threading.Interlocked.CompareExchange<EditRevenueClassCompletedEventHandler>(ref this.EditRevenueClassCompletedField, ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(EditRevenueClassCompletedEvent, value))), EditRevenueClassCompleted2);
                } while ((object)EditRevenueClassCompletedEvent != (object)EditRevenueClassCompleted2);
            }
            // Removing from an empty event is harmless here. Delegate.Remove with a null source
            // returns null, and that null is written back over the null already in the field.
            remove {
                EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEvent = this.EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler EditRevenueClassCompleted2;
                EditRevenueClassCompleted2 = EditRevenueClassCompletedEvent;
                do {
                    EditRevenueClassCompletedEvent = EditRevenueClassCompleted2;
                    // The swap succeeds only if EditRevenueClassCompletedField still refers to the
                    // same list object the removal was computed from.
                    EditRevenueClassCompleted2 = System.Threading.Interlocked.CompareExchange<EditRevenueClassCompletedEventHandler>(ref this.EditRevenueClassCompletedField, ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(EditRevenueClassCompletedEvent, value))), EditRevenueClassCompleted2);
                } while ((object)EditRevenueClassCompletedEvent != (object)EditRevenueClassCompleted2);
            }
        }
        
        /// <summary>
        /// The EditTaxCompleted subscribers are held in EditTaxCompletedField, and the add and remove accessors
        /// follow the same compare-and-swap pattern.
        /// </summary>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            // Attaching the same handler instance to EditTaxCompleted more than once is allowed.
            // Combine simply appends another entry, and the handler then runs once per entry.
            add {
                // This read may race with another accessor. The CompareExchange below detects a
                // change by reference and causes a retry.
                EditTaxCompletedEventHandler EditTaxCompletedEvent = this.EditTaxCompletedField;
                EditTaxCompletedEventHandler EditTaxCompleted2;
                EditTaxCompleted2 = EditTaxCompletedEvent;
                do {
                    EditTaxCompletedEvent = EditTaxCompleted2;
                    // If another thread replaced the field since the snapshot, CompareExchange
                    // hands back that replacement. The next pass then extends it instead of the
                    // outdated snapshot.
                    EditTaxCompleted2 = System.Threading.Interlocked.CompareExchange<EditTaxCompletedEventHandler>(ref this.EditTaxCompletedField, ((EditTaxCompletedEventHandler)(System.Delegate.Combine(EditTaxCompletedEvent, value))), EditTaxCompleted2);
                } while ((object)EditTaxCompletedEvent != (object)EditTaxCompleted2);
            }
            // A remove for a handler that is not attached leaves EditTaxCompletedField unchanged.
            remove {
                // Removal is recomputed from scratch on each pass, so a retry never removes value
                // twice from the same list.
                EditTaxCompletedEventHandler EditTaxCompletedEvent = this.EditTaxCompletedField;
                EditTaxCompletedEventHandler EditTaxCompleted2;
                EditTaxCompleted2 = EditTaxCompletedEvent;
                do {
                    EditTaxCompletedEvent = EditTaxCompleted2;
                    // A successful swap here makes the shorter list visible at once. A list
                    // already taken by a reader before the swap still contains the removed
                    // handler.
                    EditTaxCompleted2 = System.Threading.Interlocked.CompareExchange<EditTaxCompletedEventHandler>(ref this.EditTaxCompletedField, ((EditTaxCompletedEventHandler)(System.Delegate.Remove(EditTaxCompletedEvent, value))), EditTaxCompleted2);
                } while ((object)EditTaxCompletedEvent != (object)EditTaxCompleted2);
            }
        }
        
        /// <summary>
        /// The UnlinkPrintersFromItemCompleted subscribers are held in UnlinkPrintersFromItemCompletedField and updated without a
        /// lock.
        /// </summary>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            // Attaching to UnlinkPrintersFromItemCompleted only changes
            // UnlinkPrintersFromItemCompletedField, through the same optimistic retry used by
            // every event in this class part.
            add {
                // The field is read once before the loop. Later passes take their base list from
                // the value CompareExchange returned, not from a fresh read.
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEvent = this.UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted2;
                UnlinkPrintersFromItemCompleted2 = UnlinkPrintersFromItemCompletedEvent;
                do {
                    UnlinkPrintersFromItemCompletedEvent = UnlinkPrintersFromItemCompleted2;
                    // Worked case with two racing attaches on a field holding X: both threads
                    // build from X, one stores X, A, and the other's CompareExchange returns X, A.
                    // That thread retries and stores X, A, B.
                    UnlinkPrintersFromItemCompleted2 = System.Threading.Interlocked.CompareExchange<UnlinkPrintersFromItemCompletedEventHandler>(ref this.UnlinkPrintersFromItemCompletedField, ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(UnlinkPrintersFromItemCompletedEvent, value))), UnlinkPrintersFromItemCompleted2);
                } while ((object)UnlinkPrintersFromItemCompletedEvent != (object)UnlinkPrintersFromItemCompleted2);
            }
            // Removing the last handler leaves UnlinkPrintersFromItemCompletedField null.
            remove {
                // Removal pairs with the add above. With the handler list H1, H2, H3, removing H2
                // stores a new H1, H3 list and leaves the other two in their order.
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEvent = this.UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted2;
                UnlinkPrintersFromItemCompleted2 = UnlinkPrintersFromItemCompletedEvent;
                do {
                    UnlinkPrintersFromItemCompletedEvent = UnlinkPrintersFromItemCompleted2;
                    // Delegate.Remove returns the base Delegate type, so the result is cast back
                    // to the handler type before it can be stored in the typed field.
                    UnlinkPrintersFromItemCompleted2 = System.Threading.Interlocked.CompareExchange<UnlinkPrintersFromItemCompletedEventHandler>(ref this.UnlinkPrintersFromItemCompletedField, ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(UnlinkPrintersFromItemCompletedEvent, value))), UnlinkPrintersFromItemCompleted2);
                } while ((object)UnlinkPrintersFromItemCompletedEvent != (object)UnlinkPrintersFromItemCompleted2);
            }
        }
        
        /// <summary>
        /// The getScreenCatSetsCompleted subscribers are held in getScreenCatSetsCompletedField, using the same lock-free add
        /// and remove.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            // Attaching to getScreenCatSetsCompleted may need more than one pass under contention.
            // Each extra pass happens only because another write to getScreenCatSetsCompletedField
            // succeeded.
            add {
                // Snapshot read; it doubles as the expected value for the first swap attempt.
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEvent = this.getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted2;
                getScreenCatSetsCompleted2 = getScreenCatSetsCompletedEvent;
                do {
                    // Each pass rebinds the base list to the latest known field value, so the
                    // retry extends what another thread just stored.
                    getScreenCatSetsCompletedEvent = getScreenCatSetsCompleted2;
                    // The result is stored only if getScreenCatSetsCompletedField still equals the snapshot. Otherwise the
                    // loop retries with the newer value.
                    getScreenCatSetsCompleted2 = System.Threading.Interlocked.CompareExchange<getScreenCatSetsCompletedEventHandler>(ref this.getScreenCatSetsCompletedField, ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(getScreenCatSetsCompletedEvent, value))), getScreenCatSetsCompleted2);
                } while ((object)getScreenCatSetsCompletedEvent != (object)getScreenCatSetsCompleted2);
            }
            // Removal from getScreenCatSetsCompleted uses the same scheme. A detach that races
            // with an attach does not undo the attach, because each loop rebuilds from the list
            // the other one stored.
            remove {
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEvent = this.getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted2;
                getScreenCatSetsCompleted2 = getScreenCatSetsCompletedEvent;
                do {
                    getScreenCatSetsCompletedEvent = getScreenCatSetsCompleted2;
                    // If value was never attached, Delegate.Remove returns the snapshot unchanged,
                    // and CompareExchange writes that same reference back.
                    getScreenCatSetsCompleted2 = System.Threading.Interlocked.CompareExchange<getScreenCatSetsCompletedEventHandler>(ref this.getScreenCatSetsCompletedField, ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(getScreenCatSetsCompletedEvent, value))), getScreenCatSetsCompleted2);
                } while ((object)getScreenCatSetsCompletedEvent != (object)getScreenCatSetsCompleted2);
            }
        }
        
        /// <summary>
        /// The GetAllJobsCompleted subscribers are held in GetAllJobsCompletedField and updated by a compare-and-swap
        /// retry loop.
        /// </summary>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            // The add accessor for GetAllJobsCompleted returns only after its combined list is
            // stored in GetAllJobsCompletedField. Once add returns, the handler is part of the
            // field's list.
            add {
                // Snapshot read of the current list; may already be outdated, which the loop
                // tolerates.
                GetAllJobsCompletedEventHandler GetAllJobsCompletedEvent = this.GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler GetAllJobsCompleted2;
                GetAllJobsCompleted2 = GetAllJobsCompletedEvent;
                do {
                    GetAllJobsCompletedEvent = GetAllJobsCompleted2;
                    // Worked case: with three handlers H1, H2, H3 already attached, adding H4
                    // builds a new four-entry list H1 to H4. The old three-entry list object
                    // remains valid for anyone still holding it.
                    GetAllJobsCompleted2 = System.Threading.Interlocked.CompareExchange<GetAllJobsCompletedEventHandler>(ref this.GetAllJobsCompletedField, ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(GetAllJobsCompletedEvent, value))), GetAllJobsCompleted2);
                } while ((object)GetAllJobsCompletedEvent != (object)GetAllJobsCompleted2);
            }
            // A null or unknown value leaves GetAllJobsCompletedField as it was.
            remove {
                // The remove accessor relies on delegate equality by target and method. A new
                // delegate built for the same method and object as the attached one is enough to
                // detach it.
                GetAllJobsCompletedEventHandler GetAllJobsCompletedEvent = this.GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler GetAllJobsCompleted2;
                GetAllJobsCompleted2 = GetAllJobsCompletedEvent;
                do {
                    GetAllJobsCompletedEvent = GetAllJobsCompleted2;
                    // A failed swap returns the list that now occupies the field, and the next
                    // pass removes value from that list instead.
                    GetAllJobsCompleted2 = System.Threading.Interlocked.CompareExchange<GetAllJobsCompletedEventHandler>(ref this.GetAllJobsCompletedField, ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(GetAllJobsCompletedEvent, value))), GetAllJobsCompleted2);
                } while ((object)GetAllJobsCompletedEvent != (object)GetAllJobsCompleted2);
            }
        }
        
        /// <summary>
        /// The GetAllJobsInCatSetCompleted subscribers are held in GetAllJobsInCatSetCompletedField, and concurrent adds and
        /// removes do not overwrite each other.
        /// </summary>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            // Attaches to GetAllJobsInCatSetCompleted from different threads are serialised by the
            // compare-and-swap itself. The first to swap wins, and the rest extend its result.
            add {
                // Base list for the first pass and expected value for the first CompareExchange.
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEvent = this.GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted2;
                GetAllJobsInCatSetCompleted2 = GetAllJobsInCatSetCompletedEvent;
                do {
                    GetAllJobsInCatSetCompletedEvent = GetAllJobsInCatSetCompleted2;
                    // Combining with a null snapshot yields value on its own, so the first attach
                    // needs no special case for an empty event.
                    GetAllJobsInCatSetCompleted2 = System.Threading.Interlocked.CompareExchange<GetAllJobsInCatSetCompletedEventHandler>(ref this.GetAllJobsInCatSetCompletedField, ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(GetAllJobsInCatSetCompletedEvent, value))), GetAllJobsInCatSetCompleted2);
                } while ((object)GetAllJobsInCatSetCompletedEvent != (object)GetAllJobsInCatSetCompleted2);
            }
            // Removing the only handler sets GetAllJobsInCatSetCompletedField to null.
            remove {
                // Detaching reads GetAllJobsInCatSetCompletedField once, then relies on
                // CompareExchange's return value for any later passes.
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEvent = this.GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted2;
                GetAllJobsInCatSetCompleted2 = GetAllJobsInCatSetCompletedEvent;
                do {
                    GetAllJobsInCatSetCompletedEvent = GetAllJobsInCatSetCompleted2;
                    // Worked case: the field holds H1, H2, and another thread adds H3 during this
                    // removal of H1. CompareExchange returns H1, H2, H3, the loop retries, and the
                    // stored list becomes H2, H3.
                    GetAllJobsInCatSetCompleted2 = System.Threading.Interlocked.CompareExchange<GetAllJobsInCatSetCompletedEventHandler>(ref this.GetAllJobsInCatSetCompletedField, ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(GetAllJobsInCatSetCompletedEvent, value))), GetAllJobsInCatSetCompleted2);
                } while ((object)GetAllJobsInCatSetCompletedEvent != (object)GetAllJobsInCatSetCompleted2);
            }
        }
        
        /// <summary>
        /// The AddScreenCatSetCompleted subscribers are held in AddScreenCatSetCompletedField and updated with the lock-free
        /// retry loop.
        /// </summary>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            // AddScreenCatSetCompleted handlers are kept as one immutable multicast delegate in
            // AddScreenCatSetCompletedField. Attaching replaces that delegate with a longer one
            // instead of changing it in place.
            add {
                // The snapshot, and through the ...2 local, the expected value of the first swap.
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEvent = this.AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted2;
                AddScreenCatSetCompleted2 = AddScreenCatSetCompletedEvent;
                do {
                    AddScreenCatSetCompletedEvent = AddScreenCatSetCompleted2;
                    // CompareExchange compares references, not handler contents. A list with the
                    // same handlers built by another thread still counts as a change and forces a
                    // retry.
                    AddScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange<AddScreenCatSetCompletedEventHandler>(ref this.AddScreenCatSetCompletedField, ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(AddScreenCatSetCompletedEvent, value))), AddScreenCatSetCompleted2);
                } while ((object)AddScreenCatSetCompletedEvent != (object)AddScreenCatSetCompleted2);
            }
            // A remove on AddScreenCatSetCompleted with no subscribers writes null over null and
            // returns after one pass.
            remove {
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEvent = this.AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted2;
                AddScreenCatSetCompleted2 = AddScreenCatSetCompletedEvent;
                do {
                    AddScreenCatSetCompletedEvent = AddScreenCatSetCompleted2;
                    // When value is found, the stored list loses exactly one occurrence; other
                    // copies of the same handler stay attached.
                    AddScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange<AddScreenCatSetCompletedEventHandler>(ref this.AddScreenCatSetCompletedField, ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(AddScreenCatSetCompletedEvent, value))), AddScreenCatSetCompleted2);
                } while ((object)AddScreenCatSetCompletedEvent != (object)AddScreenCatSetCompleted2);
            }
        }
        
        /// <summary>
        /// The EditScreenCatSetCompleted subscribers are held in EditScreenCatSetCompletedField, using the same
        /// compare-and-swap pattern.
        /// </summary>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            // Attaching to EditScreenCatSetCompleted never blocks. Under contention the cost is
            // extra Combine calls on newer snapshots, not waiting.
            add {
                // Initial read of EditScreenCatSetCompletedField, serving as base list and
                // expected value.
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEvent = this.EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted2;
                EditScreenCatSetCompleted2 = EditScreenCatSetCompletedEvent;
                do {
                    EditScreenCatSetCompletedEvent = EditScreenCatSetCompleted2;
                    // Stores the combined list only when the field still references the snapshot.
                    // The returned reference decides whether the loop runs again.
                    EditScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange<EditScreenCatSetCompletedEventHandler>(ref this.EditScreenCatSetCompletedField, ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(EditScreenCatSetCompletedEvent, value))), EditScreenCatSetCompleted2);
                } while ((object)EditScreenCatSetCompletedEvent != (object)EditScreenCatSetCompleted2);
            }
            // The remove accessor for EditScreenCatSetCompleted is the exact counterpart of the
            // add, so every add can be undone by a matching remove with an equal delegate.
            remove {
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEvent = this.EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted2;
                EditScreenCatSetCompleted2 = EditScreenCatSetCompletedEvent;
                do {
                    EditScreenCatSetCompletedEvent = EditScreenCatSetCompleted2;
                    // Removing the only handler makes Delegate.Remove return null, so the field is
                    // cleared and the event has no subscribers again.
                    EditScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange<EditScreenCatSetCompletedEventHandler>(ref this.EditScreenCatSetCompletedField, ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(EditScreenCatSetCompletedEvent, value))), EditScreenCatSetCompleted2);
                } while ((object)EditScreenCatSetCompletedEvent != (object)EditScreenCatSetCompleted2);
            }
        }
        
        /// <summary>
        /// The ClearScreenCatSetCompleted subscribers are held in ClearScreenCatSetCompletedField and updated without a lock.
        /// </summary>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            // ClearScreenCatSetCompleted keeps its handlers in ClearScreenCatSetCompletedField.
            // Attaching builds a new list so that other threads can keep using the previous one.
            add {
                // Snapshot read before the retry loop.
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedEvent = this.ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted2;
                ClearScreenCatSetCompleted2 = ClearScreenCatSetCompletedEvent;
                do {
                    ClearScreenCatSetCompletedEvent = ClearScreenCatSetCompleted2;
                    // Worked case: a snapshot of null with value H gives H. If the field is still
                    // null, it now holds H; if another thread stored G first, the retry gives G,
                    // H.
                    ClearScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange<ClearScreenCatSetCompletedEventHandler>(ref this.ClearScreenCatSetCompletedField, ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(ClearScreenCatSetCompletedEvent, value))), ClearScreenCatSetCompleted2);
                } while ((object)ClearScreenCatSetCompletedEvent != (object)ClearScreenCatSetCompleted2);
            }
            // Removing the last handler leaves ClearScreenCatSetCompletedField null.
            remove {
                // Detaching runs the same loop, so a racing attach on ClearScreenCatSetCompleted
                // is carried into the shortened list.
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedEvent = this.ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted2;
                ClearScreenCatSetCompleted2 = ClearScreenCatSetCompletedEvent;
                do {
                    ClearScreenCatSetCompletedEvent = ClearScreenCatSetCompleted2;
                    // The result of Delegate.Remove is computed only from the snapshot; nothing
                    // else in the field is touched until CompareExchange confirms the snapshot is
                    // current.
                    ClearScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange<ClearScreenCatSetCompletedEventHandler>(ref this.ClearScreenCatSetCompletedField, ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(ClearScreenCatSetCompletedEvent, value))), ClearScreenCatSetCompleted2);
                } while ((object)ClearScreenCatSetCompletedEvent != (object)ClearScreenCatSetCompleted2);
            }
        }
        
        /// <summary>
        /// The AddCategoryToCategorySetCompleted subscribers are held in AddCategoryToCategorySetCompletedField, using the same
        /// lock-free add and remove.
        /// </summary>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            // Attaching to AddCategoryToCategorySetCompleted keeps the order of subscription: each
            // new handler is appended after those already in
            // AddCategoryToCategorySetCompletedField.
            add {
                // Starting snapshot, also used as the expected value of the first swap.
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompletedEvent = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted2;
                AddCategoryToCategorySetCompleted2 = AddCategoryToCategorySetCompletedEvent;
                do {
                    AddCategoryToCategorySetCompletedEvent = AddCategoryToCategorySetCompleted2;
                    // A failed swap discards the list just built. It was never visible outside
                    // this accessor, so dropping it is all a retry needs.
                    AddCategoryToCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange<AddCategoryToCategorySetCompletedEventHandler>(ref this.AddCategoryToCategorySetCompletedField, ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Combine(AddCategoryToCategorySetCompletedEvent, value))), AddCategoryToCategorySetCompleted2);
                } while ((object)AddCategoryToCategorySetCompletedEvent != (object)AddCategoryToCategorySetCompleted2);
            }
            // Remove on AddCategoryToCategorySetCompleted handles a multi-handler value only as a
            // contiguous run. For a field of A, B, C, removing A+B gives C, but removing A+C
            // leaves all three.
            remove {
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompletedEvent = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted2;
                AddCategoryToCategorySetCompleted2 = AddCategoryToCategorySetCompletedEvent;
                do {
                    AddCategoryToCategorySetCompletedEvent = AddCategoryToCategorySetCompleted2;
                    // The loop exits once CompareExchange reports that the field held the base
                    // list, meaning the result of this pass is now stored.
                    AddCategoryToCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange<AddCategoryToCategorySetCompletedEventHandler>(ref this.AddCategoryToCategorySetCompletedField, ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Remove(AddCategoryToCategorySetCompletedEvent, value))), AddCategoryToCategorySetCompleted2);
                } while ((object)AddCategoryToCategorySetCompletedEvent != (object)AddCategoryToCategorySetCompleted2);
            }
        }
        
        /// <summary>
        /// The EnsureUniqueOrdinalForCategorySetCompleted subscribers are held in EnsureUniqueOrdinalForCategorySetCompletedField and updated
        /// by retrying CompareExchange.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // Attaching to EnsureUniqueOrdinalForCategorySetCompleted adds value once per call,
            // even if the loop runs several passes before its swap succeeds.
            add {
                // Snapshot read of the current list for
                // EnsureUniqueOrdinalForCategorySetCompleted.
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEvent = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted2;
                EnsureUniqueOrdinalForCategorySetCompleted2 = EnsureUniqueOrdinalForCategorySetCompletedEvent;
                do {
                    EnsureUniqueOrdinalForCategorySetCompletedEvent = EnsureUniqueOrdinalForCategorySetCompleted2;
                    // Combining with a null value returns the snapshot, so an attach of null
                    // completes in one pass without changing the list.
                    EnsureUniqueOrdinalForCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange<EnsureUniqueOrdinalForCategorySetCompletedEventHandler>(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Combine(EnsureUniqueOrdinalForCategorySetCompletedEvent, value))), EnsureUniqueOrdinalForCategorySetCompleted2);
                } while ((object)EnsureUniqueOrdinalForCategorySetCompletedEvent != (object)EnsureUniqueOrdinalForCategorySetCompleted2);
            }
            // A null or unknown value leaves EnsureUniqueOrdinalForCategorySetCompletedField holding the same list.
            remove {
                // Detaching needs an equal delegate, meaning the same method and target. A
                // delegate bound to a different object with the same method is not removed.
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEvent = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted2;
                EnsureUniqueOrdinalForCategorySetCompleted2 = EnsureUniqueOrdinalForCategorySetCompletedEvent;
                do {
                    EnsureUniqueOrdinalForCategorySetCompletedEvent = EnsureUniqueOrdinalForCategorySetCompleted2;
                    // Worked case: the field holds H1, H2, H1, and a removal of H1 stores H1, H2.
                    // A second removal of H1 then stores H2.
                    EnsureUniqueOrdinalForCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange<EnsureUniqueOrdinalForCategorySetCompletedEventHandler>(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Remove(EnsureUniqueOrdinalForCategorySetCompletedEvent, value))), EnsureUniqueOrdinalForCategorySetCompleted2);
                } while ((object)EnsureUniqueOrdinalForCategorySetCompletedEvent != (object)EnsureUniqueOrdinalForCategorySetCompleted2);
            }
        }
        
        /// <summary>
        /// The UnmapJobsForCategorySetCompleted subscribers are held in UnmapJobsForCategorySetCompletedField, and adds and removes
        /// do not block.
        /// </summary>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // UnmapJobsForCategorySetCompleted handlers can be attached from any thread while
            // others are detached. Each edit is based on the list it finally swapped against, so
            // edits are not lost.
            add {
                // First snapshot; later passes take their base from the value CompareExchange
                // returns.
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEvent = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted2;
                UnmapJobsForCategorySetCompleted2 = UnmapJobsForCategorySetCompletedEvent;
                do {
                    // The base list is refreshed from the last observed field value at the top of
                    // every pass.
                    UnmapJobsForCategorySetCompletedEvent = UnmapJobsForCategorySetCompleted2;
                    // The list is stored only if UnmapJobsForCategorySetCompletedField is still the snapshot. Otherwise the loop
                    // retries.
                    UnmapJobsForCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange<UnmapJobsForCategorySetCompletedEventHandler>(ref this.UnmapJobsForCategorySetCompletedField, ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Combine(UnmapJobsForCategorySetCompletedEvent, value))), UnmapJobsForCategorySetCompleted2);
                } while ((object)UnmapJobsForCategorySetCompletedEvent != (object)UnmapJobsForCategorySetCompleted2);
            }
            // Removing the only handler sets UnmapJobsForCategorySetCompletedField to null.
            remove {
                // The removal loop retries with the list another thread stored in the meantime, so
                // a racing attach on this event survives the detach.
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEvent = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted2;
                UnmapJobsForCategorySetCompleted2 = UnmapJobsForCategorySetCompletedEvent;
                do {
                    UnmapJobsForCategorySetCompletedEvent = UnmapJobsForCategorySetCompleted2;
                    // If value is not in the list, Delegate.Remove returns the snapshot itself,
                    // and the swap writes back the same reference.
                    UnmapJobsForCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange<UnmapJobsForCategorySetCompletedEventHandler>(ref this.UnmapJobsForCategorySetCompletedField, ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Remove(UnmapJobsForCategorySetCompletedEvent, value))), UnmapJobsForCategorySetCompleted2);
                } while ((object)UnmapJobsForCategorySetCompletedEvent != (object)UnmapJobsForCategorySetCompleted2);
            }
        }
        
        /// <summary>
        /// The AddJobToCategorySetCompleted subscribers are held in AddJobToCategorySetCompletedField and updated with the
        /// lock-free retry loop.
        /// </summary>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // Attaching to AddJobToCategorySetCompleted appends value to the list in
            // AddJobToCategorySetCompletedField. Duplicates are kept, so attaching twice means two
            // invocations.
            add {
                // Snapshot of AddJobToCategorySetCompletedField for the first attempt.
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEvent = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted2;
                AddJobToCategorySetCompleted2 = AddJobToCategorySetCompletedEvent;
                do {
                    AddJobToCategorySetCompletedEvent = AddJobToCategorySetCompleted2;
                    // Worked case under contention: the base list is H1, but the field already
                    // holds H1, H2. CompareExchange returns H1, H2, the loop repeats, and H1, H2,
                    // value is stored on the next pass.
                    AddJobToCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange<AddJobToCategorySetCompletedEventHandler>(ref this.AddJobToCategorySetCompletedField, ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Combine(AddJobToCategorySetCompletedEvent, value))), AddJobToCategorySetCompleted2);
                } while ((object)AddJobToCategorySetCompletedEvent != (object)AddJobToCategorySetCompleted2);
            }
            // A detach on AddJobToCategorySetCompleted with nothing attached leaves the field null
            // and returns after one pass.
            remove {
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEvent = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted2;
                AddJobToCategorySetCompleted2 = AddJobToCategorySetCompletedEvent;
                do {
                    AddJobToCategorySetCompletedEvent = AddJobToCategorySetCompleted2;
                    // CompareExchange succeeds only against the exact list object the removal was
                    // computed from; any other reference in the field causes another pass.
                    AddJobToCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange<AddJobToCategorySetCompletedEventHandler>(ref this.AddJobToCategorySetCompletedField, ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Remove(AddJobToCategorySetCompletedEvent, value))), AddJobToCategorySetCompleted2);
                } while ((object)AddJobToCategorySetCompletedEvent != (object)AddJobToCategorySetCompleted2);
            }
        }
        
        /// <summary>
        /// The GetCourseGroupsForCourseCompleted subscribers are held in GetCourseGroupsForCourseCompletedField, using the same
        /// compare-and-swap pattern.
        /// </summary>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            // Attaching to GetCourseGroupsForCourseCompleted replaces
            // GetCourseGroupsForCourseCompletedField with a newly built list. A list already
            // handed to a reader keeps its old contents.
            add {
                // Snapshot read, also the first expected value.
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEvent = this.GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted2;
                GetCourseGroupsForCourseCompleted2 = GetCourseGroupsForCourseCompletedEvent;
                do {
                    GetCourseGroupsForCourseCompletedEvent = GetCourseGroupsForCourseCompleted2;
                    // A null snapshot gives value alone after Combine, so the first subscriber
                    // needs no separate branch.
                    GetCourseGroupsForCourseCompleted2 = System.Threading.Interlocked.CompareExchange<GetCourseGroupsForCourseCompletedEventHandler>(ref this.GetCourseGroupsForCourseCompletedField, ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(GetCourseGroupsForCourseCompletedEvent, value))), GetCourseGroupsForCourseCompleted2);
                } while ((object)GetCourseGroupsForCourseCompletedEvent != (object)GetCourseGroupsForCourseCompleted2);
            }
            // Detaching a handler that is not attached leaves GetCourseGroupsForCourseCompletedField unchanged.
            remove {
                // The remove loop keeps concurrent attaches and detaches on
                // GetCourseGroupsForCourseCompleted from overwriting one another.
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEvent = this.GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted2;
                GetCourseGroupsForCourseCompleted2 = GetCourseGroupsForCourseCompletedEvent;
                do {
                    GetCourseGroupsForCourseCompletedEvent = GetCourseGroupsForCourseCompleted2;
                    // With H1, H2 attached, removing H2 stores a list of H1 alone, as a
                    // single-handler delegate.
                    GetCourseGroupsForCourseCompleted2 = System.Threading.Interlocked.CompareExchange<GetCourseGroupsForCourseCompletedEventHandler>(ref this.GetCourseGroupsForCourseCompletedField, ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(GetCourseGroupsForCourseCompletedEvent, value))), GetCourseGroupsForCourseCompleted2);
                } while ((object)GetCourseGroupsForCourseCompletedEvent != (object)GetCourseGroupsForCourseCompleted2);
            }
        }
        
        /// <summary>
        /// The GetItemGroupsForCourseCompleted subscribers are held in GetItemGroupsForCourseCompletedField and updated without a
        /// lock.
        /// </summary>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            // Attaches to GetItemGroupsForCourseCompleted are ordered by when their swaps succeed,
            // which sets the order in which the handlers are later invoked.
            add {
                // Snapshot of GetItemGroupsForCourseCompletedField before the loop.
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEvent = this.GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted2;
                GetItemGroupsForCourseCompleted2 = GetItemGroupsForCourseCompletedEvent;
                do {
                    GetItemGroupsForCourseCompletedEvent = GetItemGroupsForCourseCompleted2;
                    // Worked case: two threads attach A and B to an empty field. If B's swap lands
                    // first, the stored order is B, A, and that is the order they run in.
                    GetItemGroupsForCourseCompleted2 = System.Threading.Interlocked.CompareExchange<GetItemGroupsForCourseCompletedEventHandler>(ref this.GetItemGroupsForCourseCompletedField, ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(GetItemGroupsForCourseCompletedEvent, value))), GetItemGroupsForCourseCompleted2);
                } while ((object)GetItemGroupsForCourseCompletedEvent != (object)GetItemGroupsForCourseCompleted2);
            }
            // Removing the last handler leaves GetItemGroupsForCourseCompletedField null.
            remove {
                // Detaching from GetItemGroupsForCourseCompleted reads the field once, then uses
                // the values returned by CompareExchange on any retry.
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEvent = this.GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted2;
                GetItemGroupsForCourseCompleted2 = GetItemGroupsForCourseCompletedEvent;
                do {
                    GetItemGroupsForCourseCompletedEvent = GetItemGroupsForCourseCompleted2;
                    // Delegate.Remove drops the last matching occurrence; a list A, B, A minus A
                    // becomes A, B.
                    GetItemGroupsForCourseCompleted2 = System.Threading.Interlocked.CompareExchange<GetItemGroupsForCourseCompletedEventHandler>(ref this.GetItemGroupsForCourseCompletedField, ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(GetItemGroupsForCourseCompletedEvent, value))), GetItemGroupsForCourseCompleted2);
                } while ((object)GetItemGroupsForCourseCompletedEvent != (object)GetItemGroupsForCourseCompleted2);
            }
        }
        
        /// <summary>
        /// The GetAllCoursesCompleted subscribers are held in GetAllCoursesCompletedField, using the same lock-free add and
        /// remove.
        /// </summary>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            // Attaching to GetAllCoursesCompleted never changes an existing delegate; it publishes
            // a new list in GetAllCoursesCompletedField.
            add {
                // Initial snapshot, which also serves as the expected value of the first swap.
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEvent = this.GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler GetAllCoursesCompleted2;
                GetAllCoursesCompleted2 = GetAllCoursesCompletedEvent;
                do {
                    GetAllCoursesCompletedEvent = GetAllCoursesCompleted2;
                    // CompareExchange both tests and stores in one atomic step, so no other write
                    // can slip between the check against the snapshot and the store.
                    GetAllCoursesCompleted2 = System.Threading.Interlocked.CompareExchange<GetAllCoursesCompletedEventHandler>(ref this.GetAllCoursesCompletedField, ((GetAllCoursesCompletedEventHandler)(System.Delegate.Combine(GetAllCoursesCompletedEvent, value))), GetAllCoursesCompleted2);
                } while ((object)GetAllCoursesCompletedEvent != (object)GetAllCoursesCompleted2);
            }
            // A remove with no handlers attached writes null back over null and leaves
            // GetAllCoursesCompleted empty.
            remove {
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEvent = this.GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler GetAllCoursesCompleted2;
                GetAllCoursesCompleted2 = GetAllCoursesCompletedEvent;
                do {
                    GetAllCoursesCompletedEvent = GetAllCoursesCompleted2;
                    // A removal that finds value gives a list one entry shorter; when that entry
                    // was the only one, the field becomes null.
                    GetAllCoursesCompleted2 = System.Threading.Interlocked.CompareExchange<GetAllCoursesCompletedEventHandler>(ref this.GetAllCoursesCompletedField, ((GetAllCoursesCompletedEventHandler)(System.Delegate.Remove(GetAllCoursesCompletedEvent, value))), GetAllCoursesCompleted2);
                } while ((object)GetAllCoursesCompletedEvent != (object)GetAllCoursesCompleted2);
            }
        }
        
        /// <summary>
        /// The UnlinkCourseGroupFromCourseCompleted subscribers are held in UnlinkCourseGroupFromCourseCompletedField and updated by a
        /// compare-and-swap retry loop.
        /// </summary>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            // Attaching to UnlinkCourseGroupFromCourseCompleted completes only when its own swap
            // succeeds. Losing a race only makes it rebuild on the winner's list.
            add {
                // Snapshot read of UnlinkCourseGroupFromCourseCompletedField.
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEvent = this.UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted2;
                UnlinkCourseGroupFromCourseCompleted2 = UnlinkCourseGroupFromCourseCompletedEvent;
                do {
                    UnlinkCourseGroupFromCourseCompletedEvent = UnlinkCourseGroupFromCourseCompleted2;
                    // Worked case: the field holds H1, and a concurrent detach stores null before
                    // this swap. CompareExchange returns null, and the retry stores value alone,
                    // leaving the detach intact.
                    UnlinkCourseGroupFromCourseCompleted2 = System.Threading.Interlocked.CompareExchange<UnlinkCourseGroupFromCourseCompletedEventHandler>(ref this.UnlinkCourseGroupFromCourseCompletedField, ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(UnlinkCourseGroupFromCourseCompletedEvent, value))), UnlinkCourseGroupFromCourseCompleted2);
                } while ((object)UnlinkCourseGroupFromCourseCompletedEvent != (object)UnlinkCourseGroupFromCourseCompleted2);
            }
            // A null or unknown value leaves UnlinkCourseGroupFromCourseCompletedField unchanged.
            remove {
                // Removing from UnlinkCourseGroupFromCourseCompleted relies on the same reference
                // check in the loop test as the add above.
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEvent = this.UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted2;
                UnlinkCourseGroupFromCourseCompleted2 = UnlinkCourseGroupFromCourseCompletedEvent;
                do {
                    UnlinkCourseGroupFromCourseCompletedEvent = UnlinkCourseGroupFromCourseCompleted2;
                    // The retry after a failed swap removes value from the list another thread
                    // just stored, not from the stale snapshot.
                    UnlinkCourseGroupFromCourseCompleted2 = System.Threading.Interlocked.CompareExchange<UnlinkCourseGroupFromCourseCompletedEventHandler>(ref this.UnlinkCourseGroupFromCourseCompletedField, ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(UnlinkCourseGroupFromCourseCompletedEvent, value))), UnlinkCourseGroupFromCourseCompleted2);
                } while ((object)UnlinkCourseGroupFromCourseCompletedEvent != (object)UnlinkCourseGroupFromCourseCompleted2);
            }
        }
        
        /// <summary>
        /// The LinkCourseToCourseGroupCompleted subscribers are held in LinkCourseToCourseGroupCompletedField, and concurrent adds
        /// and removes do not overwrite each other.
        /// </summary>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            // Attaching to LinkCourseToCourseGroupCompleted appends value to the list in
            // LinkCourseToCourseGroupCompletedField and keeps any duplicates.
            add {
                // Snapshot of LinkCourseToCourseGroupCompletedField, used as the base list and the
                // first expected value.
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEvent = this.LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted2;
                LinkCourseToCourseGroupCompleted2 = LinkCourseToCourseGroupCompletedEvent;
                do {
                    LinkCourseToCourseGroupCompletedEvent = LinkCourseToCourseGroupCompleted2;
                    // The swap stores the combined list only if no other write reached the field
                    // since the snapshot; otherwise the returned list becomes the next base.
                    LinkCourseToCourseGroupCompleted2 = System.Threading.Interlocked.CompareExchange<LinkCourseToCourseGroupCompletedEventHandler>(ref this.LinkCourseToCourseGroupCompletedField, ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Combine(LinkCourseToCourseGroupCompletedEvent, value))), LinkCourseToCourseGroupCompleted2);
                } while ((object)LinkCourseToCourseGroupCompletedEvent != (object)LinkCourseToCourseGroupCompleted2);
            }
            // Removing the only handler sets LinkCourseToCourseGroupCompletedField to null.
            remove {
                // Detaching from LinkCourseToCourseGroupCompleted uses the same loop as attaching,
                // so the two can run at once on different threads without either change being
                // lost.
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEvent = this.LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted2;
                LinkCourseToCourseGroupCompleted2 = LinkCourseToCourseGroupCompletedEvent;
                do {
                    LinkCourseToCourseGroupCompletedEvent = LinkCourseToCourseGroupCompleted2;
                    // Worked case: the field holds A, B, and this removal of B races with an
                    // attach of C. If the attach lands first, the retry turns A, B, C into A, C.
                    LinkCourseToCourseGroupCompleted2 = System.Threading.Interlocked.CompareExchange<LinkCourseToCourseGroupCompletedEventHandler>(ref this.LinkCourseToCourseGroupCompletedField, ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Remove(LinkCourseToCourseGroupCompletedEvent, value))), LinkCourseToCourseGroupCompleted2);
                } while ((object)LinkCourseToCourseGroupCompletedEvent != (object)LinkCourseToCourseGroupCompleted2);
            }
        }
    }
}
