/*
 * Keeps the subscriber lists for the completion events of a SOAP HTTP client class, with one
 * delegate field per event holding that event's handlers. Every event has explicit add and remove
 * accessors, and they all follow one lock-free pattern. The accessor reads the field into a local
 * snapshot and builds a new delegate from it with Delegate.Combine or Delegate.Remove. It then
 * publishes that delegate with Interlocked.CompareExchange and retries whenever another thread
 * changed the field first. No call order is required: add and remove may run from any thread at
 * any time, and each event touches only its own field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            // Adds a handler with a compare-and-swap loop instead of a lock. Concurrent
            // subscribers on different threads never block each other, and none of their additions
            // is lost.
            add {
                LinkPrinterToJobCompletedEventHandler expected;
                // The field is read once into a local, and every later step works on that
                // snapshot. Another thread may replace the field at any moment between this read
                // and the write below.
                LinkPrinterToJobCompletedEventHandler current = this.LinkPrinterToJobCompletedField;
                do {
                    expected = current;
                    // Combine builds a new delegate and leaves expected untouched. When the field
                    // is null, meaning no subscribers, the result is just value; otherwise value
                    // is appended, so handlers run in the order they were added.
                    LinkPrinterToJobCompletedEventHandler updated = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // CompareExchange stores updated only if the field still holds expected, and
                    // returns whatever the field held at that instant. If that differs from the
                    // snapshot, the loop repeats with the newer value as its base.
                    current = System.Threading.Interlocked.CompareExchange<LinkPrinterToJobCompletedEventHandler>(ref this.LinkPrinterToJobCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            // Removal uses the same compare-and-swap loop, so a remove racing an add on another
            // thread cannot overwrite or drop the other's change.
            remove {
                LinkPrinterToJobCompletedEventHandler expected;
                LinkPrinterToJobCompletedEventHandler current = this.LinkPrinterToJobCompletedField;
                do {
                    expected = current;
                    // Remove deletes the last occurrence of value from the invocation list. With
                    // the field holding A+B+A, removing A leaves A+B.
                    LinkPrinterToJobCompletedEventHandler updated = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // A failed swap here means an add or remove landed after the snapshot was
                    // taken; the next pass recomputes the removal against that newer list.
                    current = System.Threading.Interlocked.CompareExchange<LinkPrinterToJobCompletedEventHandler>(ref this.LinkPrinterToJobCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add {
                GetPrintersForJobCompletedEventHandler expected;
                GetPrintersForJobCompletedEventHandler current = this.GetPrintersForJobCompletedField;
                // Each pass sets expected to the latest value seen. After a failed swap, the next
                // pass combines against the list another thread has just written rather than the
                // stale one.
                do {
                    expected = current;
                    // Worked case: the field holds A, this thread adds B, and another thread adds
                    // C. If the other swap lands first, the field is A+C and CompareExchange here
                    // returns A+C instead of A. The loop reruns and stores A+C+B.
                    GetPrintersForJobCompletedEventHandler updated = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetPrintersForJobCompletedEventHandler>(ref this.GetPrintersForJobCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                GetPrintersForJobCompletedEventHandler expected;
                GetPrintersForJobCompletedEventHandler current = this.GetPrintersForJobCompletedField;
                do {
                    expected = current;
                    // When value is the only handler stored, Remove returns null, which puts the
                    // field back into the same no-subscriber state it started in.
                    GetPrintersForJobCompletedEventHandler updated = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetPrintersForJobCompletedEventHandler>(ref this.GetPrintersForJobCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            // Adding a null handler changes nothing. Combine returns expected itself, the swap
            // writes back the same instance, and the loop exits on its first pass.
            add {
                GetAllReasonsCompletedEventHandler expected;
                GetAllReasonsCompletedEventHandler current = this.GetAllReasonsCompletedField;
                do {
                    expected = current;
                    // The cast is needed because Combine returns the base Delegate type. Both
                    // operands have this event's delegate type, so the result has that type too.
                    GetAllReasonsCompletedEventHandler updated = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetAllReasonsCompletedEventHandler>(ref this.GetAllReasonsCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                GetAllReasonsCompletedEventHandler expected;
                GetAllReasonsCompletedEventHandler current = this.GetAllReasonsCompletedField;
                do {
                    expected = current;
                    // If value was never added, Remove returns expected unchanged. The swap then
                    // writes back the same instance and the list stays as it was.
                    GetAllReasonsCompletedEventHandler updated = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetAllReasonsCompletedEventHandler>(ref this.GetAllReasonsCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            // Subscribing the same handler twice stores it twice, so it runs twice each time the
            // list is invoked and needs two removals before it stops.
            add {
                AddVoidReasonCompletedEventHandler expected;
                AddVoidReasonCompletedEventHandler current = this.AddVoidReasonCompletedField;
                do {
                    expected = current;
                    AddVoidReasonCompletedEventHandler updated = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Under contention a thread may loop several times, but every failed pass
                    // means some other thread's swap succeeded, so the field keeps moving forward.
                    current = System.Threading.Interlocked.CompareExchange<AddVoidReasonCompletedEventHandler>(ref this.AddVoidReasonCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                AddVoidReasonCompletedEventHandler expected;
                AddVoidReasonCompletedEventHandler current = this.AddVoidReasonCompletedField;
                do {
                    expected = current;
                    // A multicast value is removed only when its whole invocation list appears as
                    // one contiguous run. From A+B+C, removing B+C leaves A, while removing A+C
                    // leaves the list unchanged.
                    AddVoidReasonCompletedEventHandler updated = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<AddVoidReasonCompletedEventHandler>(ref this.AddVoidReasonCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            // Delegates are immutable and the field is replaced rather than modified. Code that
            // has already read the previous list keeps that exact list, even if a handler is added
            // at the same moment.
            add {
                EditVoidReasonCompletedEventHandler expected;
                EditVoidReasonCompletedEventHandler current = this.EditVoidReasonCompletedField;
                do {
                    expected = current;
                    EditVoidReasonCompletedEventHandler updated = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The loop condition compares the value CompareExchange returned with the
                    // snapshot; a match means the stored delegate is now this thread's updated
                    // value.
                    current = System.Threading.Interlocked.CompareExchange<EditVoidReasonCompletedEventHandler>(ref this.EditVoidReasonCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                EditVoidReasonCompletedEventHandler expected;
                EditVoidReasonCompletedEventHandler current = this.EditVoidReasonCompletedField;
                do {
                    expected = current;
                    // Removing null returns expected unchanged, so the call leaves the field as it
                    // was.
                    EditVoidReasonCompletedEventHandler updated = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<EditVoidReasonCompletedEventHandler>(ref this.EditVoidReasonCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted {
            // This event keeps its handlers in its own field, so subscribing here never touches
            // the handler list of any other event.
            add {
                AddJobCompletedEventHandler expected;
                AddJobCompletedEventHandler current = this.AddJobCompletedField;
                do {
                    expected = current;
                    AddJobCompletedEventHandler updated = ((AddJobCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Only one thread can win a given CompareExchange on this field. The losers
                    // see the winner's value in current and rebuild from it.
                    current = System.Threading.Interlocked.CompareExchange<AddJobCompletedEventHandler>(ref this.AddJobCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                AddJobCompletedEventHandler expected;
                AddJobCompletedEventHandler current = this.AddJobCompletedField;
                do {
                    expected = current;
                    // Remove does not throw when value is absent or the field is null. With no
                    // subscribers, Remove returns null and the swap writes null over null.
                    AddJobCompletedEventHandler updated = ((AddJobCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<AddJobCompletedEventHandler>(ref this.AddJobCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted {
            add {
                EditJobCompletedEventHandler expected;
                // A stale read here does no harm: it shows up as a failed swap below rather than
                // as a lost update.
                EditJobCompletedEventHandler current = this.EditJobCompletedField;
                do {
                    expected = current;
                    EditJobCompletedEventHandler updated = ((EditJobCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // If value is itself a multicast delegate, Combine appends its whole
                    // invocation list, so A plus (B+C) yields A+B+C.
                    current = System.Threading.Interlocked.CompareExchange<EditJobCompletedEventHandler>(ref this.EditJobCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                EditJobCompletedEventHandler expected;
                EditJobCompletedEventHandler current = this.EditJobCompletedField;
                do {
                    expected = current;
                    // Order matters with duplicates: with A+B+A stored, removing A once gives A+B,
                    // and removing it again gives B.
                    EditJobCompletedEventHandler updated = ((EditJobCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<EditJobCompletedEventHandler>(ref this.EditJobCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            // Handlers added through this accessor are kept in the order they were added, and the
            // combined delegate calls them one after another in that order.
            add {
                GetFreshSheetCompletedEventHandler expected;
                GetFreshSheetCompletedEventHandler current = this.GetFreshSheetCompletedField;
                do {
                    expected = current;
                    GetFreshSheetCompletedEventHandler updated = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The loop ends once the returned value matches the snapshot, which means this
                    // thread's updated value was the one written to the field.
                    current = System.Threading.Interlocked.CompareExchange<GetFreshSheetCompletedEventHandler>(ref this.GetFreshSheetCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                GetFreshSheetCompletedEventHandler expected;
                GetFreshSheetCompletedEventHandler current = this.GetFreshSheetCompletedField;
                do {
                    expected = current;
                    // With only A stored, removing A sets the field to null. A later add then
                    // starts again from null and stores just the new handler.
                    GetFreshSheetCompletedEventHandler updated = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetFreshSheetCompletedEventHandler>(ref this.GetFreshSheetCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add {
                ClearFreshSheetCompletedEventHandler expected;
                // The snapshot also serves as the comparand for CompareExchange, so it must be
                // taken before Combine runs, not after.
                ClearFreshSheetCompletedEventHandler current = this.ClearFreshSheetCompletedField;
                do {
                    expected = current;
                    // Combine allocates a new delegate on every pass. A retry discards the
                    // previous updated value and builds another one from the fresh snapshot.
                    ClearFreshSheetCompletedEventHandler updated = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<ClearFreshSheetCompletedEventHandler>(ref this.ClearFreshSheetCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                ClearFreshSheetCompletedEventHandler expected;
                ClearFreshSheetCompletedEventHandler current = this.ClearFreshSheetCompletedField;
                do {
                    // expected is refreshed from current on each pass, so the removal is
                    // recomputed against whatever list the competing thread just published.
                    expected = current;
                    ClearFreshSheetCompletedEventHandler updated = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<ClearFreshSheetCompletedEventHandler>(ref this.ClearFreshSheetCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            // Adding null here leaves the field unchanged, while adding a handler that is already
            // present appends a second copy.
            add {
                setFreshItemQtyCompletedEventHandler expected;
                setFreshItemQtyCompletedEventHandler current = this.setFreshItemQtyCompletedField;
                do {
                    expected = current;
                    setFreshItemQtyCompletedEventHandler updated = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The loop body only builds a delegate and attempts one swap, so a retry costs
                    // one extra Combine and one extra CompareExchange.
                    current = System.Threading.Interlocked.CompareExchange<setFreshItemQtyCompletedEventHandler>(ref this.setFreshItemQtyCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                setFreshItemQtyCompletedEventHandler expected;
                setFreshItemQtyCompletedEventHandler current = this.setFreshItemQtyCompletedField;
                do {
                    expected = current;
                    // Removing B from A+B+C yields A+C, a new delegate whose remaining handlers
                    // keep their original relative order.
                    setFreshItemQtyCompletedEventHandler updated = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<setFreshItemQtyCompletedEventHandler>(ref this.setFreshItemQtyCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            // Adds go through the compare-and-swap loop, so two threads adding X and Y at once end
            // with both present, in whichever order their swaps succeeded.
            add {
                AddDiscountCompletedEventHandler expected;
                AddDiscountCompletedEventHandler current = this.AddDiscountCompletedField;
                do {
                    expected = current;
                    AddDiscountCompletedEventHandler updated = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // If the swap fails, the field is left exactly as the other thread wrote it;
                    // nothing this pass computed has been stored.
                    current = System.Threading.Interlocked.CompareExchange<AddDiscountCompletedEventHandler>(ref this.AddDiscountCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                AddDiscountCompletedEventHandler expected;
                AddDiscountCompletedEventHandler current = this.AddDiscountCompletedField;
                do {
                    expected = current;
                    // Removing a handler that appears once deletes it; with A+B stored, removing B
                    // leaves a delegate with A alone.
                    AddDiscountCompletedEventHandler updated = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<AddDiscountCompletedEventHandler>(ref this.AddDiscountCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            // A handler that throws is not handled by these accessors; they only manage membership
            // of the list held in the field.
            add {
                EditDiscountCompletedEventHandler expected;
                EditDiscountCompletedEventHandler current = this.EditDiscountCompletedField;
                do {
                    expected = current;
                    EditDiscountCompletedEventHandler updated = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Passing updated and expected in this order means: write updated if the field
                    // currently equals expected, and in either case hand back the field's prior
                    // value.
                    current = System.Threading.Interlocked.CompareExchange<EditDiscountCompletedEventHandler>(ref this.EditDiscountCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                EditDiscountCompletedEventHandler expected;
                EditDiscountCompletedEventHandler current = this.EditDiscountCompletedField;
                do {
                    expected = current;
                    // Removing value from a list that has just been emptied by another thread
                    // gives null from Remove, and the retry then writes null over null.
                    EditDiscountCompletedEventHandler updated = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<EditDiscountCompletedEventHandler>(ref this.EditDiscountCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            // Add starts from the field's current value, so an add after every handler has been
            // removed begins again from null.
            add {
                UnlinkAllItemsFromDiscountCompletedEventHandler expected;
                UnlinkAllItemsFromDiscountCompletedEventHandler current = this.UnlinkAllItemsFromDiscountCompletedField;
                do {
                    expected = current;
                    UnlinkAllItemsFromDiscountCompletedEventHandler updated = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The generic CompareExchange overload is used so that the field keeps its
                    // delegate type and needs no cast when read back.
                    current = System.Threading.Interlocked.CompareExchange<UnlinkAllItemsFromDiscountCompletedEventHandler>(ref this.UnlinkAllItemsFromDiscountCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                UnlinkAllItemsFromDiscountCompletedEventHandler expected;
                UnlinkAllItemsFromDiscountCompletedEventHandler current = this.UnlinkAllItemsFromDiscountCompletedField;
                do {
                    expected = current;
                    // Remove compares handlers by target and method, so an equivalent delegate
                    // built separately from the same method and target removes the stored one.
                    UnlinkAllItemsFromDiscountCompletedEventHandler updated = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UnlinkAllItemsFromDiscountCompletedEventHandler>(ref this.UnlinkAllItemsFromDiscountCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            // Every successful add stores one new delegate instance in the field, whether or not
            // other threads are subscribing at the same time.
            add {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler expected;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler current = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                do {
                    expected = current;
                    // Worked case: with the field null and value H, Combine gives H,
                    // CompareExchange finds null as expected, stores H, and the loop exits after
                    // one pass.
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler updated = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UnlinkAllPriceGroupsFromDiscountCompletedEventHandler>(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler expected;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler current = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                do {
                    expected = current;
                    // Removal of H from H+H gives H; the other copy remains until a second
                    // removal.
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler updated = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UnlinkAllPriceGroupsFromDiscountCompletedEventHandler>(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            // Concurrent add and remove on this event are serialized by the swap order on the
            // field, not by any lock.
            add {
                UnlinkItemGroupFromCourseGroupCompletedEventHandler expected;
                UnlinkItemGroupFromCourseGroupCompletedEventHandler current = this.UnlinkItemGroupFromCourseGroupCompletedField;
                do {
                    expected = current;
                    UnlinkItemGroupFromCourseGroupCompletedEventHandler updated = ((UnlinkItemGroupFromCourseGroupCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A second pass happens only when another thread changed this specific field
                    // between the snapshot and this call.
                    current = System.Threading.Interlocked.CompareExchange<UnlinkItemGroupFromCourseGroupCompletedEventHandler>(ref this.UnlinkItemGroupFromCourseGroupCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                UnlinkItemGroupFromCourseGroupCompletedEventHandler expected;
                UnlinkItemGroupFromCourseGroupCompletedEventHandler current = this.UnlinkItemGroupFromCourseGroupCompletedField;
                do {
                    expected = current;
                    // If another thread removes value first, this pass's Remove finds it absent on
                    // retry and returns the list unchanged.
                    UnlinkItemGroupFromCourseGroupCompletedEventHandler updated = ((UnlinkItemGroupFromCourseGroupCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UnlinkItemGroupFromCourseGroupCompletedEventHandler>(ref this.UnlinkItemGroupFromCourseGroupCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            // Adding during a concurrent remove is kept: whichever swap loses recomputes its
            // change on top of the other's result.
            add {
                LinkItemGroupToCourseGroupCompletedEventHandler expected;
                LinkItemGroupToCourseGroupCompletedEventHandler current = this.LinkItemGroupToCourseGroupCompletedField;
                do {
                    expected = current;
                    LinkItemGroupToCourseGroupCompletedEventHandler updated = ((LinkItemGroupToCourseGroupCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The returned value is reused as the next snapshot, so no extra read of the
                    // field is needed before retrying.
                    current = System.Threading.Interlocked.CompareExchange<LinkItemGroupToCourseGroupCompletedEventHandler>(ref this.LinkItemGroupToCourseGroupCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            // Removing a handler that was never added is a no-UnlinkAllItemsFromPrinterCompletedField.
            remove {
                // The snapshot is taken fresh each time remove is called, so a removal always
                // works against the most recent list visible at that point.
                LinkItemGroupToCourseGroupCompletedEventHandler expected;
                LinkItemGroupToCourseGroupCompletedEventHandler current = this.LinkItemGroupToCourseGroupCompletedField;
                do {
                    expected = current;
                    // Worked case: A+B+C stored and value is C; Remove gives A+B, CompareExchange
                    // sees A+B+C as expected, stores A+B, and the loop ends.
                    LinkItemGroupToCourseGroupCompletedEventHandler updated = ((LinkItemGroupToCourseGroupCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<LinkItemGroupToCourseGroupCompletedEventHandler>(ref this.LinkItemGroupToCourseGroupCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            // Handlers are combined in arrival order, so the first subscriber to win its swap runs
            // first when the list is invoked.
            add {
                GetAllRevenueCentersCompletedEventHandler expected;
                GetAllRevenueCentersCompletedEventHandler current = this.GetAllRevenueCentersCompletedField;
                do {
                    expected = current;
                    GetAllRevenueCentersCompletedEventHandler updated = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Stored only on success; on failure the freshly built delegate is dropped and
                    // rebuilt on the next pass.
                    current = System.Threading.Interlocked.CompareExchange<GetAllRevenueCentersCompletedEventHandler>(ref this.GetAllRevenueCentersCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                GetAllRevenueCentersCompletedEventHandler expected;
                GetAllRevenueCentersCompletedEventHandler current = this.GetAllRevenueCentersCompletedField;
                do {
                    expected = current;
                    // If this removal empties the list, null is stored, which is the same value
                    // the field has before any handler is added.
                    GetAllRevenueCentersCompletedEventHandler updated = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetAllRevenueCentersCompletedEventHandler>(ref this.GetAllRevenueCentersCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            // Adding value combines it after any existing handlers; with G already stored, adding
            // H gives G+H.
            add {
                GetAllAreaSetsCompletedEventHandler expected;
                GetAllAreaSetsCompletedEventHandler current = this.GetAllAreaSetsCompletedField;
                do {
                    expected = current;
                    GetAllAreaSetsCompletedEventHandler updated = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Contention on this field does not slow the other events, because each
                    // accessor swaps only its own field.
                    current = System.Threading.Interlocked.CompareExchange<GetAllAreaSetsCompletedEventHandler>(ref this.GetAllAreaSetsCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                GetAllAreaSetsCompletedEventHandler expected;
                GetAllAreaSetsCompletedEventHandler current = this.GetAllAreaSetsCompletedField;
                do {
                    expected = current;
                    // Remove ignores handlers that merely share a method with value but have a
                    // different target; only exact matches are removed.
                    GetAllAreaSetsCompletedEventHandler updated = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetAllAreaSetsCompletedEventHandler>(ref this.GetAllAreaSetsCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            // A handler added here stays in the list until a matching remove runs; nothing in
            // these accessors clears the list.
            add {
                GetAreaSetContentsCompletedEventHandler expected;
                GetAreaSetContentsCompletedEventHandler current = this.GetAreaSetContentsCompletedField;
                do {
                    expected = current;
                    GetAreaSetContentsCompletedEventHandler updated = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Repeating the loop after a failed swap also handles the case where the field
                    // changed back to a different instance of an equal list.
                    current = System.Threading.Interlocked.CompareExchange<GetAreaSetContentsCompletedEventHandler>(ref this.GetAreaSetContentsCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                GetAreaSetContentsCompletedEventHandler expected;
                GetAreaSetContentsCompletedEventHandler current = this.GetAreaSetContentsCompletedField;
                do {
                    expected = current;
                    // Removing one copy of a duplicated handler leaves the others, so A+A becomes
                    // A rather than null.
                    GetAreaSetContentsCompletedEventHandler updated = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetAreaSetContentsCompletedEventHandler>(ref this.GetAreaSetContentsCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // Subscribing from several threads at once produces a list holding every handler, in
            // the order their swaps succeeded.
            add {
                AddRevenueCenterCompletedEventHandler expected;
                AddRevenueCenterCompletedEventHandler current = this.AddRevenueCenterCompletedField;
                do {
                    expected = current;
                    AddRevenueCenterCompletedEventHandler updated = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A successful swap here publishes the whole new list at once, so readers see
                    // either the old list or the new one, never a partial update.
                    current = System.Threading.Interlocked.CompareExchange<AddRevenueCenterCompletedEventHandler>(ref this.AddRevenueCenterCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                AddRevenueCenterCompletedEventHandler expected;
                AddRevenueCenterCompletedEventHandler current = this.AddRevenueCenterCompletedField;
                do {
                    expected = current;
                    // Like the add path, a failed removal swap retries with the value
                    // CompareExchange returned rather than rereading the field.
                    AddRevenueCenterCompletedEventHandler updated = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<AddRevenueCenterCompletedEventHandler>(ref this.AddRevenueCenterCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            // Two subscriptions of different handlers, X then Y, leave the field holding X+Y,
            // invoked X first.
            add {
                EditRevenueCenterCompletedEventHandler expected;
                EditRevenueCenterCompletedEventHandler current = this.EditRevenueCenterCompletedField;
                do {
                    expected = current;
                    EditRevenueCenterCompletedEventHandler updated = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The do-while form guarantees at least one attempt, even when no other thread
                    // ever touches the field.
                    current = System.Threading.Interlocked.CompareExchange<EditRevenueCenterCompletedEventHandler>(ref this.EditRevenueCenterCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                EditRevenueCenterCompletedEventHandler expected;
                EditRevenueCenterCompletedEventHandler current = this.EditRevenueCenterCompletedField;
                do {
                    expected = current;
                    // Removing from null returns null, so unsubscribing before any subscription
                    // leaves the field null.
                    EditRevenueCenterCompletedEventHandler updated = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<EditRevenueCenterCompletedEventHandler>(ref this.EditRevenueCenterCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            // Add never removes anything; a value equal to a stored handler is appended again
            // rather than merged.
            add {
                EditTableAreaCompletedEventHandler expected;
                EditTableAreaCompletedEventHandler current = this.EditTableAreaCompletedField;
                do {
                    expected = current;
                    EditTableAreaCompletedEventHandler updated = ((EditTableAreaCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The swap is atomic on the single reference field, so no reader can observe a
                    // half-written delegate.
                    current = System.Threading.Interlocked.CompareExchange<EditTableAreaCompletedEventHandler>(ref this.EditTableAreaCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                EditTableAreaCompletedEventHandler expected;
                EditTableAreaCompletedEventHandler current = this.EditTableAreaCompletedField;
                do {
                    expected = current;
                    // Worked case: X+Y+X stored, remove X gives X+Y; a concurrent add of Z landing
                    // first makes the retry compute X+Y+Z from X+Y+X+Z.
                    EditTableAreaCompletedEventHandler updated = ((EditTableAreaCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<EditTableAreaCompletedEventHandler>(ref this.EditTableAreaCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // This accessor and its remove counterpart may be called in any order; removing before
            // adding simply does nothing.
            add {
                addTableAreaCompletedEventHandler expected;
                addTableAreaCompletedEventHandler current = this.addTableAreaCompletedField;
                do {
                    expected = current;
                    addTableAreaCompletedEventHandler updated = ((addTableAreaCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Unlike a plain assignment, this write cannot wipe out a handler another
                    // thread added after the snapshot was taken.
                    current = System.Threading.Interlocked.CompareExchange<addTableAreaCompletedEventHandler>(ref this.addTableAreaCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                addTableAreaCompletedEventHandler expected;
                addTableAreaCompletedEventHandler current = this.addTableAreaCompletedField;
                do {
                    expected = current;
                    // A multicast value not found as a contiguous run is ignored, so the stored
                    // list is written back unchanged.
                    addTableAreaCompletedEventHandler updated = ((addTableAreaCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<addTableAreaCompletedEventHandler>(ref this.addTableAreaCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // Each add grows the invocation list by the length of value's own list; adding a
            // single handler grows it by one.
            add {
                UnlinkTableAreaFromRevCenterCompletedEventHandler expected;
                UnlinkTableAreaFromRevCenterCompletedEventHandler current = this.UnlinkTableAreaFromRevCenterCompletedField;
                do {
                    expected = current;
                    UnlinkTableAreaFromRevCenterCompletedEventHandler updated = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // If the returned value equals expected, the field now holds updated;
                    // otherwise the field is untouched and the loop goes round.
                    current = System.Threading.Interlocked.CompareExchange<UnlinkTableAreaFromRevCenterCompletedEventHandler>(ref this.UnlinkTableAreaFromRevCenterCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                UnlinkTableAreaFromRevCenterCompletedEventHandler expected;
                UnlinkTableAreaFromRevCenterCompletedEventHandler current = this.UnlinkTableAreaFromRevCenterCompletedField;
                do {
                    expected = current;
                    // Removal never reorders what remains; with P+Q+R stored, removing Q gives
                    // P+R.
                    UnlinkTableAreaFromRevCenterCompletedEventHandler updated = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UnlinkTableAreaFromRevCenterCompletedEventHandler>(ref this.UnlinkTableAreaFromRevCenterCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            // Adding concurrently with other adds on this event cannot lose a handler, since every
            // losing swap is retried on the winner's result.
            add {
                LinkTableAreaToRevCenterCompletedEventHandler expected;
                LinkTableAreaToRevCenterCompletedEventHandler current = this.LinkTableAreaToRevCenterCompletedField;
                do {
                    expected = current;
                    LinkTableAreaToRevCenterCompletedEventHandler updated = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Retries use current directly, so the accessor makes exactly one fresh read
                    // of the field per call, at the top.
                    current = System.Threading.Interlocked.CompareExchange<LinkTableAreaToRevCenterCompletedEventHandler>(ref this.LinkTableAreaToRevCenterCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                LinkTableAreaToRevCenterCompletedEventHandler expected;
                LinkTableAreaToRevCenterCompletedEventHandler current = this.LinkTableAreaToRevCenterCompletedField;
                do {
                    expected = current;
                    // When value matches the whole stored list, Remove returns null and the event
                    // goes back to having no subscribers.
                    LinkTableAreaToRevCenterCompletedEventHandler updated = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<LinkTableAreaToRevCenterCompletedEventHandler>(ref this.LinkTableAreaToRevCenterCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            // Combine with a null current returns value itself, so the first subscriber's delegate
            // is stored as given.
            add {
                UnlinkJobsFromRevCenterCompletedEventHandler expected;
                UnlinkJobsFromRevCenterCompletedEventHandler current = this.UnlinkJobsFromRevCenterCompletedField;
                do {
                    expected = current;
                    UnlinkJobsFromRevCenterCompletedEventHandler updated = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A failed attempt costs nothing permanent; the only side effect of the loop
                    // is the single successful write at the end.
                    current = System.Threading.Interlocked.CompareExchange<UnlinkJobsFromRevCenterCompletedEventHandler>(ref this.UnlinkJobsFromRevCenterCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                UnlinkJobsFromRevCenterCompletedEventHandler expected;
                UnlinkJobsFromRevCenterCompletedEventHandler current = this.UnlinkJobsFromRevCenterCompletedField;
                do {
                    expected = current;
                    // Worked case: with J+K stored, two threads both remove J. The first stores K;
                    // the second's swap fails, it retries from K, finds J absent, and writes K
                    // back unchanged.
                    UnlinkJobsFromRevCenterCompletedEventHandler updated = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<UnlinkJobsFromRevCenterCompletedEventHandler>(ref this.UnlinkJobsFromRevCenterCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            // The same handler added from two threads at once ends up stored twice, once for each
            // successful swap.
            add {
                LinkJobToRevCenterCompletedEventHandler expected;
                LinkJobToRevCenterCompletedEventHandler current = this.LinkJobToRevCenterCompletedField;
                do {
                    expected = current;
                    LinkJobToRevCenterCompletedEventHandler updated = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Worked case: with L stored, adding M gives L+M; if another thread removed L
                    // first, the swap returns null, the retry combines null with M, and stores
                    // just M.
                    current = System.Threading.Interlocked.CompareExchange<LinkJobToRevCenterCompletedEventHandler>(ref this.LinkJobToRevCenterCompletedField, updated, expected);
                }
                while ((current != expected));
            }
            remove {
                LinkJobToRevCenterCompletedEventHandler expected;
                LinkJobToRevCenterCompletedEventHandler current = this.LinkJobToRevCenterCompletedField;
                do {
                    expected = current;
                    // Remove on the retry pass works on the list left by the competing thread, so
                    // a concurrent add is kept and only value is taken out.
                    LinkJobToRevCenterCompletedEventHandler updated = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange<LinkJobToRevCenterCompletedEventHandler>(ref this.LinkJobToRevCenterCompletedField, updated, expected);
                }
                while ((current != expected));
            }
        }
    }
}
