/*
 * Gives VirtualClient a set of public completion events for choice, choice-category, item-group,
 * printer-link, tax, revenue-class, job and screen-category-set operations, each backed by its own
 * delegate field. Every add and remove accessor follows one lock-free pattern. It reads the field,
 * builds a new invocation list with Delegate.Combine or Delegate.Remove, and publishes that list
 * with Interlocked.CompareExchange, retrying if the field changed in between. Because delegates
 * are immutable, a subscriber list is never edited in place: each change swaps in a whole new
 * list, so code holding an earlier copy still sees a consistent list. No accessor takes a lock,
 * and no two events touch the same field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion event for LinkItemToChoiceCategory, backed by
        /// LinkItemToChoiceCategoryCompletedField. Its add and remove accessors spell out an
        /// explicit compare-and-swap loop instead of relying on a plain field-like event. Every
        /// other event in this class repeats the same loop on its own field, so a change to the
        /// pattern here has to be made in each accessor pair.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            // Worked case: the field holds [A] and handler B is added. The first pass reads w =
            // [A] and builds x = [A, B]. If the field still holds that same [A] instance, it
            // stores x and exits. If value is null, Combine returns w unchanged, so the swap
            // writes back the same reference and the loop ends after one pass with nothing added.
            add {
                // This first read is an ordinary field read with no barrier. If it returns an
                // outdated list, the CompareExchange below fails and hands back the current one,
                // so a stale start costs only an extra pass, never a lost update.
                LinkItemToChoiceCategoryCompletedEventHandler h = LinkItemToChoiceCategoryCompletedField;
                // w keeps the exact instance the new list was built from. CompareExchange uses it
                // as the expected value, so it must be the reference that was read, not merely a
                // list with the same handlers.
                LinkItemToChoiceCategoryCompletedEventHandler w;
                do {
                    // Each pass starts from h. After a failed swap, h holds the list another
                    // thread just published, so the retry builds on that list without reading the
                    // field again.
                    w = h;
                    // Combine returns a fresh delegate whose invocation list is w's followed by
                    // value's, and it leaves w untouched. If w is null, it returns value itself.
                    // The cast is needed because Combine is declared to return the base Delegate
                    // type.
                    LinkItemToChoiceCategoryCompletedEventHandler x = (LinkItemToChoiceCategoryCompletedEventHandler)System.Delegate.Combine(w, value);
                    // CompareExchange stores x only if LinkItemToChoiceCategoryCompletedField still holds w, and it always returns
                    // what the field held before. If another thread subscribed or unsubscribed
                    // after w was read, that handler list would be lost, so the loop retries with
                    // the newer list in h.
                    h = System.Threading.Interlocked.CompareExchange(ref LinkItemToChoiceCategoryCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            // Mirrors add, using Delegate.Remove. Worked case: the field holds [A, B, A] and A is
            // removed. Remove drops only the last occurrence, leaving [A, B], so a handler added
            // twice must be removed twice. If value is not in the list, Remove returns w itself,
            // the swap stores the same reference, and the loop ends with the list unchanged.
            remove {
                // Reads the same field that add writes. An add and a remove on one event contend
                // through this single field, and the loop settles a race between them the same way
                // it settles a race between two adds.
                LinkItemToChoiceCategoryCompletedEventHandler h = LinkItemToChoiceCategoryCompletedField;
                LinkItemToChoiceCategoryCompletedEventHandler w;
                do {
                    w = h;
                    // Remove matches handlers by target and method rather than by delegate
                    // instance. A newly created delegate for the same method on the same object
                    // therefore removes a matching subscription.
                    LinkItemToChoiceCategoryCompletedEventHandler x = (LinkItemToChoiceCategoryCompletedEventHandler)System.Delegate.Remove(w, value);
                    // The loop condition casts h and w to object on purpose. Delegate == compares
                    // invocation lists by content, so a different instance holding the same
                    // handlers would look equal and end the loop even though CompareExchange
                    // refused to store x. The object cast forces a reference check, which is the
                    // same test CompareExchange itself made.
                    h = System.Threading.Interlocked.CompareExchange(ref LinkItemToChoiceCategoryCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for EditChoiceCategory, stored in EditChoiceCategoryCompletedField. It uses the same lock-free add
        /// and remove loop as LinkItemToChoiceCategoryCompleted.
        /// </summary>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            // Handlers run in the order they were added, because Combine appends value after the
            // current list. A handler added while an earlier copy of the list is being invoked is
            // not called by that invocation.
            add {
                EditChoiceCategoryCompletedEventHandler h = EditChoiceCategoryCompletedField;
                EditChoiceCategoryCompletedEventHandler w;
                do {
                    w = h;
                    // value may itself be a multicast delegate. Combine then appends its whole
                    // invocation list: for example, [A] combined with [B, C] gives [A, B, C].
                    EditChoiceCategoryCompletedEventHandler x = (EditChoiceCategoryCompletedEventHandler)System.Delegate.Combine(w, value);
                    // Retries until no other thread has changed EditChoiceCategoryCompletedField between the read and the swap.
                    h = System.Threading.Interlocked.CompareExchange(ref EditChoiceCategoryCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            // Removing a multicast value works only when it appears as a contiguous run. From [A,
            // B, C], removing [B, C] gives [A]. Removing [A, C] finds no such run and leaves the
            // list as it was.
            remove {
                EditChoiceCategoryCompletedEventHandler h = EditChoiceCategoryCompletedField;
                EditChoiceCategoryCompletedEventHandler w;
                do {
                    w = h;
                    EditChoiceCategoryCompletedEventHandler x = (EditChoiceCategoryCompletedEventHandler)System.Delegate.Remove(w, value);
                    // If this swap fails because an add on the same event landed first, the retry
                    // works against the longer list. The new subscriber is kept, and only value is
                    // taken out.
                    h = System.Threading.Interlocked.CompareExchange(ref EditChoiceCategoryCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkAllPrintersFromChoice, stored in UnlinkAllPrintersFromChoiceCompletedField. The lock-free pattern
        /// is the same as above.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            // Subscribing never waits on another thread. A thread that loses a race only rebuilds
            // its list and tries again, and no thread can hold the field in a way that makes
            // others block.
            add {
                UnlinkAllPrintersFromChoiceCompletedEventHandler h = UnlinkAllPrintersFromChoiceCompletedField;
                UnlinkAllPrintersFromChoiceCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllPrintersFromChoiceCompletedEventHandler x = (UnlinkAllPrintersFromChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    // CompareExchange performs the compare and the store as one atomic step with a
                    // full memory barrier. The published list is therefore visible to threads that
                    // read the field afterward.
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkAllPrintersFromChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            // Removing from an event with no subscribers does no harm. Remove(null, value) returns
            // null, the swap stores null over null, and the loop ends after one pass.
            remove {
                UnlinkAllPrintersFromChoiceCompletedEventHandler h = UnlinkAllPrintersFromChoiceCompletedField;
                UnlinkAllPrintersFromChoiceCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllPrintersFromChoiceCompletedEventHandler x = (UnlinkAllPrintersFromChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkAllPrintersFromChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for LinkPrinterToChoice, stored in LinkPrinterToChoiceCompletedField. Each event has its own field,
        /// so a swap on one event never forces a retry on another.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            // The locals keep the same roles in every accessor of this class: h holds what the
            // field was last seen to contain, w holds the expected value for the current pass, and
            // x holds the candidate list to publish.
            add {
                LinkPrinterToChoiceCompletedEventHandler h = LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler w;
                do {
                    w = h;
                    LinkPrinterToChoiceCompletedEventHandler x = (LinkPrinterToChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref LinkPrinterToChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            // Combine and Remove build a new list rather than editing one, so each pass that
            // changes the list allocates a new delegate. A retry repeats that work against the
            // newer list, and its cost grows with the number of subscribers.
            remove {
                LinkPrinterToChoiceCompletedEventHandler h = LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler w;
                do {
                    w = h;
                    LinkPrinterToChoiceCompletedEventHandler x = (LinkPrinterToChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref LinkPrinterToChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for LinkSubChoiceCategoryToChoice, stored in LinkSubChoiceCategoryToChoiceCompletedField.
        /// </summary>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            // Nothing here invokes the handlers. These accessors only maintain the list held in
            // LinkSubChoiceCategoryToChoiceCompletedField.
            add {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler h = LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler w;
                do {
                    w = h;
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler x = (LinkSubChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref LinkSubChoiceCategoryToChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler h = LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler w;
                do {
                    w = h;
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler x = (LinkSubChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref LinkSubChoiceCategoryToChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkAllSubChoiceCategoryFromChoice, stored in UnlinkAllSubChoiceCategoryFromChoiceCompletedField.
        /// </summary>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            // When several threads subscribe and unsubscribe at once, each change is applied to
            // whatever list the field holds at the moment its swap succeeds. The final list
            // therefore reflects every thread's net effect.
            add {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler h = UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler x = (UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkAllSubChoiceCategoryFromChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            // The order of removal matters when a handler appears more than once. From [A, B, A],
            // removing A twice yields [A, B] and then [B].
            remove {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler h = UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler x = (UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkAllSubChoiceCategoryFromChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkAllChoiceCategoryFromChoice, stored in UnlinkAllChoiceCategoryFromChoiceCompletedField.
        /// </summary>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            // Unsubscribing with a second lambda of the same text removes nothing unless both
            // delegates share target and method. Keep the delegate instance that was added and
            // pass that same instance to remove.
            add {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler h = UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler x = (UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkAllChoiceCategoryFromChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            // Same loop as the add above, with Remove in place of Combine. It stops only when the
            // swap has stored x.
            remove {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler h = UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler x = (UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkAllChoiceCategoryFromChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for LinkChoiceCategoryToChoice, stored in LinkChoiceCategoryToChoiceCompletedField.
        /// </summary>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            // The loop has no retry limit. It ends as soon as one pass finds the field unchanged,
            // which happens when no other thread writes this field between the read and the swap.
            add {
                LinkChoiceCategoryToChoiceCompletedEventHandler h = LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler w;
                do {
                    w = h;
                    LinkChoiceCategoryToChoiceCompletedEventHandler x = (LinkChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref LinkChoiceCategoryToChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                LinkChoiceCategoryToChoiceCompletedEventHandler h = LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler w;
                do {
                    w = h;
                    LinkChoiceCategoryToChoiceCompletedEventHandler x = (LinkChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref LinkChoiceCategoryToChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for EditItemGroup, stored in EditItemGroupCompletedField.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            // Subscribing from inside a handler of this event is allowed. The add builds and
            // publishes a new list, while the list currently being invoked stays the old instance
            // and does not gain the new handler.
            add {
                EditItemGroupCompletedEventHandler h = EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler w;
                do {
                    w = h;
                    EditItemGroupCompletedEventHandler x = (EditItemGroupCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref EditItemGroupCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            // Likewise, unsubscribing inside a handler does not stop a later handler in the
            // current invocation from running. That invocation walks the old, immutable list.
            remove {
                EditItemGroupCompletedEventHandler h = EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler w;
                do {
                    w = h;
                    EditItemGroupCompletedEventHandler x = (EditItemGroupCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref EditItemGroupCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for EditChoice, stored in EditChoiceCompletedField.
        /// </summary>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            // Two threads adding B and C at once both succeed, in whichever order their swaps
            // land. The final list is [B, C] or [C, B], never one of them alone.
            add {
                EditChoiceCompletedEventHandler h = EditChoiceCompletedField;
                EditChoiceCompletedEventHandler w;
                do {
                    w = h;
                    EditChoiceCompletedEventHandler x = (EditChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref EditChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            // A remove racing with an add of a different handler keeps both effects. From [A],
            // adding B while removing A ends as [B], whichever swap lands first.
            remove {
                EditChoiceCompletedEventHandler h = EditChoiceCompletedField;
                EditChoiceCompletedEventHandler w;
                do {
                    w = h;
                    EditChoiceCompletedEventHandler x = (EditChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref EditChoiceCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkAllTaxesFromRevClass, stored in UnlinkAllTaxesFromRevClassCompletedField.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            // As with every event here, the field starts a pass as the expected value and is
            // replaced only if that value is still in place.
            add {
                UnlinkAllTaxesFromRevClassCompletedEventHandler h = UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler x = (UnlinkAllTaxesFromRevClassCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkAllTaxesFromRevClassCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                UnlinkAllTaxesFromRevClassCompletedEventHandler h = UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler x = (UnlinkAllTaxesFromRevClassCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkAllTaxesFromRevClassCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for LinkTaxToRevClass, stored in LinkTaxToRevClassCompletedField.
        /// </summary>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            // This accessor names its own field twice, once in the first read and once in
            // CompareExchange. Both must refer to LinkTaxToRevClassCompletedField, or the loop
            // would compare one field and write another.
            add {
                LinkTaxToRevClassCompletedEventHandler h = LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler w;
                do {
                    w = h;
                    LinkTaxToRevClassCompletedEventHandler x = (LinkTaxToRevClassCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref LinkTaxToRevClassCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                LinkTaxToRevClassCompletedEventHandler h = LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler w;
                do {
                    w = h;
                    LinkTaxToRevClassCompletedEventHandler x = (LinkTaxToRevClassCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref LinkTaxToRevClassCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkMenuItemsFromTax, stored in UnlinkMenuItemsFromTaxCompletedField.
        /// </summary>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            // The handler type is specific to this event, so a handler meant for another event
            // cannot be combined here. The cast after Combine only narrows the returned Delegate
            // back to that type.
            add {
                UnlinkMenuItemsFromTaxCompletedEventHandler h = UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkMenuItemsFromTaxCompletedEventHandler x = (UnlinkMenuItemsFromTaxCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkMenuItemsFromTaxCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                UnlinkMenuItemsFromTaxCompletedEventHandler h = UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkMenuItemsFromTaxCompletedEventHandler x = (UnlinkMenuItemsFromTaxCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkMenuItemsFromTaxCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkAllRevClassFromTax, stored in UnlinkAllRevClassFromTaxCompletedField.
        /// </summary>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            // This pair works on UnlinkAllRevClassFromTaxCompletedField alone. Its subscribers are
            // tracked apart from those of the other tax and revenue-class events.
            add {
                UnlinkAllRevClassFromTaxCompletedEventHandler h = UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllRevClassFromTaxCompletedEventHandler x = (UnlinkAllRevClassFromTaxCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkAllRevClassFromTaxCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                UnlinkAllRevClassFromTaxCompletedEventHandler h = UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllRevClassFromTaxCompletedEventHandler x = (UnlinkAllRevClassFromTaxCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkAllRevClassFromTaxCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for LinkTaxToMenuItem, stored in LinkTaxToMenuItemCompletedField.
        /// </summary>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add {
                LinkTaxToMenuItemCompletedEventHandler h = LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler w;
                do {
                    w = h;
                    LinkTaxToMenuItemCompletedEventHandler x = (LinkTaxToMenuItemCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref LinkTaxToMenuItemCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            // Passing null as value returns the current list unchanged, so unsubscribing null is a
            // no-op that still performs one swap.
            remove {
                LinkTaxToMenuItemCompletedEventHandler h = LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler w;
                do {
                    w = h;
                    LinkTaxToMenuItemCompletedEventHandler x = (LinkTaxToMenuItemCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref LinkTaxToMenuItemCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for EditRevenueClass, stored in EditRevenueClassCompletedField.
        /// </summary>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add {
                EditRevenueClassCompletedEventHandler h = EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler w;
                do {
                    w = h;
                    EditRevenueClassCompletedEventHandler x = (EditRevenueClassCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref EditRevenueClassCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                EditRevenueClassCompletedEventHandler h = EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler w;
                do {
                    w = h;
                    EditRevenueClassCompletedEventHandler x = (EditRevenueClassCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref EditRevenueClassCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for EditTax, stored in EditTaxCompletedField.
        /// </summary>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            // CompareExchange on a reference field compares references only. It therefore behaves
            // the same whatever equality the delegate type defines.
            add {
                EditTaxCompletedEventHandler h = EditTaxCompletedField;
                EditTaxCompletedEventHandler w;
                do {
                    w = h;
                    EditTaxCompletedEventHandler x = (EditTaxCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref EditTaxCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                EditTaxCompletedEventHandler h = EditTaxCompletedField;
                EditTaxCompletedEventHandler w;
                do {
                    w = h;
                    EditTaxCompletedEventHandler x = (EditTaxCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref EditTaxCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkPrintersFromItem, stored in UnlinkPrintersFromItemCompletedField.
        /// </summary>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            // The add and remove pair here follows the same read, rebuild and swap sequence as
            // every other event in this class.
            add {
                UnlinkPrintersFromItemCompletedEventHandler h = UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkPrintersFromItemCompletedEventHandler x = (UnlinkPrintersFromItemCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkPrintersFromItemCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                UnlinkPrintersFromItemCompletedEventHandler h = UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkPrintersFromItemCompletedEventHandler x = (UnlinkPrintersFromItemCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref UnlinkPrintersFromItemCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for getScreenCatSets, stored in getScreenCatSetsCompletedField. The lower-case name must stay as
        /// it is, because callers subscribe by this exact event name.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            // The accessor logic is identical to the others. Only the handler type and the field
            // keep the lower-case form of the name.
            add {
                getScreenCatSetsCompletedEventHandler h = getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler w;
                do {
                    w = h;
                    getScreenCatSetsCompletedEventHandler x = (getScreenCatSetsCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref getScreenCatSetsCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                getScreenCatSetsCompletedEventHandler h = getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler w;
                do {
                    w = h;
                    getScreenCatSetsCompletedEventHandler x = (getScreenCatSetsCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref getScreenCatSetsCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for GetAllJobs, stored in GetAllJobsCompletedField.
        /// </summary>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            // An add of a single-cast delegate grows the list by exactly one entry, whatever other
            // subscribers are already present.
            add {
                GetAllJobsCompletedEventHandler h = GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler w;
                do {
                    w = h;
                    GetAllJobsCompletedEventHandler x = (GetAllJobsCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref GetAllJobsCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                GetAllJobsCompletedEventHandler h = GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler w;
                do {
                    w = h;
                    GetAllJobsCompletedEventHandler x = (GetAllJobsCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref GetAllJobsCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for GetAllJobsInCatSet, stored in GetAllJobsInCatSetCompletedField.
        /// </summary>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add {
                GetAllJobsInCatSetCompletedEventHandler h = GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler w;
                do {
                    w = h;
                    GetAllJobsInCatSetCompletedEventHandler x = (GetAllJobsInCatSetCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref GetAllJobsInCatSetCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                GetAllJobsInCatSetCompletedEventHandler h = GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler w;
                do {
                    w = h;
                    GetAllJobsInCatSetCompletedEventHandler x = (GetAllJobsInCatSetCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref GetAllJobsInCatSetCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for AddScreenCatSet, stored in AddScreenCatSetCompletedField.
        /// </summary>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            // Each subscription stays in place until it is removed. The list holds a reference to
            // each handler's target object, which stays reachable from this client for as long as
            // it is subscribed.
            add {
                AddScreenCatSetCompletedEventHandler h = AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler w;
                do {
                    w = h;
                    AddScreenCatSetCompletedEventHandler x = (AddScreenCatSetCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref AddScreenCatSetCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                AddScreenCatSetCompletedEventHandler h = AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler w;
                do {
                    w = h;
                    AddScreenCatSetCompletedEventHandler x = (AddScreenCatSetCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref AddScreenCatSetCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for EditScreenCatSet, stored in EditScreenCatSetCompletedField.
        /// </summary>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add {
                EditScreenCatSetCompletedEventHandler h = EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler w;
                do {
                    w = h;
                    EditScreenCatSetCompletedEventHandler x = (EditScreenCatSetCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref EditScreenCatSetCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                EditScreenCatSetCompletedEventHandler h = EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler w;
                do {
                    w = h;
                    EditScreenCatSetCompletedEventHandler x = (EditScreenCatSetCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref EditScreenCatSetCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for ClearScreenCatSet, stored in ClearScreenCatSetCompletedField.
        /// </summary>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            // Each remove undoes one add of the same handler, so a handler added n times needs n
            // removes before it stops running.
            add {
                ClearScreenCatSetCompletedEventHandler h = ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler w;
                do {
                    w = h;
                    ClearScreenCatSetCompletedEventHandler x = (ClearScreenCatSetCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ClearScreenCatSetCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                ClearScreenCatSetCompletedEventHandler h = ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler w;
                do {
                    w = h;
                    ClearScreenCatSetCompletedEventHandler x = (ClearScreenCatSetCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ClearScreenCatSetCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for AddCategoryToCategorySet, stored in AddCategoryToCategorySetCompletedField. Subscribing the same
        /// handler twice makes it run twice per completion, because Combine does not drop
        /// duplicates.
        /// </summary>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            // Worked trace with contention: the field holds [A]. Thread 1 builds [A, B] from w =
            // [A]. Thread 2 publishes [A, C] first. Thread 1's swap returns [A, C], which differs
            // from w, so thread 1 rebuilds [A, C, B] and stores that.
            add {
                AddCategoryToCategorySetCompletedEventHandler h = AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler w;
                do {
                    w = h;
                    AddCategoryToCategorySetCompletedEventHandler x = (AddCategoryToCategorySetCompletedEventHandler)System.Delegate.Combine(w, value);
                    // Retries until the swap lands on an unchanged AddCategoryToCategorySetCompletedField. Under heavy contention a
                    // pass may repeat, but each failed pass means another thread's change went
                    // through.
                    h = System.Threading.Interlocked.CompareExchange(ref AddCategoryToCategorySetCompletedField, x, w);
                } while ((object)h != (object)w);
            }
            // Worked trace: the field holds [A, B]. Removing B gives x = [A], which is stored if
            // the field is still that same [A, B] instance. Otherwise the pass repeats on the
            // newer list.
            remove {
                AddCategoryToCategorySetCompletedEventHandler h = AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler w;
                do {
                    w = h;
                    AddCategoryToCategorySetCompletedEventHandler x = (AddCategoryToCategorySetCompletedEventHandler)System.Delegate.Remove(w, value);
                    // After the last handler is removed, AddCategoryToCategorySetCompletedField returns to null, the same state as
                    // before anyone subscribed.
                    h = System.Threading.Interlocked.CompareExchange(ref AddCategoryToCategorySetCompletedField, x, w);
                } while ((object)h != (object)w);
            }
        }
    }
}
