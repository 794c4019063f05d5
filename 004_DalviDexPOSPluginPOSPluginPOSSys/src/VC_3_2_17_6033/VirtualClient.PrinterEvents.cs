#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscription point for GetFinancialTenderTypeListCompleted. Its accessors keep
        /// GetFinancialTenderTypeListCompletedField, where null means no subscribers. Every event
        /// that follows repeats the same add and remove logic with only the delegate type and field
        /// changed, so a change to the scheme has to be made in each of them.
        /// </summary>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            // Runs on each += of this event. It appends the new handler to the field through a
            // compare-and-swap retry loop.
            add {
                // Holds the snapshot that each attempt builds from. CompareExchange must still
                // find this exact reference in the field for the write to take effect.
                GetFinancialTenderTypeListCompletedEventHandler expected;
                // A plain read is enough. If the value is stale, the first CompareExchange fails
                // and returns the current value, and the loop corrects itself.
                GetFinancialTenderTypeListCompletedEventHandler current = GetFinancialTenderTypeListCompletedField;
                // The loop ends only when the returned value is the very instance the attempt was
                // built from. The casts to object force a reference comparison. Delegate equality
                // compares invocation lists, so after a failed swap it could treat a different but
                // equal-looking delegate as a match and silently drop this subscription.
                do {
                    // On a retry, the value just returned by CompareExchange becomes the new
                    // snapshot, so no second read of the field is needed.
                    expected = current;
                    // Delegate.Combine appends value's invocation list after the existing one, so
                    // handlers stay in subscription order. Combine(null, value) returns value and
                    // Combine(expected, null) returns expected, so the first subscription and a
                    // null subscription need no special case. The cast is needed because Combine
                    // returns the base Delegate type.
                    GetFinancialTenderTypeListCompletedEventHandler updated = ((GetFinancialTenderTypeListCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    // Writes updated only if the field still references expected, and returns
                    // whatever the field held before the call. For example, the field holds [A]
                    // and this thread adds B, but another thread adds C first. CompareExchange
                    // finds [A,C], writes nothing and returns [A,C]. The next pass rebuilds from
                    // [A,C] and publishes [A,C,B].
                    current = System.Threading.Interlocked.CompareExchange(ref GetFinancialTenderTypeListCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            // Runs on each -= and mirrors add, with Delegate.Remove in place of Combine.
            remove {
                GetFinancialTenderTypeListCompletedEventHandler expected;
                GetFinancialTenderTypeListCompletedEventHandler current = GetFinancialTenderTypeListCompletedField;
                do {
                    expected = current;
                    // Delegate.Remove deletes the last occurrence of value's invocation list, so
                    // [A,B,A] minus A gives [A,B]. If value is not subscribed, Remove returns
                    // expected unchanged, CompareExchange writes back the same reference, and the
                    // loop ends after one pass. Removing the only handler yields null, which
                    // returns the event to its empty state.
                    GetFinancialTenderTypeListCompletedEventHandler updated = ((GetFinancialTenderTypeListCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetFinancialTenderTypeListCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// StartOfDayCompleted uses the same scheme on StartOfDayCompletedField. The loop is
        /// lock-free but not wait-free. A retry happens only because another thread's add or remove
        /// succeeded first, so some thread always makes progress, though one caller may loop
        /// several times under heavy contention.
        /// </summary>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add {
                StartOfDayCompletedEventHandler expected;
                StartOfDayCompletedEventHandler current = StartOfDayCompletedField;
                do {
                    expected = current;
                    // Subscribing the same handler twice leaves it in the list twice. For example,
                    // [H] plus H gives [H,H], so H would run twice each time the list is invoked.
                    StartOfDayCompletedEventHandler updated = ((StartOfDayCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref StartOfDayCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                StartOfDayCompletedEventHandler expected;
                StartOfDayCompletedEventHandler current = StartOfDayCompletedField;
                do {
                    expected = current;
                    // This is the counterpart to duplicate subscriptions: [H,H] minus H gives [H].
                    // Each -= undoes exactly one +=, and a handler added twice needs two removals.
                    StartOfDayCompletedEventHandler updated = ((StartOfDayCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref StartOfDayCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// The event keeps its lower-case name as declared. The accessors guard
        /// setFreshItemQtyCompletedField with the same compare-and-swap retry.
        /// </summary>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add {
                setFreshItemQtyCompletedEventHandler expected;
                setFreshItemQtyCompletedEventHandler current = setFreshItemQtyCompletedField;
                do {
                    expected = current;
                    setFreshItemQtyCompletedEventHandler updated = ((setFreshItemQtyCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    // Interlocked.CompareExchange is a full memory fence. A thread that later
                    // reads setFreshItemQtyCompletedField therefore sees the fully built delegate,
                    // not a partly initialized one.
                    current = System.Threading.Interlocked.CompareExchange(ref setFreshItemQtyCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                setFreshItemQtyCompletedEventHandler expected;
                setFreshItemQtyCompletedEventHandler current = setFreshItemQtyCompletedField;
                do {
                    expected = current;
                    // Delegate.Remove with a null value returns expected as is. Unsubscribing null
                    // leaves the list untouched and ends after a single pass.
                    setFreshItemQtyCompletedEventHandler updated = ((setFreshItemQtyCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref setFreshItemQtyCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// AddDiscountCompletedField is the only state these accessors touch. Each accessor
        /// replaces the field with a new delegate rather than editing it in place.
        /// </summary>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add {
                AddDiscountCompletedEventHandler expected;
                AddDiscountCompletedEventHandler current = AddDiscountCompletedField;
                do {
                    expected = current;
                    // Combine never changes expected; it builds a fresh delegate. A failed swap
                    // can therefore be discarded and rebuilt with no cleanup.
                    AddDiscountCompletedEventHandler updated = ((AddDiscountCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref AddDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                AddDiscountCompletedEventHandler expected;
                AddDiscountCompletedEventHandler current = AddDiscountCompletedField;
                do {
                    expected = current;
                    // A multicast value is removed only when its full invocation list appears as a
                    // contiguous run. [A,B,C] minus [B,C] gives [A], while [A,B,C] minus [A,C]
                    // stays unchanged.
                    AddDiscountCompletedEventHandler updated = ((AddDiscountCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref AddDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// EditDiscountCompleted uses the same accessor pattern on EditDiscountCompletedField.
        /// </summary>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add {
                EditDiscountCompletedEventHandler expected;
                EditDiscountCompletedEventHandler current = EditDiscountCompletedField;
                do {
                    expected = current;
                    // If two threads subscribe D1 and D2 at the same moment, one swap wins and the
                    // other retries. The field ends as [D1,D2] or [D2,D1], never missing either
                    // one.
                    EditDiscountCompletedEventHandler updated = ((EditDiscountCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref EditDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                EditDiscountCompletedEventHandler expected;
                EditDiscountCompletedEventHandler current = EditDiscountCompletedField;
                do {
                    expected = current;
                    // When a remove races with an add, the loser rebuilds from the winner's
                    // result. For example, with [A], removing A and adding B concurrently ends as
                    // [B] in either order. Removal first gives null and then Combine(null, B)
                    // gives B; addition first gives [A,B] and then removal gives [B].
                    EditDiscountCompletedEventHandler updated = ((EditDiscountCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref EditDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// UnlinkAllItemsFromDiscountCompleted keeps its handler list in
        /// UnlinkAllItemsFromDiscountCompletedField with the same retry loop.
        /// </summary>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add {
                UnlinkAllItemsFromDiscountCompletedEventHandler expected;
                UnlinkAllItemsFromDiscountCompletedEventHandler current = UnlinkAllItemsFromDiscountCompletedField;
                do {
                    expected = current;
                    // The cast back to UnlinkAllItemsFromDiscountCompletedEventHandler cannot
                    // fail, because combining two delegates of the same type returns a delegate of
                    // that type.
                    UnlinkAllItemsFromDiscountCompletedEventHandler updated = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllItemsFromDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                UnlinkAllItemsFromDiscountCompletedEventHandler expected;
                UnlinkAllItemsFromDiscountCompletedEventHandler current = UnlinkAllItemsFromDiscountCompletedField;
                do {
                    expected = current;
                    // A handler matches for removal only if both its method and its target object
                    // are equal. Unsubscribing needs an equal delegate, such as the same method
                    // group on the same instance. A separately written lambda with the same body
                    // does not match.
                    UnlinkAllItemsFromDiscountCompletedEventHandler updated = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllItemsFromDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// UnlinkAllPriceGroupsFromDiscountCompleted uses the same lock-free accessors on its own
        /// field.
        /// </summary>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler expected;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler current = UnlinkAllPriceGroupsFromDiscountCompletedField;
                do {
                    expected = current;
                    // Each successful add allocates a new delegate whose list is one entry longer.
                    // With n handlers, a subscription copies n+1 entries.
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler updated = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllPriceGroupsFromDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler expected;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler current = UnlinkAllPriceGroupsFromDiscountCompletedField;
                do {
                    expected = current;
                    // A copy of the field taken before this removal still holds the removed
                    // handler. Code that invokes such a snapshot can call the handler once more
                    // after -= has returned.
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler updated = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllPriceGroupsFromDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// LinkItemToDiscountCompleted stores its subscribers in LinkItemToDiscountCompletedField
        /// through the same compare-and-swap accessors.
        /// </summary>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add {
                LinkItemToDiscountCompletedEventHandler expected;
                LinkItemToDiscountCompletedEventHandler current = LinkItemToDiscountCompletedField;
                do {
                    expected = current;
                    LinkItemToDiscountCompletedEventHandler updated = ((LinkItemToDiscountCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    // The field is passed by ref, so CompareExchange tests and replaces the field
                    // itself rather than a local copy. Passing the local would make every swap
                    // succeed without publishing anything.
                    current = System.Threading.Interlocked.CompareExchange(ref LinkItemToDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                LinkItemToDiscountCompletedEventHandler expected;
                LinkItemToDiscountCompletedEventHandler current = LinkItemToDiscountCompletedField;
                do {
                    expected = current;
                    LinkItemToDiscountCompletedEventHandler updated = ((LinkItemToDiscountCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    // A successful removal that leaves nothing behind stores null. A later += then
                    // starts again from Combine(null, value), exactly like the first subscription.
                    current = System.Threading.Interlocked.CompareExchange(ref LinkItemToDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// LinkPriceGroupToDiscountCompleted uses the same add and remove pattern on
        /// LinkPriceGroupToDiscountCompletedField.
        /// </summary>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add {
                LinkPriceGroupToDiscountCompletedEventHandler expected;
                LinkPriceGroupToDiscountCompletedEventHandler current = LinkPriceGroupToDiscountCompletedField;
                do {
                    expected = current;
                    // Example of a first subscription: the field is null and handler P is added.
                    // Combine returns P, CompareExchange finds null as expected, stores P and
                    // returns null, and the loop ends.
                    LinkPriceGroupToDiscountCompletedEventHandler updated = ((LinkPriceGroupToDiscountCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref LinkPriceGroupToDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                LinkPriceGroupToDiscountCompletedEventHandler expected;
                LinkPriceGroupToDiscountCompletedEventHandler current = LinkPriceGroupToDiscountCompletedField;
                do {
                    expected = current;
                    // Example of a retry on removal: this thread reads [P,Q] to remove P, but
                    // another thread adds R first. The swap fails and returns [P,Q,R], so the next
                    // pass stores [Q,R].
                    LinkPriceGroupToDiscountCompletedEventHandler updated = ((LinkPriceGroupToDiscountCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref LinkPriceGroupToDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetItemsForDiscountCompleted uses the same scheme. Its field changes only by
        /// whole-delegate replacement.
        /// </summary>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add {
                GetItemsForDiscountCompletedEventHandler expected;
                GetItemsForDiscountCompletedEventHandler current = GetItemsForDiscountCompletedField;
                do {
                    expected = current;
                    // No lock is held while Combine runs, so a slow combine only widens the window
                    // in which another thread may win and force a retry.
                    GetItemsForDiscountCompletedEventHandler updated = ((GetItemsForDiscountCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetItemsForDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetItemsForDiscountCompletedEventHandler expected;
                GetItemsForDiscountCompletedEventHandler current = GetItemsForDiscountCompletedField;
                do {
                    expected = current;
                    // The loop cannot end with the field still holding this thread's stale
                    // snapshot unless that snapshot really was current at the moment of the swap.
                    GetItemsForDiscountCompletedEventHandler updated = ((GetItemsForDiscountCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetItemsForDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// The name GetPGForDiscountCompleted is used as declared. The accessors follow the same
        /// compare-and-swap pattern on GetPGForDiscountCompletedField.
        /// </summary>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add {
                GetPGForDiscountCompletedEventHandler expected;
                GetPGForDiscountCompletedEventHandler current = GetPGForDiscountCompletedField;
                do {
                    expected = current;
                    // Handlers subscribed earlier always come before this one in the resulting
                    // list, even when the swap had to retry.
                    GetPGForDiscountCompletedEventHandler updated = ((GetPGForDiscountCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetPGForDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetPGForDiscountCompletedEventHandler expected;
                GetPGForDiscountCompletedEventHandler current = GetPGForDiscountCompletedField;
                do {
                    expected = current;
                    // If the same handler appears several times, only its last occurrence is
                    // removed. [X,Y,X] minus X gives [X,Y], not [Y].
                    GetPGForDiscountCompletedEventHandler updated = ((GetPGForDiscountCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetPGForDiscountCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// UnlinkAllChoicesFromPrinterCompleted is the first of the printer events. It keeps its
        /// handlers in UnlinkAllChoicesFromPrinterCompletedField with the same retry loop.
        /// </summary>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add {
                UnlinkAllChoicesFromPrinterCompletedEventHandler expected;
                UnlinkAllChoicesFromPrinterCompletedEventHandler current = UnlinkAllChoicesFromPrinterCompletedField;
                do {
                    expected = current;
                    // Unlike a plain field-like event, which updates through the same kind of loop
                    // without visible code, these accessors are written out in full. Changing them
                    // changes how subscription behaves for this event only.
                    UnlinkAllChoicesFromPrinterCompletedEventHandler updated = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllChoicesFromPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                UnlinkAllChoicesFromPrinterCompletedEventHandler expected;
                UnlinkAllChoicesFromPrinterCompletedEventHandler current = UnlinkAllChoicesFromPrinterCompletedField;
                do {
                    expected = current;
                    // Remove on a null field returns null. Unsubscribing from an event with no
                    // handlers stores null again and ends at once.
                    UnlinkAllChoicesFromPrinterCompletedEventHandler updated = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllChoicesFromPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// UnlinkAllItemsFromPrinterCompleted uses the same accessor pattern on its own field.
        /// </summary>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add {
                UnlinkAllItemsFromPrinterCompletedEventHandler expected;
                UnlinkAllItemsFromPrinterCompletedEventHandler current = UnlinkAllItemsFromPrinterCompletedField;
                do {
                    expected = current;
                    // expected is reassigned at the top of each pass, so updated is always built
                    // from the most recent value seen.
                    UnlinkAllItemsFromPrinterCompletedEventHandler updated = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllItemsFromPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                UnlinkAllItemsFromPrinterCompletedEventHandler expected;
                UnlinkAllItemsFromPrinterCompletedEventHandler current = UnlinkAllItemsFromPrinterCompletedField;
                do {
                    expected = current;
                    // After this removal, only the snapshot taken at the start of the successful
                    // pass was edited. Handlers added by other threads in the meantime remain in
                    // place.
                    UnlinkAllItemsFromPrinterCompletedEventHandler updated = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllItemsFromPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// UnlinkAllJobsFromPrinterCompleted keeps its subscribers in
        /// UnlinkAllJobsFromPrinterCompletedField.
        /// </summary>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add {
                UnlinkAllJobsFromPrinterCompletedEventHandler expected;
                UnlinkAllJobsFromPrinterCompletedEventHandler current = UnlinkAllJobsFromPrinterCompletedField;
                do {
                    expected = current;
                    // A null handler passed to += leaves the list as it was. Combine returns
                    // expected, and the swap writes back the same reference.
                    UnlinkAllJobsFromPrinterCompletedEventHandler updated = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllJobsFromPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                UnlinkAllJobsFromPrinterCompletedEventHandler expected;
                UnlinkAllJobsFromPrinterCompletedEventHandler current = UnlinkAllJobsFromPrinterCompletedField;
                do {
                    expected = current;
                    // Unsubscribing a handler that was never added is harmless. The field keeps
                    // the same instance.
                    UnlinkAllJobsFromPrinterCompletedEventHandler updated = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref UnlinkAllJobsFromPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// LinkChoiceToPrinterCompleted uses the same lock-free subscription scheme.
        /// </summary>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                LinkChoiceToPrinterCompletedEventHandler expected;
                LinkChoiceToPrinterCompletedEventHandler current = LinkChoiceToPrinterCompletedField;
                do {
                    expected = current;
                    // Example: starting from [L1] and adding L2 with no contention takes exactly
                    // one pass. updated is [L1,L2], CompareExchange returns [L1], and that matches
                    // expected.
                    LinkChoiceToPrinterCompletedEventHandler updated = ((LinkChoiceToPrinterCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref LinkChoiceToPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                LinkChoiceToPrinterCompletedEventHandler expected;
                LinkChoiceToPrinterCompletedEventHandler current = LinkChoiceToPrinterCompletedField;
                do {
                    expected = current;
                    // Example: starting from [L1,L2] and removing L1 with no contention takes one
                    // pass and stores [L2].
                    LinkChoiceToPrinterCompletedEventHandler updated = ((LinkChoiceToPrinterCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref LinkChoiceToPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// LinkJobToPrinterCompleted keeps its handler list in LinkJobToPrinterCompletedField.
        /// </summary>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                LinkJobToPrinterCompletedEventHandler expected;
                LinkJobToPrinterCompletedEventHandler current = LinkJobToPrinterCompletedField;
                do {
                    expected = current;
                    // The number of passes is unbounded in principle. Each failed pass means
                    // another subscription change on this same field completed first.
                    LinkJobToPrinterCompletedEventHandler updated = ((LinkJobToPrinterCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref LinkJobToPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                LinkJobToPrinterCompletedEventHandler expected;
                LinkJobToPrinterCompletedEventHandler current = LinkJobToPrinterCompletedField;
                do {
                    expected = current;
                    // The retry keeps every other thread's concurrent subscription in the result.
                    // Writing updated without the compare step would overwrite and lose them.
                    LinkJobToPrinterCompletedEventHandler updated = ((LinkJobToPrinterCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref LinkJobToPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetChoicesForPrinterCompleted uses the same add and remove accessors on its own field.
        /// </summary>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                GetChoicesForPrinterCompletedEventHandler expected;
                GetChoicesForPrinterCompletedEventHandler current = GetChoicesForPrinterCompletedField;
                do {
                    expected = current;
                    // Subscribing a multicast delegate [M1,M2] appends both entries in order. [A]
                    // plus [M1,M2] gives [A,M1,M2].
                    GetChoicesForPrinterCompletedEventHandler updated = ((GetChoicesForPrinterCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetChoicesForPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetChoicesForPrinterCompletedEventHandler expected;
                GetChoicesForPrinterCompletedEventHandler current = GetChoicesForPrinterCompletedField;
                do {
                    expected = current;
                    // Removing that same multicast delegate takes both entries out together,
                    // because they form a contiguous run. [A,M1,M2] minus [M1,M2] gives [A].
                    GetChoicesForPrinterCompletedEventHandler updated = ((GetChoicesForPrinterCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetChoicesForPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetItemsForPrinterCompleted uses the same compare-and-swap accessors on
        /// GetItemsForPrinterCompletedField.
        /// </summary>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                GetItemsForPrinterCompletedEventHandler expected;
                GetItemsForPrinterCompletedEventHandler current = GetItemsForPrinterCompletedField;
                do {
                    expected = current;
                    // The result is published only through CompareExchange. No other line in this
                    // accessor writes the field.
                    GetItemsForPrinterCompletedEventHandler updated = ((GetItemsForPrinterCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetItemsForPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetItemsForPrinterCompletedEventHandler expected;
                GetItemsForPrinterCompletedEventHandler current = GetItemsForPrinterCompletedField;
                do {
                    expected = current;
                    // If removal empties the list, the field returns to null rather than to an
                    // empty delegate.
                    GetItemsForPrinterCompletedEventHandler updated = ((GetItemsForPrinterCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetItemsForPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetJobsForPrinterCompleted follows the same pattern on GetJobsForPrinterCompletedField.
        /// </summary>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                GetJobsForPrinterCompletedEventHandler expected;
                GetJobsForPrinterCompletedEventHandler current = GetJobsForPrinterCompletedField;
                do {
                    expected = current;
                    // An add and a remove of different handlers can interleave freely. Each
                    // rebuilds from whatever the other published.
                    GetJobsForPrinterCompletedEventHandler updated = ((GetJobsForPrinterCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetJobsForPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetJobsForPrinterCompletedEventHandler expected;
                GetJobsForPrinterCompletedEventHandler current = GetJobsForPrinterCompletedField;
                do {
                    expected = current;
                    // Removal uses delegate equality on method and target, so two distinct
                    // instances of one subscriber class are removed independently.
                    GetJobsForPrinterCompletedEventHandler updated = ((GetJobsForPrinterCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetJobsForPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// AddPrinterCompleted keeps its handlers in AddPrinterCompletedField with the same retry
        /// loop.
        /// </summary>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                AddPrinterCompletedEventHandler expected;
                AddPrinterCompletedEventHandler current = AddPrinterCompletedField;
                do {
                    expected = current;
                    // Combining onto a list that already holds this handler adds another entry
                    // rather than replacing the first one.
                    AddPrinterCompletedEventHandler updated = ((AddPrinterCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref AddPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                AddPrinterCompletedEventHandler expected;
                AddPrinterCompletedEventHandler current = AddPrinterCompletedField;
                do {
                    expected = current;
                    // After a failed swap, the returned value may already lack the handler because
                    // another thread removed it. Remove then leaves that value as it is.
                    AddPrinterCompletedEventHandler updated = ((AddPrinterCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref AddPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// EditPrinterCompleted uses the same lock-free accessors on its own field.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                EditPrinterCompletedEventHandler expected;
                EditPrinterCompletedEventHandler current = EditPrinterCompletedField;
                do {
                    expected = current;
                    // The stored delegate is always of type EditPrinterCompletedEventHandler or
                    // null, never a different delegate type.
                    EditPrinterCompletedEventHandler updated = ((EditPrinterCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref EditPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                EditPrinterCompletedEventHandler expected;
                EditPrinterCompletedEventHandler current = EditPrinterCompletedField;
                do {
                    expected = current;
                    // As in every remove here, the reference comparison on the loop condition
                    // decides success, not equality of handler lists.
                    EditPrinterCompletedEventHandler updated = ((EditPrinterCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref EditPrinterCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetWorkShiftsCompleted is the first of the work-shift events. It uses the same
        /// compare-and-swap subscription on GetWorkShiftsCompletedField.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                GetWorkShiftsCompletedEventHandler expected;
                GetWorkShiftsCompletedEventHandler current = GetWorkShiftsCompletedField;
                do {
                    expected = current;
                    // The order of the final list follows the order in which swaps succeed, not
                    // the order in which callers entered +=.
                    GetWorkShiftsCompletedEventHandler updated = ((GetWorkShiftsCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetWorkShiftsCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetWorkShiftsCompletedEventHandler expected;
                GetWorkShiftsCompletedEventHandler current = GetWorkShiftsCompletedField;
                do {
                    expected = current;
                    // A handler removed here is no longer in any delegate read from the field
                    // after the swap succeeds.
                    GetWorkShiftsCompletedEventHandler updated = ((GetWorkShiftsCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetWorkShiftsCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// GetClockedInUsersCompleted keeps its subscribers in GetClockedInUsersCompletedField.
        /// </summary>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                GetClockedInUsersCompletedEventHandler expected;
                GetClockedInUsersCompletedEventHandler current = GetClockedInUsersCompletedField;
                do {
                    expected = current;
                    // The snapshot and the result are both local, so an abandoned attempt leaves
                    // no trace on the field.
                    GetClockedInUsersCompletedEventHandler updated = ((GetClockedInUsersCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetClockedInUsersCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetClockedInUsersCompletedEventHandler expected;
                GetClockedInUsersCompletedEventHandler current = GetClockedInUsersCompletedField;
                do {
                    expected = current;
                    // Example: from [U1,U2,U3], removing U2 stores [U1,U3] in one pass when no
                    // other thread intervenes.
                    GetClockedInUsersCompletedEventHandler updated = ((GetClockedInUsersCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetClockedInUsersCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// DeleteWorkShiftCompleted uses the same add and remove scheme on its own field.
        /// </summary>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                DeleteWorkShiftCompletedEventHandler expected;
                DeleteWorkShiftCompletedEventHandler current = DeleteWorkShiftCompletedField;
                do {
                    expected = current;
                    // Example: three uncontended subscriptions D, E and F build null, then [D],
                    // then [D,E], then [D,E,F].
                    DeleteWorkShiftCompletedEventHandler updated = ((DeleteWorkShiftCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteWorkShiftCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                DeleteWorkShiftCompletedEventHandler expected;
                DeleteWorkShiftCompletedEventHandler current = DeleteWorkShiftCompletedField;
                do {
                    expected = current;
                    // Removing F from [D,E,F] gives [D,E]. Removing D as well then gives [E], and
                    // each step is one successful swap.
                    DeleteWorkShiftCompletedEventHandler updated = ((DeleteWorkShiftCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteWorkShiftCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// EditWorkShiftCompleted follows the same lock-free pattern on
        /// EditWorkShiftCompletedField.
        /// </summary>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                EditWorkShiftCompletedEventHandler expected;
                EditWorkShiftCompletedEventHandler current = EditWorkShiftCompletedField;
                do {
                    expected = current;
                    // Nothing here checks whether value is already subscribed. Callers that need
                    // one subscription must avoid repeated +=.
                    EditWorkShiftCompletedEventHandler updated = ((EditWorkShiftCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref EditWorkShiftCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                EditWorkShiftCompletedEventHandler expected;
                EditWorkShiftCompletedEventHandler current = EditWorkShiftCompletedField;
                do {
                    expected = current;
                    // One -= removes one matching occurrence at most, even if the handler appears
                    // several times.
                    EditWorkShiftCompletedEventHandler updated = ((EditWorkShiftCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref EditWorkShiftCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// AddWorkShiftCompleted is the last event here. It keeps its handlers in
        /// AddWorkShiftCompletedField with the same retry loop.
        /// </summary>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                AddWorkShiftCompletedEventHandler expected;
                AddWorkShiftCompletedEventHandler current = AddWorkShiftCompletedField;
                do {
                    expected = current;
                    // Like every add above, this swap succeeds only against the snapshot it was
                    // built from, so concurrent subscriptions are never lost.
                    AddWorkShiftCompletedEventHandler updated = ((AddWorkShiftCompletedEventHandler)(global::System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref AddWorkShiftCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                AddWorkShiftCompletedEventHandler expected;
                AddWorkShiftCompletedEventHandler current = AddWorkShiftCompletedField;
                do {
                    expected = current;
                    // Like every remove above, this ends after one pass if the handler is absent,
                    // and stores null when the last handler leaves.
                    AddWorkShiftCompletedEventHandler updated = ((AddWorkShiftCompletedEventHandler)(global::System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref AddWorkShiftCompletedField, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
    }
}

#pragma warning restore 1591
