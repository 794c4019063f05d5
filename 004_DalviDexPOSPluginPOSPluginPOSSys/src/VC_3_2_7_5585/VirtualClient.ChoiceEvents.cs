namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585 {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event in this part stores its handler list in its own backing field and updates it
        /// without a lock. This one uses LinkPrinterToChoiceCompletedField. A delegate instance never changes once built, so each
        /// add or remove builds a new list and publishes it only if nobody else has replaced the
        /// field since it was read.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add {
                // Read the field once before the loop. Later passes reuse the value
                // CompareExchange returns, so the field is not read again on a retry.
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted2 = this.LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted;
                do {
                    // Keep the snapshot the new list is built from. CompareExchange compares
                    // against this exact reference, so it must not change between building the
                    // list and the swap.
                    LinkPrinterToChoiceCompleted = LinkPrinterToChoiceCompleted2;
                    // Combine returns a new list with value appended at the end. Handlers run in
                    // the order they were added. If value is null, Combine hands back the snapshot
                    // unchanged and the swap below succeeds at once without changing anything.
                    LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted3 = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(LinkPrinterToChoiceCompleted, value)));
                    // CompareExchange writes the new list only if LinkPrinterToChoiceCompletedField still holds the snapshot,
                    // and it always returns what it found there. Example: LinkPrinterToChoiceCompletedField holds [A], and two
                    // threads add B and C at the same moment. One swap stores [A,B]. The other
                    // thread gets [A,B] back, sees it differs from its snapshot [A], and retries
                    // to build [A,B,C], so neither handler is lost.
                    LinkPrinterToChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToChoiceCompletedField, LinkPrinterToChoiceCompleted3, LinkPrinterToChoiceCompleted);
                } 
                while ((object.ReferenceEquals(LinkPrinterToChoiceCompleted2, LinkPrinterToChoiceCompleted) == false));
            }
            // Removal uses the same retry loop as add. A plain read-modify-write here could
            // overwrite a handler that another thread added at the same moment.
            remove {
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted2 = this.LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted;
                do {
                    LinkPrinterToChoiceCompleted = LinkPrinterToChoiceCompleted2;
                    // Remove drops the last matching entry only. If a handler was added twice, it
                    // stays subscribed once after one removal. Removing the only handler yields
                    // null, and removing a handler that was never added returns the snapshot
                    // unchanged.
                    LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted3 = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(LinkPrinterToChoiceCompleted, value)));
                    // On a lost race, the returned value becomes the next snapshot and Remove runs
                    // again on the newer list, so the removal is applied to whatever is current.
                    LinkPrinterToChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToChoiceCompletedField, LinkPrinterToChoiceCompleted3, LinkPrinterToChoiceCompleted);
                } 
                while ((object.ReferenceEquals(LinkPrinterToChoiceCompleted2, LinkPrinterToChoiceCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event follows the same lock-free pattern, with LinkSubChoiceCategoryToChoiceCompletedField as its backing field. No lock is
        /// taken, so add and remove can never block each other. A thread that loses a race loops
        /// instead of waiting.
        /// </summary>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted2 = this.LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted;
                do {
                    LinkSubChoiceCategoryToChoiceCompleted = LinkSubChoiceCategoryToChoiceCompleted2;
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted3 = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(LinkSubChoiceCategoryToChoiceCompleted, value)));
                    // The loop ends by comparing references, not delegate equality. Two separate
                    // lists with the same handlers count as equal under Equals, and that would
                    // wrongly stop a retry.
                    LinkSubChoiceCategoryToChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.LinkSubChoiceCategoryToChoiceCompletedField, LinkSubChoiceCategoryToChoiceCompleted3, LinkSubChoiceCategoryToChoiceCompleted);
                } 
                while ((object.ReferenceEquals(LinkSubChoiceCategoryToChoiceCompleted2, LinkSubChoiceCategoryToChoiceCompleted) == false));
            }
            remove {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted2 = this.LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted;
                do {
                    LinkSubChoiceCategoryToChoiceCompleted = LinkSubChoiceCategoryToChoiceCompleted2;
                    // Every change works on a fresh copy. A raiser that has already read LinkSubChoiceCategoryToChoiceCompletedField keeps
                    // calling the old list, so a handler removed here may still run once for a
                    // call already in progress.
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted3 = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(LinkSubChoiceCategoryToChoiceCompleted, value)));
                    LinkSubChoiceCategoryToChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.LinkSubChoiceCategoryToChoiceCompletedField, LinkSubChoiceCategoryToChoiceCompleted3, LinkSubChoiceCategoryToChoiceCompleted);
                } 
                while ((object.ReferenceEquals(LinkSubChoiceCategoryToChoiceCompleted2, LinkSubChoiceCategoryToChoiceCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event follows the same pattern, with UnlinkAllSubChoiceCategoryFromChoiceCompletedField as its backing field. Subscribing the same
        /// handler more than once gives one callback per subscription when the event is raised.
        /// </summary>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted2 = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted;
                do {
                    UnlinkAllSubChoiceCategoryFromChoiceCompleted = UnlinkAllSubChoiceCategoryFromChoiceCompleted2;
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted3 = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(UnlinkAllSubChoiceCategoryFromChoiceCompleted, value)));
                    // The swap succeeds only if UnlinkAllSubChoiceCategoryFromChoiceCompletedField is unchanged since the snapshot. Otherwise the
                    // loop rebuilds from the value it got back and tries again.
                    UnlinkAllSubChoiceCategoryFromChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, UnlinkAllSubChoiceCategoryFromChoiceCompleted3, UnlinkAllSubChoiceCategoryFromChoiceCompleted);
                } 
                while ((object.ReferenceEquals(UnlinkAllSubChoiceCategoryFromChoiceCompleted2, UnlinkAllSubChoiceCategoryFromChoiceCompleted) == false));
            }
            remove {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted2 = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted;
                do {
                    UnlinkAllSubChoiceCategoryFromChoiceCompleted = UnlinkAllSubChoiceCategoryFromChoiceCompleted2;
                    // Removing from an empty list, where UnlinkAllSubChoiceCategoryFromChoiceCompletedField is null, gives null again. The swap
                    // then succeeds with no change, so unsubscribing more times than subscribing
                    // does nothing.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted3 = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(UnlinkAllSubChoiceCategoryFromChoiceCompleted, value)));
                    UnlinkAllSubChoiceCategoryFromChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, UnlinkAllSubChoiceCategoryFromChoiceCompleted3, UnlinkAllSubChoiceCategoryFromChoiceCompleted);
                } 
                while ((object.ReferenceEquals(UnlinkAllSubChoiceCategoryFromChoiceCompleted2, UnlinkAllSubChoiceCategoryFromChoiceCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with UnlinkAllChoiceCategoryFromChoiceCompletedField as its backing field. Each add and each
        /// remove publishes exactly one new list or none. A reader never sees half of a change.
        /// </summary>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted2 = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted;
                do {
                    UnlinkAllChoiceCategoryFromChoiceCompleted = UnlinkAllChoiceCategoryFromChoiceCompleted2;
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted3 = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(UnlinkAllChoiceCategoryFromChoiceCompleted, value)));
                    // When the swap fails, it returns the list another thread stored. Feeding that
                    // list back in as the next snapshot is what makes the loop settle.
                    UnlinkAllChoiceCategoryFromChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, UnlinkAllChoiceCategoryFromChoiceCompleted3, UnlinkAllChoiceCategoryFromChoiceCompleted);
                } 
                while ((object.ReferenceEquals(UnlinkAllChoiceCategoryFromChoiceCompleted2, UnlinkAllChoiceCategoryFromChoiceCompleted) == false));
            }
            remove {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted2 = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted;
                do {
                    UnlinkAllChoiceCategoryFromChoiceCompleted = UnlinkAllChoiceCategoryFromChoiceCompleted2;
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted3 = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(UnlinkAllChoiceCategoryFromChoiceCompleted, value)));
                    // The new list is only published if UnlinkAllChoiceCategoryFromChoiceCompletedField still holds the snapshot. A remove
                    // that loses a race is therefore never lost and never applied twice.
                    UnlinkAllChoiceCategoryFromChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, UnlinkAllChoiceCategoryFromChoiceCompleted3, UnlinkAllChoiceCategoryFromChoiceCompleted);
                } 
                while ((object.ReferenceEquals(UnlinkAllChoiceCategoryFromChoiceCompleted2, UnlinkAllChoiceCategoryFromChoiceCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with LinkChoiceCategoryToChoiceCompletedField as its backing field. The add and remove
        /// blocks must stay paired on the same field. Swapping a different field in one of them
        /// would split the handler list.
        /// </summary>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add {
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted2 = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted;
                do {
                    LinkChoiceCategoryToChoiceCompleted = LinkChoiceCategoryToChoiceCompleted2;
                    LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted3 = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(LinkChoiceCategoryToChoiceCompleted, value)));
                    // Retries only happen while other threads keep changing LinkChoiceCategoryToChoiceCompletedField between the read
                    // and the swap. With a single subscriber thread, the loop runs once.
                    LinkChoiceCategoryToChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceCategoryToChoiceCompletedField, LinkChoiceCategoryToChoiceCompleted3, LinkChoiceCategoryToChoiceCompleted);
                } 
                while ((object.ReferenceEquals(LinkChoiceCategoryToChoiceCompleted2, LinkChoiceCategoryToChoiceCompleted) == false));
            }
            remove {
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted2 = this.LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted;
                do {
                    LinkChoiceCategoryToChoiceCompleted = LinkChoiceCategoryToChoiceCompleted2;
                    LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted3 = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(LinkChoiceCategoryToChoiceCompleted, value)));
                    // Remove compares handlers by target and method. A new delegate built from the
                    // same method on the same object therefore removes an earlier subscription.
                    LinkChoiceCategoryToChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceCategoryToChoiceCompletedField, LinkChoiceCategoryToChoiceCompleted3, LinkChoiceCategoryToChoiceCompleted);
                } 
                while ((object.ReferenceEquals(LinkChoiceCategoryToChoiceCompleted2, LinkChoiceCategoryToChoiceCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with EditItemGroupCompletedField as its backing field. The order of handlers
        /// is the order of successful swaps, not the order in which threads called add.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add {
                EditItemGroupCompletedEventHandler EditItemGroupCompleted2 = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler EditItemGroupCompleted;
                do {
                    EditItemGroupCompleted = EditItemGroupCompleted2;
                    EditItemGroupCompletedEventHandler EditItemGroupCompleted3 = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(EditItemGroupCompleted, value)));
                    // The new list is only written if EditItemGroupCompletedField still holds the snapshot. Otherwise the
                    // current value comes back for the next pass.
                    EditItemGroupCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EditItemGroupCompletedField, EditItemGroupCompleted3, EditItemGroupCompleted);
                } 
                while ((object.ReferenceEquals(EditItemGroupCompleted2, EditItemGroupCompleted) == false));
            }
            remove {
                EditItemGroupCompletedEventHandler EditItemGroupCompleted2 = this.EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler EditItemGroupCompleted;
                do {
                    EditItemGroupCompleted = EditItemGroupCompleted2;
                    EditItemGroupCompletedEventHandler EditItemGroupCompleted3 = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(EditItemGroupCompleted, value)));
                    // A failed swap leaves EditItemGroupCompletedField untouched, so a retry never works on a half-applied
                    // remove.
                    EditItemGroupCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EditItemGroupCompletedField, EditItemGroupCompleted3, EditItemGroupCompleted);
                } 
                while ((object.ReferenceEquals(EditItemGroupCompleted2, EditItemGroupCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with EditChoiceCompletedField as its backing field. Adding a null handler
        /// is harmless: Combine gives back the same list, and the loop exits after one pass.
        /// </summary>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add {
                EditChoiceCompletedEventHandler EditChoiceCompleted2 = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler EditChoiceCompleted;
                do {
                    EditChoiceCompleted = EditChoiceCompleted2;
                    EditChoiceCompletedEventHandler EditChoiceCompleted3 = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(EditChoiceCompleted, value)));
                    // Publish only if EditChoiceCompletedField is unchanged since the read. The returned value drives
                    // the retry.
                    EditChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCompletedField, EditChoiceCompleted3, EditChoiceCompleted);
                } 
                while ((object.ReferenceEquals(EditChoiceCompleted2, EditChoiceCompleted) == false));
            }
            remove {
                EditChoiceCompletedEventHandler EditChoiceCompleted2 = this.EditChoiceCompletedField;
                EditChoiceCompletedEventHandler EditChoiceCompleted;
                do {
                    EditChoiceCompleted = EditChoiceCompleted2;
                    EditChoiceCompletedEventHandler EditChoiceCompleted3 = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(EditChoiceCompleted, value)));
                    // When the last handler is removed, this stores null in EditChoiceCompletedField, which is the
                    // state before any handler was added.
                    EditChoiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCompletedField, EditChoiceCompleted3, EditChoiceCompleted);
                } 
                while ((object.ReferenceEquals(EditChoiceCompleted2, EditChoiceCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with UnlinkAllTaxesFromRevClassCompletedField as its backing field. The loop has no retry
        /// limit. It ends as soon as one swap lands on an unchanged field.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add {
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted2 = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted;
                do {
                    UnlinkAllTaxesFromRevClassCompleted = UnlinkAllTaxesFromRevClassCompleted2;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted3 = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(UnlinkAllTaxesFromRevClassCompleted, value)));
                    // The reference check after this line decides whether the new list was stored.
                    // Only the snapshot that was swapped against counts.
                    UnlinkAllTaxesFromRevClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllTaxesFromRevClassCompletedField, UnlinkAllTaxesFromRevClassCompleted3, UnlinkAllTaxesFromRevClassCompleted);
                } 
                while ((object.ReferenceEquals(UnlinkAllTaxesFromRevClassCompleted2, UnlinkAllTaxesFromRevClassCompleted) == false));
            }
            remove {
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted2 = this.UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted;
                do {
                    UnlinkAllTaxesFromRevClassCompleted = UnlinkAllTaxesFromRevClassCompleted2;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted3 = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(UnlinkAllTaxesFromRevClassCompleted, value)));
                    // Removal is compare-and-swap on UnlinkAllTaxesFromRevClassCompletedField as well. Mixing in a locked or plain
                    // write elsewhere would break the guarantee that no change is lost.
                    UnlinkAllTaxesFromRevClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllTaxesFromRevClassCompletedField, UnlinkAllTaxesFromRevClassCompleted3, UnlinkAllTaxesFromRevClassCompleted);
                } 
                while ((object.ReferenceEquals(UnlinkAllTaxesFromRevClassCompleted2, UnlinkAllTaxesFromRevClassCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with LinkTaxToRevClassCompletedField as its backing field. Subscribing from
        /// several threads at once is allowed, and every handler ends up in the list exactly once
        /// per add.
        /// </summary>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add {
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted2 = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted;
                do {
                    LinkTaxToRevClassCompleted = LinkTaxToRevClassCompleted2;
                    LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted3 = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(LinkTaxToRevClassCompleted, value)));
                    // The swap on LinkTaxToRevClassCompletedField succeeds only against the exact snapshot reference.
                    // Otherwise the loop repeats with the value returned here.
                    LinkTaxToRevClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToRevClassCompletedField, LinkTaxToRevClassCompleted3, LinkTaxToRevClassCompleted);
                } 
                while ((object.ReferenceEquals(LinkTaxToRevClassCompleted2, LinkTaxToRevClassCompleted) == false));
            }
            remove {
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted2 = this.LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted;
                do {
                    LinkTaxToRevClassCompleted = LinkTaxToRevClassCompleted2;
                    LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted3 = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(LinkTaxToRevClassCompleted, value)));
                    // Removing a handler that another thread has just removed finds nothing the
                    // second time, so the second call leaves the list unchanged.
                    LinkTaxToRevClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToRevClassCompletedField, LinkTaxToRevClassCompleted3, LinkTaxToRevClassCompleted);
                } 
                while ((object.ReferenceEquals(LinkTaxToRevClassCompleted2, LinkTaxToRevClassCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with UnlinkMenuItemsFromTaxCompletedField as its backing field. Each add creates a new
        /// list whose length is the old length plus the number of entries in value.
        /// </summary>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add {
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted2 = this.UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted;
                do {
                    UnlinkMenuItemsFromTaxCompleted = UnlinkMenuItemsFromTaxCompleted2;
                    UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted3 = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(UnlinkMenuItemsFromTaxCompleted, value)));
                    // Publish only if UnlinkMenuItemsFromTaxCompletedField still holds the snapshot. The value returned here
                    // becomes the next snapshot on a retry.
                    UnlinkMenuItemsFromTaxCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkMenuItemsFromTaxCompletedField, UnlinkMenuItemsFromTaxCompleted3, UnlinkMenuItemsFromTaxCompleted);
                } 
                while ((object.ReferenceEquals(UnlinkMenuItemsFromTaxCompleted2, UnlinkMenuItemsFromTaxCompleted) == false));
            }
            remove {
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted2 = this.UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted;
                do {
                    UnlinkMenuItemsFromTaxCompleted = UnlinkMenuItemsFromTaxCompleted2;
                    UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted3 = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(UnlinkMenuItemsFromTaxCompleted, value)));
                    // A remove swaps in a shorter list or, when nothing matches, the same
                    // reference. Either way the loop stops once the field is unchanged since the
                    // read.
                    UnlinkMenuItemsFromTaxCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkMenuItemsFromTaxCompletedField, UnlinkMenuItemsFromTaxCompleted3, UnlinkMenuItemsFromTaxCompleted);
                } 
                while ((object.ReferenceEquals(UnlinkMenuItemsFromTaxCompleted2, UnlinkMenuItemsFromTaxCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with UnlinkAllRevClassFromTaxCompletedField as its backing field. Handler lists are never
        /// changed in place, so a list captured for raising stays stable.
        /// </summary>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add {
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted2 = this.UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted;
                do {
                    UnlinkAllRevClassFromTaxCompleted = UnlinkAllRevClassFromTaxCompleted2;
                    UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted3 = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(UnlinkAllRevClassFromTaxCompleted, value)));
                    // Combine, then conditional swap on UnlinkAllRevClassFromTaxCompletedField. A lost race means rebuilding from the
                    // newer list, never overwriting it.
                    UnlinkAllRevClassFromTaxCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllRevClassFromTaxCompletedField, UnlinkAllRevClassFromTaxCompleted3, UnlinkAllRevClassFromTaxCompleted);
                } 
                while ((object.ReferenceEquals(UnlinkAllRevClassFromTaxCompleted2, UnlinkAllRevClassFromTaxCompleted) == false));
            }
            remove {
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted2 = this.UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted;
                do {
                    UnlinkAllRevClassFromTaxCompleted = UnlinkAllRevClassFromTaxCompleted2;
                    UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted3 = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(UnlinkAllRevClassFromTaxCompleted, value)));
                    // The removal takes effect only if UnlinkAllRevClassFromTaxCompletedField has not moved since the snapshot.
                    UnlinkAllRevClassFromTaxCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllRevClassFromTaxCompletedField, UnlinkAllRevClassFromTaxCompleted3, UnlinkAllRevClassFromTaxCompleted);
                } 
                while ((object.ReferenceEquals(UnlinkAllRevClassFromTaxCompleted2, UnlinkAllRevClassFromTaxCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with LinkTaxToMenuItemCompletedField as its backing field. Example: LinkTaxToMenuItemCompletedField holds
        /// [A,B,A]. Removing A gives [A,B], because the last A goes first.
        /// </summary>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add {
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted2 = this.LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted;
                do {
                    LinkTaxToMenuItemCompleted = LinkTaxToMenuItemCompleted2;
                    LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted3 = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(LinkTaxToMenuItemCompleted, value)));
                    // The swap on LinkTaxToMenuItemCompletedField is skipped if another thread got there first. The loop then
                    // rebuilds from the returned list.
                    LinkTaxToMenuItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToMenuItemCompletedField, LinkTaxToMenuItemCompleted3, LinkTaxToMenuItemCompleted);
                } 
                while ((object.ReferenceEquals(LinkTaxToMenuItemCompleted2, LinkTaxToMenuItemCompleted) == false));
            }
            remove {
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted2 = this.LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted;
                do {
                    LinkTaxToMenuItemCompleted = LinkTaxToMenuItemCompleted2;
                    LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted3 = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(LinkTaxToMenuItemCompleted, value)));
                    // This writes the shortened list only against the snapshot it was built from.
                    LinkTaxToMenuItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.LinkTaxToMenuItemCompletedField, LinkTaxToMenuItemCompleted3, LinkTaxToMenuItemCompleted);
                } 
                while ((object.ReferenceEquals(LinkTaxToMenuItemCompleted2, LinkTaxToMenuItemCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with EditRevenueClassCompletedField as its backing field. Subscribing and
        /// unsubscribing can happen while a call is completing on another thread.
        /// </summary>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add {
                EditRevenueClassCompletedEventHandler EditRevenueClassCompleted2 = this.EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler EditRevenueClassCompleted;
                do {
                    EditRevenueClassCompleted = EditRevenueClassCompleted2;
                    EditRevenueClassCompletedEventHandler EditRevenueClassCompleted3 = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(EditRevenueClassCompleted, value)));
                    // The conditional swap on EditRevenueClassCompletedField. If it fails, the returned current list feeds
                    // the next pass.
                    EditRevenueClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueClassCompletedField, EditRevenueClassCompleted3, EditRevenueClassCompleted);
                } 
                while ((object.ReferenceEquals(EditRevenueClassCompleted2, EditRevenueClassCompleted) == false));
            }
            remove {
                EditRevenueClassCompletedEventHandler EditRevenueClassCompleted2 = this.EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler EditRevenueClassCompleted;
                do {
                    EditRevenueClassCompleted = EditRevenueClassCompleted2;
                    EditRevenueClassCompletedEventHandler EditRevenueClassCompleted3 = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(EditRevenueClassCompleted, value)));
                    // Removal on EditRevenueClassCompletedField publishes only against an unchanged snapshot, so a concurrent
                    // add is kept.
                    EditRevenueClassCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueClassCompletedField, EditRevenueClassCompleted3, EditRevenueClassCompleted);
                } 
                while ((object.ReferenceEquals(EditRevenueClassCompleted2, EditRevenueClassCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with EditTaxCompletedField as its backing field. Adding a handler list
        /// that holds several delegates appends all of them in their order.
        /// </summary>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add {
                EditTaxCompletedEventHandler EditTaxCompleted2 = this.EditTaxCompletedField;
                EditTaxCompletedEventHandler EditTaxCompleted;
                do {
                    EditTaxCompleted = EditTaxCompleted2;
                    EditTaxCompletedEventHandler EditTaxCompleted3 = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(EditTaxCompleted, value)));
                    // Publish to EditTaxCompletedField only if it is unchanged since the read, otherwise retry with
                    // what came back.
                    EditTaxCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EditTaxCompletedField, EditTaxCompleted3, EditTaxCompleted);
                } 
                while ((object.ReferenceEquals(EditTaxCompleted2, EditTaxCompleted) == false));
            }
            remove {
                EditTaxCompletedEventHandler EditTaxCompleted2 = this.EditTaxCompletedField;
                EditTaxCompletedEventHandler EditTaxCompleted;
                do {
                    EditTaxCompleted = EditTaxCompleted2;
                    EditTaxCompletedEventHandler EditTaxCompleted3 = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(EditTaxCompleted, value)));
                    // If value is a handler list of several delegates, Remove takes it out only
                    // where the same sequence appears in order.
                    EditTaxCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EditTaxCompletedField, EditTaxCompleted3, EditTaxCompleted);
                } 
                while ((object.ReferenceEquals(EditTaxCompleted2, EditTaxCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with UnlinkPrintersFromItemCompletedField as its backing field.
        /// </summary>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add {
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted2 = this.UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted;
                do {
                    UnlinkPrintersFromItemCompleted = UnlinkPrintersFromItemCompleted2;
                    UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted3 = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(UnlinkPrintersFromItemCompleted, value)));
                    // A conditional swap on UnlinkPrintersFromItemCompletedField. The loop condition below checks whether this call
                    // stored the list.
                    UnlinkPrintersFromItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkPrintersFromItemCompletedField, UnlinkPrintersFromItemCompleted3, UnlinkPrintersFromItemCompleted);
                } 
                while ((object.ReferenceEquals(UnlinkPrintersFromItemCompleted2, UnlinkPrintersFromItemCompleted) == false));
            }
            remove {
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted2 = this.UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted;
                do {
                    UnlinkPrintersFromItemCompleted = UnlinkPrintersFromItemCompleted2;
                    UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted3 = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(UnlinkPrintersFromItemCompleted, value)));
                    // Removal from UnlinkPrintersFromItemCompletedField follows the same rules: last match only, and null when the
                    // list becomes empty.
                    UnlinkPrintersFromItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkPrintersFromItemCompletedField, UnlinkPrintersFromItemCompleted3, UnlinkPrintersFromItemCompleted);
                } 
                while ((object.ReferenceEquals(UnlinkPrintersFromItemCompleted2, UnlinkPrintersFromItemCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with getScreenCatSetsCompletedField as its backing field. The event name starts
        /// with a lowercase letter and must match its handler type name exactly.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add {
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted2 = this.getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted;
                do {
                    getScreenCatSetsCompleted = getScreenCatSetsCompleted2;
                    getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted3 = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(getScreenCatSetsCompleted, value)));
                    // Publish to getScreenCatSetsCompletedField only against the snapshot. Otherwise the returned value
                    // drives the next attempt.
                    getScreenCatSetsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.getScreenCatSetsCompletedField, getScreenCatSetsCompleted3, getScreenCatSetsCompleted);
                } 
                while ((object.ReferenceEquals(getScreenCatSetsCompleted2, getScreenCatSetsCompleted) == false));
            }
            remove {
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted2 = this.getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted;
                do {
                    getScreenCatSetsCompleted = getScreenCatSetsCompleted2;
                    getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted3 = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(getScreenCatSetsCompleted, value)));
                    // This removes against the exact snapshot of getScreenCatSetsCompletedField.
                    getScreenCatSetsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.getScreenCatSetsCompletedField, getScreenCatSetsCompleted3, getScreenCatSetsCompleted);
                } 
                while ((object.ReferenceEquals(getScreenCatSetsCompleted2, getScreenCatSetsCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with GetAllJobsCompletedField as its backing field.
        /// </summary>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add {
                GetAllJobsCompletedEventHandler GetAllJobsCompleted2 = this.GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler GetAllJobsCompleted;
                do {
                    GetAllJobsCompleted = GetAllJobsCompleted2;
                    GetAllJobsCompletedEventHandler GetAllJobsCompleted3 = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(GetAllJobsCompleted, value)));
                    // The swap on GetAllJobsCompletedField succeeds only if no other thread replaced the list after the
                    // read.
                    GetAllJobsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllJobsCompletedField, GetAllJobsCompleted3, GetAllJobsCompleted);
                } 
                while ((object.ReferenceEquals(GetAllJobsCompleted2, GetAllJobsCompleted) == false));
            }
            remove {
                GetAllJobsCompletedEventHandler GetAllJobsCompleted2 = this.GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler GetAllJobsCompleted;
                do {
                    GetAllJobsCompleted = GetAllJobsCompleted2;
                    GetAllJobsCompletedEventHandler GetAllJobsCompleted3 = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(GetAllJobsCompleted, value)));
                    // Removal from GetAllJobsCompletedField, retried until it applies to the current list.
                    GetAllJobsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllJobsCompletedField, GetAllJobsCompleted3, GetAllJobsCompleted);
                } 
                while ((object.ReferenceEquals(GetAllJobsCompleted2, GetAllJobsCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with GetAllJobsInCatSetCompletedField as its backing field.
        /// </summary>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add {
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted2 = this.GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted;
                do {
                    GetAllJobsInCatSetCompleted = GetAllJobsInCatSetCompleted2;
                    GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted3 = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(GetAllJobsInCatSetCompleted, value)));
                    // A conditional swap on GetAllJobsInCatSetCompletedField. A lost race rebuilds from the newer list.
                    GetAllJobsInCatSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllJobsInCatSetCompletedField, GetAllJobsInCatSetCompleted3, GetAllJobsInCatSetCompleted);
                } 
                while ((object.ReferenceEquals(GetAllJobsInCatSetCompleted2, GetAllJobsInCatSetCompleted) == false));
            }
            remove {
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted2 = this.GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted;
                do {
                    GetAllJobsInCatSetCompleted = GetAllJobsInCatSetCompleted2;
                    GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted3 = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(GetAllJobsInCatSetCompleted, value)));
                    // Removal from GetAllJobsInCatSetCompletedField. A missing handler leaves the list as it was.
                    GetAllJobsInCatSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllJobsInCatSetCompletedField, GetAllJobsInCatSetCompleted3, GetAllJobsInCatSetCompleted);
                } 
                while ((object.ReferenceEquals(GetAllJobsInCatSetCompleted2, GetAllJobsInCatSetCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with AddScreenCatSetCompletedField as its backing field.
        /// </summary>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add {
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted2 = this.AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted;
                do {
                    AddScreenCatSetCompleted = AddScreenCatSetCompleted2;
                    AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted3 = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(AddScreenCatSetCompleted, value)));
                    // Publish to AddScreenCatSetCompletedField only against an unchanged snapshot.
                    AddScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCatSetCompletedField, AddScreenCatSetCompleted3, AddScreenCatSetCompleted);
                } 
                while ((object.ReferenceEquals(AddScreenCatSetCompleted2, AddScreenCatSetCompleted) == false));
            }
            remove {
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted2 = this.AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted;
                do {
                    AddScreenCatSetCompleted = AddScreenCatSetCompleted2;
                    AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted3 = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(AddScreenCatSetCompleted, value)));
                    // Removal from AddScreenCatSetCompletedField. Emptying the list stores null.
                    AddScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCatSetCompletedField, AddScreenCatSetCompleted3, AddScreenCatSetCompleted);
                } 
                while ((object.ReferenceEquals(AddScreenCatSetCompleted2, AddScreenCatSetCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with EditScreenCatSetCompletedField as its backing field.
        /// </summary>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add {
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted2 = this.EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted;
                do {
                    EditScreenCatSetCompleted = EditScreenCatSetCompleted2;
                    EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted3 = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(EditScreenCatSetCompleted, value)));
                    // The conditional swap on EditScreenCatSetCompletedField. The returned value is the next snapshot on a
                    // retry.
                    EditScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCatSetCompletedField, EditScreenCatSetCompleted3, EditScreenCatSetCompleted);
                } 
                while ((object.ReferenceEquals(EditScreenCatSetCompleted2, EditScreenCatSetCompleted) == false));
            }
            remove {
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted2 = this.EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted;
                do {
                    EditScreenCatSetCompleted = EditScreenCatSetCompleted2;
                    EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted3 = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(EditScreenCatSetCompleted, value)));
                    // Removal from EditScreenCatSetCompletedField under the same compare-and-swap rule.
                    EditScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCatSetCompletedField, EditScreenCatSetCompleted3, EditScreenCatSetCompleted);
                } 
                while ((object.ReferenceEquals(EditScreenCatSetCompleted2, EditScreenCatSetCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with ClearScreenCatSetCompletedField as its backing field.
        /// </summary>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add {
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted2 = this.ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted;
                do {
                    ClearScreenCatSetCompleted = ClearScreenCatSetCompleted2;
                    ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted3 = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(ClearScreenCatSetCompleted, value)));
                    // Publish to ClearScreenCatSetCompletedField only if it still holds the snapshot.
                    ClearScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ClearScreenCatSetCompletedField, ClearScreenCatSetCompleted3, ClearScreenCatSetCompleted);
                } 
                while ((object.ReferenceEquals(ClearScreenCatSetCompleted2, ClearScreenCatSetCompleted) == false));
            }
            remove {
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted2 = this.ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted;
                do {
                    ClearScreenCatSetCompleted = ClearScreenCatSetCompleted2;
                    ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted3 = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(ClearScreenCatSetCompleted, value)));
                    // Removal from ClearScreenCatSetCompletedField, repeated until it lands on the current list.
                    ClearScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ClearScreenCatSetCompletedField, ClearScreenCatSetCompleted3, ClearScreenCatSetCompleted);
                } 
                while ((object.ReferenceEquals(ClearScreenCatSetCompleted2, ClearScreenCatSetCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with AddCategoryToCategorySetCompletedField as its backing field.
        /// </summary>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add {
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted2 = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted;
                do {
                    AddCategoryToCategorySetCompleted = AddCategoryToCategorySetCompleted2;
                    AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted3 = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Combine(AddCategoryToCategorySetCompleted, value)));
                    // The conditional swap on AddCategoryToCategorySetCompletedField. Concurrent adds are all kept.
                    AddCategoryToCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.AddCategoryToCategorySetCompletedField, AddCategoryToCategorySetCompleted3, AddCategoryToCategorySetCompleted);
                } 
                while ((object.ReferenceEquals(AddCategoryToCategorySetCompleted2, AddCategoryToCategorySetCompleted) == false));
            }
            remove {
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted2 = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted;
                do {
                    AddCategoryToCategorySetCompleted = AddCategoryToCategorySetCompleted2;
                    AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted3 = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Remove(AddCategoryToCategorySetCompleted, value)));
                    // Removal from AddCategoryToCategorySetCompletedField. The last matching entry goes first.
                    AddCategoryToCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.AddCategoryToCategorySetCompletedField, AddCategoryToCategorySetCompleted3, AddCategoryToCategorySetCompleted);
                } 
                while ((object.ReferenceEquals(AddCategoryToCategorySetCompleted2, AddCategoryToCategorySetCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with GetSingleMenuItemCompletedField as its backing field.
        /// </summary>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add {
                GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted2 = this.GetSingleMenuItemCompletedField;
                GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted;
                do {
                    GetSingleMenuItemCompleted = GetSingleMenuItemCompleted2;
                    GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted3 = ((GetSingleMenuItemCompletedEventHandler)(System.Delegate.Combine(GetSingleMenuItemCompleted, value)));
                    // Publish to GetSingleMenuItemCompletedField only against the exact snapshot reference.
                    GetSingleMenuItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetSingleMenuItemCompletedField, GetSingleMenuItemCompleted3, GetSingleMenuItemCompleted);
                } 
                while ((object.ReferenceEquals(GetSingleMenuItemCompleted2, GetSingleMenuItemCompleted) == false));
            }
            remove {
                GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted2 = this.GetSingleMenuItemCompletedField;
                GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted;
                do {
                    GetSingleMenuItemCompleted = GetSingleMenuItemCompleted2;
                    GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted3 = ((GetSingleMenuItemCompletedEventHandler)(System.Delegate.Remove(GetSingleMenuItemCompleted, value)));
                    // Removal from GetSingleMenuItemCompletedField under the same retry rule.
                    GetSingleMenuItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetSingleMenuItemCompletedField, GetSingleMenuItemCompleted3, GetSingleMenuItemCompleted);
                } 
                while ((object.ReferenceEquals(GetSingleMenuItemCompleted2, GetSingleMenuItemCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with GetAllItemGroupsCompletedField as its backing field.
        /// </summary>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add {
                GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted2 = this.GetAllItemGroupsCompletedField;
                GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted;
                do {
                    GetAllItemGroupsCompleted = GetAllItemGroupsCompleted2;
                    GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted3 = ((GetAllItemGroupsCompletedEventHandler)(System.Delegate.Combine(GetAllItemGroupsCompleted, value)));
                    // The conditional swap on GetAllItemGroupsCompletedField. A failed swap returns the list to rebuild from.
                    GetAllItemGroupsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllItemGroupsCompletedField, GetAllItemGroupsCompleted3, GetAllItemGroupsCompleted);
                } 
                while ((object.ReferenceEquals(GetAllItemGroupsCompleted2, GetAllItemGroupsCompleted) == false));
            }
            remove {
                GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted2 = this.GetAllItemGroupsCompletedField;
                GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted;
                do {
                    GetAllItemGroupsCompleted = GetAllItemGroupsCompleted2;
                    GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted3 = ((GetAllItemGroupsCompletedEventHandler)(System.Delegate.Remove(GetAllItemGroupsCompleted, value)));
                    // Removal from GetAllItemGroupsCompletedField. Removing a handler that was never added leaves the list
                    // unchanged.
                    GetAllItemGroupsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllItemGroupsCompletedField, GetAllItemGroupsCompleted3, GetAllItemGroupsCompleted);
                } 
                while ((object.ReferenceEquals(GetAllItemGroupsCompleted2, GetAllItemGroupsCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with GetAllRevenueClassesCompletedField as its backing field.
        /// </summary>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add {
                GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted2 = this.GetAllRevenueClassesCompletedField;
                GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted;
                do {
                    GetAllRevenueClassesCompleted = GetAllRevenueClassesCompleted2;
                    GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted3 = ((GetAllRevenueClassesCompletedEventHandler)(System.Delegate.Combine(GetAllRevenueClassesCompleted, value)));
                    // Publish to GetAllRevenueClassesCompletedField only if it is unchanged since the read.
                    GetAllRevenueClassesCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueClassesCompletedField, GetAllRevenueClassesCompleted3, GetAllRevenueClassesCompleted);
                } 
                while ((object.ReferenceEquals(GetAllRevenueClassesCompleted2, GetAllRevenueClassesCompleted) == false));
            }
            remove {
                GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted2 = this.GetAllRevenueClassesCompletedField;
                GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted;
                do {
                    GetAllRevenueClassesCompleted = GetAllRevenueClassesCompleted2;
                    GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted3 = ((GetAllRevenueClassesCompletedEventHandler)(System.Delegate.Remove(GetAllRevenueClassesCompleted, value)));
                    // Removal from GetAllRevenueClassesCompletedField, applied to whichever list is current when the swap
                    // succeeds.
                    GetAllRevenueClassesCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueClassesCompletedField, GetAllRevenueClassesCompleted3, GetAllRevenueClassesCompleted);
                } 
                while ((object.ReferenceEquals(GetAllRevenueClassesCompleted2, GetAllRevenueClassesCompleted) == false));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern, with GetAllCategoriesCompletedField as its backing field.
        /// </summary>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add {
                GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted2 = this.GetAllCategoriesCompletedField;
                GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted;
                do {
                    GetAllCategoriesCompleted = GetAllCategoriesCompleted2;
                    GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted3 = ((GetAllCategoriesCompletedEventHandler)(System.Delegate.Combine(GetAllCategoriesCompleted, value)));
                    // The conditional swap on GetAllCategoriesCompletedField. The loop ends once this call's list is stored.
                    GetAllCategoriesCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCategoriesCompletedField, GetAllCategoriesCompleted3, GetAllCategoriesCompleted);
                } 
                while ((object.ReferenceEquals(GetAllCategoriesCompleted2, GetAllCategoriesCompleted) == false));
            }
            remove {
                GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted2 = this.GetAllCategoriesCompletedField;
                GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted;
                do {
                    GetAllCategoriesCompleted = GetAllCategoriesCompleted2;
                    GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted3 = ((GetAllCategoriesCompletedEventHandler)(System.Delegate.Remove(GetAllCategoriesCompleted, value)));
                    // Removal from GetAllCategoriesCompletedField. When the last handler goes, the field returns to null.
                    GetAllCategoriesCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCategoriesCompletedField, GetAllCategoriesCompleted3, GetAllCategoriesCompleted);
                } 
                while ((object.ReferenceEquals(GetAllCategoriesCompleted2, GetAllCategoriesCompleted) == false));
            }
        }
    }
}
