/*
 * Provides add and remove accessors for a series of completion events on the partial
 * VirtualClient, a SoapHttpClientProtocol subclass. Each event keeps its subscribers in a private
 * delegate field named after the event with a Field suffix, and only these accessors change that
 * field here. Every accessor reads the field and builds a new combined or reduced delegate from
 * what it read. It then publishes the result with Interlocked.CompareExchange, repeating until no
 * other thread has changed the field between the read and the swap. The events share no state
 * besides their own fields, and they need no call order.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Subscribers to ClearFreshSheetCompleted are held in ClearFreshSheetCompletedField, which
    /// both accessors below update through the same lock-free compare-and-swap loop.
    /// </summary>
    public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
        add {
            // The field is read once before the loop; later passes reuse the value CompareExchange
            // hands back, so the field is not read directly again.
            ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEvent = this.ClearFreshSheetCompletedField;
            ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventAux;
            // The loop ends when CompareExchange returns the same reference that served as the
            // comparand, which means no other thread wrote the field in between; otherwise the
            // returned value becomes the new snapshot and the delegate is rebuilt from it.
            do {
                // Aux fixes the value the new delegate is built from and becomes the comparand, so
                // the swap only lands if the field still holds exactly this instance.
                ClearFreshSheetCompletedEventAux = ClearFreshSheetCompletedEvent;
                // Delegate.Combine returns a new delegate and leaves the snapshot untouched,
                // because delegates are immutable; with a null snapshot it yields value itself,
                // and with a null value it yields the snapshot, so subscribing null changes
                // nothing. The cast is needed because Combine returns the base Delegate type.
                ClearFreshSheetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ClearFreshSheetCompletedField, ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(ClearFreshSheetCompletedEventAux, value))), ClearFreshSheetCompletedEventAux);
            } while (((object)(ClearFreshSheetCompletedEvent) != (object)(ClearFreshSheetCompletedEventAux)));
        }
        // Removal mirrors the add accessor, with Delegate.Remove in place of Combine and the same
        // retry on contention.
        remove {
            ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEvent = this.ClearFreshSheetCompletedField;
            ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEventAux;
            do {
                ClearFreshSheetCompletedEventAux = ClearFreshSheetCompletedEvent;
                // Delegate.Remove drops the last occurrence of value from the invocation list; if
                // value was never added the snapshot comes back unchanged, and removing the only
                // subscriber yields null, which leaves the event with no handlers.
                ClearFreshSheetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ClearFreshSheetCompletedField, ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(ClearFreshSheetCompletedEventAux, value))), ClearFreshSheetCompletedEventAux);
            } while (((object)(ClearFreshSheetCompletedEvent) != (object)(ClearFreshSheetCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// setFreshItemQtyCompleted uses the same scheme on setFreshItemQtyCompletedField; the
    /// lowercase name is as declared, and subscribers must spell it that way.
    /// </summary>
    public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
        add {
            setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEvent = this.setFreshItemQtyCompletedField;
            setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventAux;
            // Worked example: the field holds H1, and threads A and B add H2 and H3 at once. Both
            // read H1, and A swaps in [H1,H2] first. B's CompareExchange finds [H1,H2] and returns
            // it; that differs from H1, so B loops, rebuilds [H1,H2,H3] and succeeds, and no
            // subscription is lost.
            do {
                setFreshItemQtyCompletedEventAux = setFreshItemQtyCompletedEvent;
                // The exit test casts both sides to object so that reference identity is compared;
                // value equality of delegates would treat a different but equal invocation list as
                // a match and end the loop although the swap did not happen.
                setFreshItemQtyCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.setFreshItemQtyCompletedField, ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(setFreshItemQtyCompletedEventAux, value))), setFreshItemQtyCompletedEventAux);
            } while (((object)(setFreshItemQtyCompletedEvent) != (object)(setFreshItemQtyCompletedEventAux)));
        }
        remove {
            setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEvent = this.setFreshItemQtyCompletedField;
            setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEventAux;
            // A remove that races with an add retries the same way, so the handler is taken out of
            // whichever list is current at the moment of the successful swap.
            do {
                setFreshItemQtyCompletedEventAux = setFreshItemQtyCompletedEvent;
                // A handler subscribed twice loses only one copy per removal; the other stays in
                // the list and keeps running once for each raise.
                setFreshItemQtyCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.setFreshItemQtyCompletedField, ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(setFreshItemQtyCompletedEventAux, value))), setFreshItemQtyCompletedEventAux);
            } while (((object)(setFreshItemQtyCompletedEvent) != (object)(setFreshItemQtyCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// AddDiscountCompleted stores its subscribers in AddDiscountCompletedField, changed here only
    /// through this compare-and-swap loop.
    /// </summary>
    public event AddDiscountCompletedEventHandler AddDiscountCompleted {
        add {
            // Before the first subscription the field is null, so the snapshot is null,
            // CompareExchange compares against null, and the first handler is written in as the
            // whole list.
            AddDiscountCompletedEventHandler AddDiscountCompletedEvent = this.AddDiscountCompletedField;
            AddDiscountCompletedEventHandler AddDiscountCompletedEventAux;
            do {
                AddDiscountCompletedEventAux = AddDiscountCompletedEvent;
                // Combine appends value at the end, so handlers keep subscription order;
                // subscribing the same handler twice gives two entries.
                AddDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountCompletedField, ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(AddDiscountCompletedEventAux, value))), AddDiscountCompletedEventAux);
            } while (((object)(AddDiscountCompletedEvent) != (object)(AddDiscountCompletedEventAux)));
        }
        remove {
            // A removal with a null value leaves the snapshot as it is, so CompareExchange writes
            // back the identical reference and the loop ends on its first pass unless another
            // thread intervened.
            AddDiscountCompletedEventHandler AddDiscountCompletedEvent = this.AddDiscountCompletedField;
            AddDiscountCompletedEventHandler AddDiscountCompletedEventAux;
            do {
                AddDiscountCompletedEventAux = AddDiscountCompletedEvent;
                // Only this event's field is touched, so removing a handler from
                // AddDiscountCompleted has no effect on any other event of the client.
                AddDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountCompletedField, ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(AddDiscountCompletedEventAux, value))), AddDiscountCompletedEventAux);
            } while (((object)(AddDiscountCompletedEvent) != (object)(AddDiscountCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// EditDiscountCompleted follows the same add and remove scheme against
    /// EditDiscountCompletedField.
    /// </summary>
    public event EditDiscountCompletedEventHandler EditDiscountCompleted {
        add {
            EditDiscountCompletedEventHandler EditDiscountCompletedEvent = this.EditDiscountCompletedField;
            EditDiscountCompletedEventHandler EditDiscountCompletedEventAux;
            // Each pass builds at most one new delegate and performs one atomic swap, so under
            // contention the thread retries briefly instead of blocking.
            do {
                EditDiscountCompletedEventAux = EditDiscountCompletedEvent;
                EditDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(EditDiscountCompletedEventAux, value))), EditDiscountCompletedEventAux);
            } while (((object)(EditDiscountCompletedEvent) != (object)(EditDiscountCompletedEventAux)));
        }
        remove {
            EditDiscountCompletedEventHandler EditDiscountCompletedEvent = this.EditDiscountCompletedField;
            EditDiscountCompletedEventHandler EditDiscountCompletedEventAux;
            // No lock is taken, so a handler may unsubscribe itself from inside a handler call
            // without deadlocking on these accessors.
            do {
                EditDiscountCompletedEventAux = EditDiscountCompletedEvent;
                EditDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(EditDiscountCompletedEventAux, value))), EditDiscountCompletedEventAux);
            } while (((object)(EditDiscountCompletedEvent) != (object)(EditDiscountCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// Subscriptions to UnlinkAllItemsFromDiscountCompleted live in
    /// UnlinkAllItemsFromDiscountCompletedField and are updated with the same retry loop.
    /// </summary>
    public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
        add {
            UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEvent = this.UnlinkAllItemsFromDiscountCompletedField;
            UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEventAux;
            do {
                UnlinkAllItemsFromDiscountCompletedEventAux = UnlinkAllItemsFromDiscountCompletedEvent;
                // CompareExchange stores the new list only if the field still equals Aux by
                // reference, and either way it returns what the field held before the call; that
                // return value drives the exit test.
                UnlinkAllItemsFromDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(UnlinkAllItemsFromDiscountCompletedEventAux, value))), UnlinkAllItemsFromDiscountCompletedEventAux);
            } while (((object)(UnlinkAllItemsFromDiscountCompletedEvent) != (object)(UnlinkAllItemsFromDiscountCompletedEventAux)));
        }
        remove {
            UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEvent = this.UnlinkAllItemsFromDiscountCompletedField;
            UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEventAux;
            do {
                UnlinkAllItemsFromDiscountCompletedEventAux = UnlinkAllItemsFromDiscountCompletedEvent;
                // If another thread set the field to null meanwhile, the returned null differs
                // from Aux and the loop retries; Remove on a null snapshot gives null, which is
                // then written back over null and ends the loop.
                UnlinkAllItemsFromDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(UnlinkAllItemsFromDiscountCompletedEventAux, value))), UnlinkAllItemsFromDiscountCompletedEventAux);
            } while (((object)(UnlinkAllItemsFromDiscountCompletedEvent) != (object)(UnlinkAllItemsFromDiscountCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// UnlinkAllPriceGroupsFromDiscountCompleted has its own field, so contention on another event
    /// never forces a retry here.
    /// </summary>
    public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
        add {
            UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEvent = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
            UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEventAux;
            // When no other thread touches UnlinkAllPriceGroupsFromDiscountCompletedField, the
            // first swap succeeds and the loop body runs once.
            do {
                UnlinkAllPriceGroupsFromDiscountCompletedEventAux = UnlinkAllPriceGroupsFromDiscountCompletedEvent;
                UnlinkAllPriceGroupsFromDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(UnlinkAllPriceGroupsFromDiscountCompletedEventAux, value))), UnlinkAllPriceGroupsFromDiscountCompletedEventAux);
            } while (((object)(UnlinkAllPriceGroupsFromDiscountCompletedEvent) != (object)(UnlinkAllPriceGroupsFromDiscountCompletedEventAux)));
        }
        remove {
            UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEvent = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
            UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEventAux;
            // A failed swap leaves the field as the other thread set it, and the reduced list is
            // rebuilt from that newer value instead of from the stale snapshot.
            do {
                UnlinkAllPriceGroupsFromDiscountCompletedEventAux = UnlinkAllPriceGroupsFromDiscountCompletedEvent;
                UnlinkAllPriceGroupsFromDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(UnlinkAllPriceGroupsFromDiscountCompletedEventAux, value))), UnlinkAllPriceGroupsFromDiscountCompletedEventAux);
            } while (((object)(UnlinkAllPriceGroupsFromDiscountCompletedEvent) != (object)(UnlinkAllPriceGroupsFromDiscountCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// LinkItemToDiscountCompleted uses the shared pattern on LinkItemToDiscountCompletedField.
    /// </summary>
    public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
        add {
            LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEvent = this.LinkItemToDiscountCompletedField;
            LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventAux;
            do {
                LinkItemToDiscountCompletedEventAux = LinkItemToDiscountCompletedEvent;
                // Both operands of Combine are LinkItemToDiscountCompletedEventHandler instances,
                // and Combine returns a delegate of that same type, so the cast succeeds.
                LinkItemToDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(LinkItemToDiscountCompletedEventAux, value))), LinkItemToDiscountCompletedEventAux);
            } while (((object)(LinkItemToDiscountCompletedEvent) != (object)(LinkItemToDiscountCompletedEventAux)));
        }
        remove {
            LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEvent = this.LinkItemToDiscountCompletedField;
            LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEventAux;
            do {
                LinkItemToDiscountCompletedEventAux = LinkItemToDiscountCompletedEvent;
                // Remove matches entries by delegate equality, so a freshly created handler for
                // the same method and target removes an earlier subscription.
                LinkItemToDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(LinkItemToDiscountCompletedEventAux, value))), LinkItemToDiscountCompletedEventAux);
            } while (((object)(LinkItemToDiscountCompletedEvent) != (object)(LinkItemToDiscountCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// LinkPriceGroupToDiscountCompleted keeps its subscribers in
    /// LinkPriceGroupToDiscountCompletedField, changed by the loops below.
    /// </summary>
    public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
        add {
            LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEvent = this.LinkPriceGroupToDiscountCompletedField;
            LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEventAux;
            // A snapshot that went stale between the read and the swap is never written over the
            // newer value; the swap fails and the list is rebuilt.
            do {
                LinkPriceGroupToDiscountCompletedEventAux = LinkPriceGroupToDiscountCompletedEvent;
                LinkPriceGroupToDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkPriceGroupToDiscountCompletedField, ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Combine(LinkPriceGroupToDiscountCompletedEventAux, value))), LinkPriceGroupToDiscountCompletedEventAux);
            } while (((object)(LinkPriceGroupToDiscountCompletedEvent) != (object)(LinkPriceGroupToDiscountCompletedEventAux)));
        }
        remove {
            LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEvent = this.LinkPriceGroupToDiscountCompletedField;
            LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEventAux;
            // Removing from an empty event is allowed: the snapshot and the result are both null,
            // and the swap succeeds at once.
            do {
                LinkPriceGroupToDiscountCompletedEventAux = LinkPriceGroupToDiscountCompletedEvent;
                LinkPriceGroupToDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkPriceGroupToDiscountCompletedField, ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Remove(LinkPriceGroupToDiscountCompletedEventAux, value))), LinkPriceGroupToDiscountCompletedEventAux);
            } while (((object)(LinkPriceGroupToDiscountCompletedEvent) != (object)(LinkPriceGroupToDiscountCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// GetItemsForDiscountCompleted applies the same lock-free add and remove against
    /// GetItemsForDiscountCompletedField.
    /// </summary>
    public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
        add {
            GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEvent = this.GetItemsForDiscountCompletedField;
            GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventAux;
            // The loop holds no invariant beyond the field's reference, so it does not matter how
            // many handlers the list contains; a list of any length is replaced in one atomic
            // write.
            do {
                GetItemsForDiscountCompletedEventAux = GetItemsForDiscountCompletedEvent;
                GetItemsForDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForDiscountCompletedField, ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Combine(GetItemsForDiscountCompletedEventAux, value))), GetItemsForDiscountCompletedEventAux);
            } while (((object)(GetItemsForDiscountCompletedEvent) != (object)(GetItemsForDiscountCompletedEventAux)));
        }
        remove {
            GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEvent = this.GetItemsForDiscountCompletedField;
            GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEventAux;
            // Aux is reassigned at the top of each pass so that the comparand always matches the
            // list the reduced delegate was computed from.
            do {
                GetItemsForDiscountCompletedEventAux = GetItemsForDiscountCompletedEvent;
                GetItemsForDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForDiscountCompletedField, ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Remove(GetItemsForDiscountCompletedEventAux, value))), GetItemsForDiscountCompletedEventAux);
            } while (((object)(GetItemsForDiscountCompletedEvent) != (object)(GetItemsForDiscountCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// GetPGForDiscountCompleted follows the same pattern on GetPGForDiscountCompletedField.
    /// </summary>
    public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
        add {
            GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedEvent = this.GetPGForDiscountCompletedField;
            GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedEventAux;
            do {
                GetPGForDiscountCompletedEventAux = GetPGForDiscountCompletedEvent;
                // Combine with a value already in the list adds a second copy rather than ignoring
                // it, so duplicate subscriptions lead to duplicate calls.
                GetPGForDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetPGForDiscountCompletedField, ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Combine(GetPGForDiscountCompletedEventAux, value))), GetPGForDiscountCompletedEventAux);
            } while (((object)(GetPGForDiscountCompletedEvent) != (object)(GetPGForDiscountCompletedEventAux)));
        }
        remove {
            GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedEvent = this.GetPGForDiscountCompletedField;
            GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedEventAux;
            do {
                GetPGForDiscountCompletedEventAux = GetPGForDiscountCompletedEvent;
                // When value is not subscribed, Remove returns the snapshot itself; the swap then
                // writes the same reference back and the field is unchanged.
                GetPGForDiscountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetPGForDiscountCompletedField, ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Remove(GetPGForDiscountCompletedEventAux, value))), GetPGForDiscountCompletedEventAux);
            } while (((object)(GetPGForDiscountCompletedEvent) != (object)(GetPGForDiscountCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// UnlinkAllChoicesFromPrinterCompleted uses UnlinkAllChoicesFromPrinterCompletedField with the
    /// same compare-and-swap loop.
    /// </summary>
    public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
        add {
            UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedEvent = this.UnlinkAllChoicesFromPrinterCompletedField;
            UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedEventAux;
            // Worked example: with [H1,H2] stored, thread A removes H1 while thread B adds H3. If
            // B swaps first to [H1,H2,H3], A's swap fails, A rebuilds from that list and stores
            // [H2,H3].
            do {
                UnlinkAllChoicesFromPrinterCompletedEventAux = UnlinkAllChoicesFromPrinterCompletedEvent;
                UnlinkAllChoicesFromPrinterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromPrinterCompletedField, ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Combine(UnlinkAllChoicesFromPrinterCompletedEventAux, value))), UnlinkAllChoicesFromPrinterCompletedEventAux);
            } while (((object)(UnlinkAllChoicesFromPrinterCompletedEvent) != (object)(UnlinkAllChoicesFromPrinterCompletedEventAux)));
        }
        remove {
            UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedEvent = this.UnlinkAllChoicesFromPrinterCompletedField;
            UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedEventAux;
            // Remove takes value out of the list as a whole, so a multicast value such as [H1,H2]
            // is removed only when it appears as a contiguous run in the stored list.
            do {
                UnlinkAllChoicesFromPrinterCompletedEventAux = UnlinkAllChoicesFromPrinterCompletedEvent;
                UnlinkAllChoicesFromPrinterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromPrinterCompletedField, ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Remove(UnlinkAllChoicesFromPrinterCompletedEventAux, value))), UnlinkAllChoicesFromPrinterCompletedEventAux);
            } while (((object)(UnlinkAllChoicesFromPrinterCompletedEvent) != (object)(UnlinkAllChoicesFromPrinterCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// UnlinkAllItemsFromPrinterCompleted has the same accessors over
    /// UnlinkAllItemsFromPrinterCompletedField.
    /// </summary>
    public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
        add {
            UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEvent = this.UnlinkAllItemsFromPrinterCompletedField;
            UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEventAux;
            // The snapshot stays a local variable throughout, so the loop never reads a
            // half-updated list; delegates are replaced whole and never modified in place.
            do {
                UnlinkAllItemsFromPrinterCompletedEventAux = UnlinkAllItemsFromPrinterCompletedEvent;
                UnlinkAllItemsFromPrinterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromPrinterCompletedField, ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Combine(UnlinkAllItemsFromPrinterCompletedEventAux, value))), UnlinkAllItemsFromPrinterCompletedEventAux);
            } while (((object)(UnlinkAllItemsFromPrinterCompletedEvent) != (object)(UnlinkAllItemsFromPrinterCompletedEventAux)));
        }
        remove {
            UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEvent = this.UnlinkAllItemsFromPrinterCompletedField;
            UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEventAux;
            // Each failed pass discards only the delegate it built; the field keeps the value the
            // competing thread stored.
            do {
                UnlinkAllItemsFromPrinterCompletedEventAux = UnlinkAllItemsFromPrinterCompletedEvent;
                UnlinkAllItemsFromPrinterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromPrinterCompletedField, ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Remove(UnlinkAllItemsFromPrinterCompletedEventAux, value))), UnlinkAllItemsFromPrinterCompletedEventAux);
            } while (((object)(UnlinkAllItemsFromPrinterCompletedEvent) != (object)(UnlinkAllItemsFromPrinterCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// UnlinkAllJobsFromPrinterCompleted stores its handlers in
    /// UnlinkAllJobsFromPrinterCompletedField and updates them with the same retry loop.
    /// </summary>
    public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
        add {
            UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEvent = this.UnlinkAllJobsFromPrinterCompletedField;
            UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEventAux;
            do {
                UnlinkAllJobsFromPrinterCompletedEventAux = UnlinkAllJobsFromPrinterCompletedEvent;
                // An add that ends with a null result, which happens when both the snapshot and
                // value are null, still passes through CompareExchange and writes null back.
                UnlinkAllJobsFromPrinterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Combine(UnlinkAllJobsFromPrinterCompletedEventAux, value))), UnlinkAllJobsFromPrinterCompletedEventAux);
            } while (((object)(UnlinkAllJobsFromPrinterCompletedEvent) != (object)(UnlinkAllJobsFromPrinterCompletedEventAux)));
        }
        remove {
            UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEvent = this.UnlinkAllJobsFromPrinterCompletedField;
            UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEventAux;
            do {
                UnlinkAllJobsFromPrinterCompletedEventAux = UnlinkAllJobsFromPrinterCompletedEvent;
                // The result of Remove is cast back to
                // UnlinkAllJobsFromPrinterCompletedEventHandler; a null result casts to null and
                // marks the event as having no subscribers.
                UnlinkAllJobsFromPrinterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Remove(UnlinkAllJobsFromPrinterCompletedEventAux, value))), UnlinkAllJobsFromPrinterCompletedEventAux);
            } while (((object)(UnlinkAllJobsFromPrinterCompletedEvent) != (object)(UnlinkAllJobsFromPrinterCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// AddAreaToAreaSetCompleted uses AddAreaToAreaSetCompletedField with the shared
    /// compare-and-swap accessors.
    /// </summary>
    public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
        add {
            AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedEvent = this.AddAreaToAreaSetCompletedField;
            AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedEventAux;
            // The first assignment inside the loop makes the snapshot and the comparand the same
            // reference, which the exit test later relies on.
            do {
                AddAreaToAreaSetCompletedEventAux = AddAreaToAreaSetCompletedEvent;
                AddAreaToAreaSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(AddAreaToAreaSetCompletedEventAux, value))), AddAreaToAreaSetCompletedEventAux);
            } while (((object)(AddAreaToAreaSetCompletedEvent) != (object)(AddAreaToAreaSetCompletedEventAux)));
        }
        remove {
            AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedEvent = this.AddAreaToAreaSetCompletedField;
            AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedEventAux;
            // Concurrent removals of different handlers from this event both take effect, since
            // the later swap is rebuilt from the list the earlier one stored.
            do {
                AddAreaToAreaSetCompletedEventAux = AddAreaToAreaSetCompletedEvent;
                AddAreaToAreaSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(AddAreaToAreaSetCompletedEventAux, value))), AddAreaToAreaSetCompletedEventAux);
            } while (((object)(AddAreaToAreaSetCompletedEvent) != (object)(AddAreaToAreaSetCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// AddJobToAreaSetCompleted keeps its subscribers in AddJobToAreaSetCompletedField, changed
    /// through the loops below.
    /// </summary>
    public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
        add {
            AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedEvent = this.AddJobToAreaSetCompletedField;
            AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedEventAux;
            do {
                AddJobToAreaSetCompletedEventAux = AddJobToAreaSetCompletedEvent;
                // Value goes last in the Combine call, so the new handler is placed after every
                // handler already stored.
                AddJobToAreaSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(AddJobToAreaSetCompletedEventAux, value))), AddJobToAreaSetCompletedEventAux);
            } while (((object)(AddJobToAreaSetCompletedEvent) != (object)(AddJobToAreaSetCompletedEventAux)));
        }
        remove {
            AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedEvent = this.AddJobToAreaSetCompletedField;
            AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedEventAux;
            do {
                AddJobToAreaSetCompletedEventAux = AddJobToAreaSetCompletedEvent;
                // Remove searches from the end of the list, so with [H1,H2,H1] removing H1 leaves
                // [H1,H2].
                AddJobToAreaSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(AddJobToAreaSetCompletedEventAux, value))), AddJobToAreaSetCompletedEventAux);
            } while (((object)(AddJobToAreaSetCompletedEvent) != (object)(AddJobToAreaSetCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// AddSectionSetCompleted follows the same lock-free pattern on AddSectionSetCompletedField.
    /// </summary>
    public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
        add {
            AddSectionSetCompletedEventHandler AddSectionSetCompletedEvent = this.AddSectionSetCompletedField;
            AddSectionSetCompletedEventHandler AddSectionSetCompletedEventAux;
            // Even when the loop repeats, only one new list is published per call, since each
            // failed attempt is discarded before the next is built.
            do {
                AddSectionSetCompletedEventAux = AddSectionSetCompletedEvent;
                AddSectionSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddSectionSetCompletedField, ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(AddSectionSetCompletedEventAux, value))), AddSectionSetCompletedEventAux);
            } while (((object)(AddSectionSetCompletedEvent) != (object)(AddSectionSetCompletedEventAux)));
        }
        remove {
            AddSectionSetCompletedEventHandler AddSectionSetCompletedEvent = this.AddSectionSetCompletedField;
            AddSectionSetCompletedEventHandler AddSectionSetCompletedEventAux;
            // The remove loop exits on the same reference test as the add loop, so both accessors
            // agree on when a write has taken effect.
            do {
                AddSectionSetCompletedEventAux = AddSectionSetCompletedEvent;
                AddSectionSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddSectionSetCompletedField, ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(AddSectionSetCompletedEventAux, value))), AddSectionSetCompletedEventAux);
            } while (((object)(AddSectionSetCompletedEvent) != (object)(AddSectionSetCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// EditSectionSetCompleted uses EditSectionSetCompletedField with the same add and remove
    /// accessors.
    /// </summary>
    public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
        add {
            EditSectionSetCompletedEventHandler EditSectionSetCompletedEvent = this.EditSectionSetCompletedField;
            EditSectionSetCompletedEventHandler EditSectionSetCompletedEventAux;
            // A handler added here by one thread is visible to any later snapshot of the field,
            // because CompareExchange is a full memory barrier.
            do {
                EditSectionSetCompletedEventAux = EditSectionSetCompletedEvent;
                EditSectionSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditSectionSetCompletedField, ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(EditSectionSetCompletedEventAux, value))), EditSectionSetCompletedEventAux);
            } while (((object)(EditSectionSetCompletedEvent) != (object)(EditSectionSetCompletedEventAux)));
        }
        remove {
            EditSectionSetCompletedEventHandler EditSectionSetCompletedEvent = this.EditSectionSetCompletedField;
            EditSectionSetCompletedEventHandler EditSectionSetCompletedEventAux;
            // If two threads remove the same single subscription at once, one swap removes it; the
            // other rebuilds from the reduced list, finds nothing to remove and writes that list
            // back unchanged.
            do {
                EditSectionSetCompletedEventAux = EditSectionSetCompletedEvent;
                EditSectionSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditSectionSetCompletedField, ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(EditSectionSetCompletedEventAux, value))), EditSectionSetCompletedEventAux);
            } while (((object)(EditSectionSetCompletedEvent) != (object)(EditSectionSetCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// GetAllTenderTypesCompleted keeps its subscribers in GetAllTenderTypesCompletedField, changed
    /// through the retry loop.
    /// </summary>
    public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
        add {
            GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEvent = this.GetAllTenderTypesCompletedField;
            GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEventAux;
            // Contention only costs extra passes; each retry starts from the value CompareExchange
            // returned, not from a fresh read of the field.
            do {
                GetAllTenderTypesCompletedEventAux = GetAllTenderTypesCompletedEvent;
                GetAllTenderTypesCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(GetAllTenderTypesCompletedEventAux, value))), GetAllTenderTypesCompletedEventAux);
            } while (((object)(GetAllTenderTypesCompletedEvent) != (object)(GetAllTenderTypesCompletedEventAux)));
        }
        remove {
            GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEvent = this.GetAllTenderTypesCompletedField;
            GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEventAux;
            // A null value for removal leaves the list as it is, so unsubscribing null changes
            // nothing.
            do {
                GetAllTenderTypesCompletedEventAux = GetAllTenderTypesCompletedEvent;
                GetAllTenderTypesCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(GetAllTenderTypesCompletedEventAux, value))), GetAllTenderTypesCompletedEventAux);
            } while (((object)(GetAllTenderTypesCompletedEvent) != (object)(GetAllTenderTypesCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// GetAllDiscountSetsCompleted uses the shared scheme on GetAllDiscountSetsCompletedField.
    /// </summary>
    public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
        add {
            GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEvent = this.GetAllDiscountSetsCompletedField;
            GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEventAux;
            do {
                GetAllDiscountSetsCompletedEventAux = GetAllDiscountSetsCompletedEvent;
                // For a first subscriber, Combine(null, value) returns value itself, so the stored
                // delegate is the caller's own instance.
                GetAllDiscountSetsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(GetAllDiscountSetsCompletedEventAux, value))), GetAllDiscountSetsCompletedEventAux);
            } while (((object)(GetAllDiscountSetsCompletedEvent) != (object)(GetAllDiscountSetsCompletedEventAux)));
        }
        remove {
            GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEvent = this.GetAllDiscountSetsCompletedField;
            GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEventAux;
            do {
                GetAllDiscountSetsCompletedEventAux = GetAllDiscountSetsCompletedEvent;
                // Delegates are immutable, so any code that read the old list before this swap
                // still holds it intact, including the removed handler.
                GetAllDiscountSetsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(GetAllDiscountSetsCompletedEventAux, value))), GetAllDiscountSetsCompletedEventAux);
            } while (((object)(GetAllDiscountSetsCompletedEvent) != (object)(GetAllDiscountSetsCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// GetJobsForTenderTypeCompleted stores its handlers in GetJobsForTenderTypeCompletedField with
    /// the same accessors.
    /// </summary>
    public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
        add {
            GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEvent = this.GetJobsForTenderTypeCompletedField;
            GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEventAux;
            // Worked example: an add that finds H1, builds [H1,H2], then sees the field changed to
            // null by a removal, rebuilds from null and stores H2 alone.
            do {
                GetJobsForTenderTypeCompletedEventAux = GetJobsForTenderTypeCompletedEvent;
                GetJobsForTenderTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(GetJobsForTenderTypeCompletedEventAux, value))), GetJobsForTenderTypeCompletedEventAux);
            } while (((object)(GetJobsForTenderTypeCompletedEvent) != (object)(GetJobsForTenderTypeCompletedEventAux)));
        }
        remove {
            GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEvent = this.GetJobsForTenderTypeCompletedField;
            GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEventAux;
            // Removal uses value equality of delegates to find the entry, while the loop's exit
            // test uses reference identity of the whole list; the two checks serve different
            // purposes.
            do {
                GetJobsForTenderTypeCompletedEventAux = GetJobsForTenderTypeCompletedEvent;
                GetJobsForTenderTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(GetJobsForTenderTypeCompletedEventAux, value))), GetJobsForTenderTypeCompletedEventAux);
            } while (((object)(GetJobsForTenderTypeCompletedEvent) != (object)(GetJobsForTenderTypeCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// UnlinkJobsFromTenderTypeCompleted applies the same compare-and-swap accessors to
    /// UnlinkJobsFromTenderTypeCompletedField.
    /// </summary>
    public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
        add {
            UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompletedEvent = this.UnlinkJobsFromTenderTypeCompletedField;
            UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompletedEventAux;
            do {
                UnlinkJobsFromTenderTypeCompletedEventAux = UnlinkJobsFromTenderTypeCompletedEvent;
                // Only Combine's result is published, so a thread that fails the swap leaves no
                // partial list in the field.
                UnlinkJobsFromTenderTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromTenderTypeCompletedField, ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Combine(UnlinkJobsFromTenderTypeCompletedEventAux, value))), UnlinkJobsFromTenderTypeCompletedEventAux);
            } while (((object)(UnlinkJobsFromTenderTypeCompletedEvent) != (object)(UnlinkJobsFromTenderTypeCompletedEventAux)));
        }
        remove {
            UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompletedEvent = this.UnlinkJobsFromTenderTypeCompletedField;
            UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompletedEventAux;
            do {
                UnlinkJobsFromTenderTypeCompletedEventAux = UnlinkJobsFromTenderTypeCompletedEvent;
                // Each pass computes the reduced list from Aux alone, never from the field, so the
                // value written always matches the comparand it replaces.
                UnlinkJobsFromTenderTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromTenderTypeCompletedField, ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Remove(UnlinkJobsFromTenderTypeCompletedEventAux, value))), UnlinkJobsFromTenderTypeCompletedEventAux);
            } while (((object)(UnlinkJobsFromTenderTypeCompletedEvent) != (object)(UnlinkJobsFromTenderTypeCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// LinkJobToTenderTypeCompleted keeps its subscribers in LinkJobToTenderTypeCompletedField.
    /// </summary>
    public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
        add {
            LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompletedEvent = this.LinkJobToTenderTypeCompletedField;
            LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompletedEventAux;
            do {
                LinkJobToTenderTypeCompletedEventAux = LinkJobToTenderTypeCompletedEvent;
                // The event keeps no count of handlers; the invocation list stored in the field is
                // the only record of who is subscribed.
                LinkJobToTenderTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToTenderTypeCompletedField, ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Combine(LinkJobToTenderTypeCompletedEventAux, value))), LinkJobToTenderTypeCompletedEventAux);
            } while (((object)(LinkJobToTenderTypeCompletedEvent) != (object)(LinkJobToTenderTypeCompletedEventAux)));
        }
        remove {
            LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompletedEvent = this.LinkJobToTenderTypeCompletedField;
            LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompletedEventAux;
            do {
                LinkJobToTenderTypeCompletedEventAux = LinkJobToTenderTypeCompletedEvent;
                // When the list is down to one handler and that handler is removed, null is
                // stored, so the event again reads as having no subscribers.
                LinkJobToTenderTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToTenderTypeCompletedField, ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Remove(LinkJobToTenderTypeCompletedEventAux, value))), LinkJobToTenderTypeCompletedEventAux);
            } while (((object)(LinkJobToTenderTypeCompletedEvent) != (object)(LinkJobToTenderTypeCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// GetJobsForDiscountsCompleted follows the same lock-free pattern on
    /// GetJobsForDiscountsCompletedField.
    /// </summary>
    public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
        add {
            GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompletedEvent = this.GetJobsForDiscountsCompletedField;
            GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompletedEventAux;
            do {
                GetJobsForDiscountsCompletedEventAux = GetJobsForDiscountsCompletedEvent;
                // Subscriptions made from several threads at once all end up in the list, in the
                // order in which their swaps succeed.
                GetJobsForDiscountsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForDiscountsCompletedField, ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Combine(GetJobsForDiscountsCompletedEventAux, value))), GetJobsForDiscountsCompletedEventAux);
            } while (((object)(GetJobsForDiscountsCompletedEvent) != (object)(GetJobsForDiscountsCompletedEventAux)));
        }
        remove {
            GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompletedEvent = this.GetJobsForDiscountsCompletedField;
            GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompletedEventAux;
            do {
                GetJobsForDiscountsCompletedEventAux = GetJobsForDiscountsCompletedEvent;
                // The remove accessor returns nothing, so a caller cannot tell whether value was
                // actually subscribed.
                GetJobsForDiscountsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForDiscountsCompletedField, ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Remove(GetJobsForDiscountsCompletedEventAux, value))), GetJobsForDiscountsCompletedEventAux);
            } while (((object)(GetJobsForDiscountsCompletedEvent) != (object)(GetJobsForDiscountsCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// UnlinkJobsFromDiscountSetCompleted stores its handlers in
    /// UnlinkJobsFromDiscountSetCompletedField and uses the same retry loop.
    /// </summary>
    public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
        add {
            UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompletedEvent = this.UnlinkJobsFromDiscountSetCompletedField;
            UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompletedEventAux;
            do {
                UnlinkJobsFromDiscountSetCompletedEventAux = UnlinkJobsFromDiscountSetCompletedEvent;
                // The comparand passed to CompareExchange is Aux rather than the local event
                // variable, because the variable is overwritten by the call's return value.
                UnlinkJobsFromDiscountSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromDiscountSetCompletedField, ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Combine(UnlinkJobsFromDiscountSetCompletedEventAux, value))), UnlinkJobsFromDiscountSetCompletedEventAux);
            } while (((object)(UnlinkJobsFromDiscountSetCompletedEvent) != (object)(UnlinkJobsFromDiscountSetCompletedEventAux)));
        }
        remove {
            UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompletedEvent = this.UnlinkJobsFromDiscountSetCompletedField;
            UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompletedEventAux;
            do {
                UnlinkJobsFromDiscountSetCompletedEventAux = UnlinkJobsFromDiscountSetCompletedEvent;
                // A removal that loses a race is rebuilt from the list now stored, so a handler
                // added concurrently by another thread is kept.
                UnlinkJobsFromDiscountSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromDiscountSetCompletedField, ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Remove(UnlinkJobsFromDiscountSetCompletedEventAux, value))), UnlinkJobsFromDiscountSetCompletedEventAux);
            } while (((object)(UnlinkJobsFromDiscountSetCompletedEvent) != (object)(UnlinkJobsFromDiscountSetCompletedEventAux)));
        }
    }
    
    /// <summary>
    /// LinkJobToDiscountSetCompleted uses LinkJobToDiscountSetCompletedField with the same add and
    /// remove accessors.
    /// </summary>
    public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
        add {
            LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompletedEvent = this.LinkJobToDiscountSetCompletedField;
            LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompletedEventAux;
            do {
                LinkJobToDiscountSetCompletedEventAux = LinkJobToDiscountSetCompletedEvent;
                // As with every event here, the new list is published with a single
                // CompareExchange, and the loop repeats only while the field differs from the
                // snapshot.
                LinkJobToDiscountSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToDiscountSetCompletedField, ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Combine(LinkJobToDiscountSetCompletedEventAux, value))), LinkJobToDiscountSetCompletedEventAux);
            } while (((object)(LinkJobToDiscountSetCompletedEvent) != (object)(LinkJobToDiscountSetCompletedEventAux)));
        }
        remove {
            LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompletedEvent = this.LinkJobToDiscountSetCompletedField;
            LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompletedEventAux;
            do {
                LinkJobToDiscountSetCompletedEventAux = LinkJobToDiscountSetCompletedEvent;
                // Remove returns the snapshot unchanged when value is absent, and null when value
                // was the only entry; both results pass through the same swap and exit test.
                LinkJobToDiscountSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToDiscountSetCompletedField, ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Remove(LinkJobToDiscountSetCompletedEventAux, value))), LinkJobToDiscountSetCompletedEventAux);
            } while (((object)(LinkJobToDiscountSetCompletedEvent) != (object)(LinkJobToDiscountSetCompletedEventAux)));
        }
    }
    }
}
