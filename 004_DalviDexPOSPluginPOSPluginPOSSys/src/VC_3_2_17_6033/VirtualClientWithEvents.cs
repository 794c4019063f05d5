namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event in this class follows the same lock-free pattern. Each handler list lives in
        /// its own backing field, here chq. The field is only replaced as a whole by a
        /// compare-and-swap, never changed in place, so threads adding and removing at the same
        /// time do not lose each other's handlers.
        /// </summary>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                // The field is read once before the loop. Later tries reuse the value
                // CompareExchange hands back rather than reading the field again.
                GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler1 = this.chq;
                GetAllMenuItemsCompletedEventHandler vb0;
                do {
                    // vb0 is the snapshot this attempt is based on. It must stay fixed for the
                    // whole iteration, because it is both the input to Combine and the comparand
                    // for the swap.
                    vb0 = GetAllMenuItemsCompletedEventHandler1;
                    // Delegate.Combine builds a new invocation list and leaves vb0 untouched. That
                    // is why a failed swap can simply retry: nothing shared has been modified.
                    // Combining with a null vb0 (no subscribers yet) returns value itself. A null
                    // value returns vb0, so the swap stores the same list and nothing changes.
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    // CompareExchange writes the combined list only if chq still holds vb0, the
                    // list this attempt started from. It always returns the value it found. If
                    // another thread changed chq in between, the write is skipped and the returned
                    // value seeds the next try.
                    GetAllMenuItemsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chq, ((GetAllMenuItemsCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetAllMenuItemsCompletedEventHandler1 != (object)vb0);
            }
            // Removal runs the same retry loop as add. Handlers are only ever taken out through a
            // fresh list, so a thread that read the old list can still invoke it without seeing it
            // change under it.
            remove {
                GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEventHandler1 = this.chq;
                GetAllMenuItemsCompletedEventHandler vb0;
                do {
                    vb0 = GetAllMenuItemsCompletedEventHandler1;
                    // Delegate.Remove drops the last occurrence of value from the list. If value
                    // was subscribed twice, one unsubscribe leaves one copy behind. Removing a
                    // handler that is not in the list returns vb0 unchanged. Removing the only
                    // handler returns null, which puts the event back to having no subscribers.
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetAllMenuItemsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chq, ((GetAllMenuItemsCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetAllMenuItemsCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same lock-free add/remove pattern as GetAllMenuItemsCompleted, using the backing field
        /// chr.
        /// </summary>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler1 = this.chr;
                GetAllActiveCategoriesCompletedEventHandler vb0;
                do {
                    vb0 = GetAllActiveCategoriesCompletedEventHandler1;
                    // A null value leaves the list as it was. A handler added twice is stored
                    // twice and will be called twice.
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    GetAllActiveCategoriesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chr, ((GetAllActiveCategoriesCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetAllActiveCategoriesCompletedEventHandler1 != (object)vb0);
            }
            remove {
                GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEventHandler1 = this.chr;
                GetAllActiveCategoriesCompletedEventHandler vb0;
                do {
                    vb0 = GetAllActiveCategoriesCompletedEventHandler1;
                    // Remove drops only the last matching entry. When the last handler goes, chr
                    // becomes null.
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetAllActiveCategoriesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chr, ((GetAllActiveCategoriesCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetAllActiveCategoriesCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field chs.
        /// </summary>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler1 = this.chs;
                AddChoiceCompletedEventHandler vb0;
                do {
                    vb0 = AddChoiceCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    // The swap succeeds only while chs still equals the snapshot vb0. Otherwise
                    // the loop retries with the newer list it was handed back.
                    AddChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chs, ((AddChoiceCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddChoiceCompletedEventHandler1 != (object)vb0);
            }
            remove {
                AddChoiceCompletedEventHandler AddChoiceCompletedEventHandler1 = this.chs;
                AddChoiceCompletedEventHandler vb0;
                do {
                    vb0 = AddChoiceCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    AddChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chs, ((AddChoiceCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddChoiceCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cht.
        /// </summary>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler1 = this.cht;
                GetTaxesForRevClassCompletedEventHandler vb0;
                do {
                    vb0 = GetTaxesForRevClassCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    GetTaxesForRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cht, ((GetTaxesForRevClassCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetTaxesForRevClassCompletedEventHandler1 != (object)vb0);
            }
            remove {
                GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEventHandler1 = this.cht;
                GetTaxesForRevClassCompletedEventHandler vb0;
                do {
                    vb0 = GetTaxesForRevClassCompletedEventHandler1;
                    // Unsubscribing a handler that was never added leaves cht as it was. The swap
                    // then succeeds on the first try.
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetTaxesForRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cht, ((GetTaxesForRevClassCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetTaxesForRevClassCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field chu.
        /// </summary>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler1 = this.chu;
                GetItemsForTaxCompletedEventHandler vb0;
                do {
                    vb0 = GetItemsForTaxCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    // The cast back to the handler type cannot fail here. vb0 and value share that
                    // type, so Combine returns a list of the same type.
                    GetItemsForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chu, ((GetItemsForTaxCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetItemsForTaxCompletedEventHandler1 != (object)vb0);
            }
            remove {
                GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEventHandler1 = this.chu;
                GetItemsForTaxCompletedEventHandler vb0;
                do {
                    vb0 = GetItemsForTaxCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetItemsForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chu, ((GetItemsForTaxCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetItemsForTaxCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field chv.
        /// </summary>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler1 = this.chv;
                GetRevClassesForTaxCompletedEventHandler vb0;
                do {
                    vb0 = GetRevClassesForTaxCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    GetRevClassesForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chv, ((GetRevClassesForTaxCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetRevClassesForTaxCompletedEventHandler1 != (object)vb0);
            }
            remove {
                GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEventHandler1 = this.chv;
                GetRevClassesForTaxCompletedEventHandler vb0;
                do {
                    vb0 = GetRevClassesForTaxCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetRevClassesForTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chv, ((GetRevClassesForTaxCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetRevClassesForTaxCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field chw.
        /// </summary>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler1 = this.chw;
                AddRevenueClassCompletedEventHandler vb0;
                do {
                    vb0 = AddRevenueClassCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    AddRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chw, ((AddRevenueClassCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddRevenueClassCompletedEventHandler1 != (object)vb0);
            }
            remove {
                AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEventHandler1 = this.chw;
                AddRevenueClassCompletedEventHandler vb0;
                do {
                    vb0 = AddRevenueClassCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    AddRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chw, ((AddRevenueClassCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddRevenueClassCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field chx.
        /// </summary>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                AddTaxCompletedEventHandler AddTaxCompletedEventHandler1 = this.chx;
                AddTaxCompletedEventHandler vb0;
                do {
                    vb0 = AddTaxCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    AddTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chx, ((AddTaxCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddTaxCompletedEventHandler1 != (object)vb0);
            }
            remove {
                AddTaxCompletedEventHandler AddTaxCompletedEventHandler1 = this.chx;
                AddTaxCompletedEventHandler vb0;
                do {
                    vb0 = AddTaxCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    AddTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chx, ((AddTaxCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddTaxCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field chy.
        /// </summary>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler1 = this.chy;
                GetCategoriesForCatSetCompletedEventHandler vb0;
                do {
                    vb0 = GetCategoriesForCatSetCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    GetCategoriesForCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chy, ((GetCategoriesForCatSetCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetCategoriesForCatSetCompletedEventHandler1 != (object)vb0);
            }
            remove {
                GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEventHandler1 = this.chy;
                GetCategoriesForCatSetCompletedEventHandler vb0;
                do {
                    vb0 = GetCategoriesForCatSetCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetCategoriesForCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chy, ((GetCategoriesForCatSetCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetCategoriesForCatSetCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field chz.
        /// </summary>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler1 = this.chz;
                UnlinkScreenCatFromItemCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkScreenCatFromItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    UnlinkScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chz, ((UnlinkScreenCatFromItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkScreenCatFromItemCompletedEventHandler1 != (object)vb0);
            }
            remove {
                UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEventHandler1 = this.chz;
                UnlinkScreenCatFromItemCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkScreenCatFromItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    UnlinkScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.chz, ((UnlinkScreenCatFromItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkScreenCatFromItemCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cia.
        /// </summary>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add {
                RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler1 = this.cia;
                RemoveAllScreenCatFromItemCompletedEventHandler vb0;
                do {
                    vb0 = RemoveAllScreenCatFromItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    RemoveAllScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cia, ((RemoveAllScreenCatFromItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)RemoveAllScreenCatFromItemCompletedEventHandler1 != (object)vb0);
            }
            remove {
                RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEventHandler1 = this.cia;
                RemoveAllScreenCatFromItemCompletedEventHandler vb0;
                do {
                    vb0 = RemoveAllScreenCatFromItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    RemoveAllScreenCatFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cia, ((RemoveAllScreenCatFromItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)RemoveAllScreenCatFromItemCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cib.
        /// </summary>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add {
                LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler1 = this.cib;
                LinkScreenCatToItemCompletedEventHandler vb0;
                do {
                    vb0 = LinkScreenCatToItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    LinkScreenCatToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cib, ((LinkScreenCatToItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkScreenCatToItemCompletedEventHandler1 != (object)vb0);
            }
            remove {
                LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEventHandler1 = this.cib;
                LinkScreenCatToItemCompletedEventHandler vb0;
                do {
                    vb0 = LinkScreenCatToItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    LinkScreenCatToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cib, ((LinkScreenCatToItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkScreenCatToItemCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cic.
        /// </summary>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add {
                UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler1 = this.cic;
                UnlinkChoiceSetFromItemCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkChoiceSetFromItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    UnlinkChoiceSetFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cic, ((UnlinkChoiceSetFromItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkChoiceSetFromItemCompletedEventHandler1 != (object)vb0);
            }
            remove {
                UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEventHandler1 = this.cic;
                UnlinkChoiceSetFromItemCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkChoiceSetFromItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    UnlinkChoiceSetFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cic, ((UnlinkChoiceSetFromItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkChoiceSetFromItemCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cid.
        /// </summary>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add {
                LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedEventHandler1 = this.cid;
                LinkChoiceSetToItemCompletedEventHandler vb0;
                do {
                    vb0 = LinkChoiceSetToItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    LinkChoiceSetToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cid, ((LinkChoiceSetToItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkChoiceSetToItemCompletedEventHandler1 != (object)vb0);
            }
            remove {
                LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedEventHandler1 = this.cid;
                LinkChoiceSetToItemCompletedEventHandler vb0;
                do {
                    vb0 = LinkChoiceSetToItemCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    LinkChoiceSetToItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cid, ((LinkChoiceSetToItemCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkChoiceSetToItemCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cie.
        /// </summary>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedEventHandler1 = this.cie;
                LinkItemToPrinterCompletedEventHandler vb0;
                do {
                    vb0 = LinkItemToPrinterCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    LinkItemToPrinterCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cie, ((LinkItemToPrinterCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkItemToPrinterCompletedEventHandler1 != (object)vb0);
            }
            remove {
                LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedEventHandler1 = this.cie;
                LinkItemToPrinterCompletedEventHandler vb0;
                do {
                    vb0 = LinkItemToPrinterCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    LinkItemToPrinterCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cie, ((LinkItemToPrinterCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkItemToPrinterCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cif.
        /// </summary>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add {
                UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEventHandler1 = this.cif;
                UnlinkItemsFromCatCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkItemsFromCatCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    UnlinkItemsFromCatCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cif, ((UnlinkItemsFromCatCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkItemsFromCatCompletedEventHandler1 != (object)vb0);
            }
            remove {
                UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEventHandler1 = this.cif;
                UnlinkItemsFromCatCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkItemsFromCatCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    UnlinkItemsFromCatCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cif, ((UnlinkItemsFromCatCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkItemsFromCatCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cig.
        /// </summary>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add {
                AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEventHandler1 = this.cig;
                AddItemToScreenCategoryCompletedEventHandler vb0;
                do {
                    vb0 = AddItemToScreenCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    AddItemToScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cig, ((AddItemToScreenCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddItemToScreenCategoryCompletedEventHandler1 != (object)vb0);
            }
            remove {
                AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEventHandler1 = this.cig;
                AddItemToScreenCategoryCompletedEventHandler vb0;
                do {
                    vb0 = AddItemToScreenCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    AddItemToScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cig, ((AddItemToScreenCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddItemToScreenCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cih.
        /// </summary>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add {
                EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEventHandler1 = this.cih;
                EditScreenCategoryCompletedEventHandler vb0;
                do {
                    vb0 = EditScreenCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    EditScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cih, ((EditScreenCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)EditScreenCategoryCompletedEventHandler1 != (object)vb0);
            }
            remove {
                EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEventHandler1 = this.cih;
                EditScreenCategoryCompletedEventHandler vb0;
                do {
                    vb0 = EditScreenCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    EditScreenCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cih, ((EditScreenCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)EditScreenCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cii.
        /// </summary>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add {
                UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEventHandler1 = this.cii;
                UnlinkAllChoicesFromCategoryCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkAllChoicesFromCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    UnlinkAllChoicesFromCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cii, ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkAllChoicesFromCategoryCompletedEventHandler1 != (object)vb0);
            }
            remove {
                UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEventHandler1 = this.cii;
                UnlinkAllChoicesFromCategoryCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkAllChoicesFromCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    UnlinkAllChoicesFromCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cii, ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkAllChoicesFromCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cij.
        /// </summary>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add {
                AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEventHandler1 = this.cij;
                AddChoiceToChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = AddChoiceToChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    AddChoiceToChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cij, ((AddChoiceToChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddChoiceToChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
            remove {
                AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEventHandler1 = this.cij;
                AddChoiceToChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = AddChoiceToChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    AddChoiceToChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cij, ((AddChoiceToChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)AddChoiceToChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cik.
        /// </summary>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 = this.cik;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cik, ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
            remove {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 = this.cik;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cik, ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)UnlinkAllItemsFromChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cil.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add {
                LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEventHandler1 = this.cil;
                LinkItemToChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = LinkItemToChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    LinkItemToChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cil, ((LinkItemToChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkItemToChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
            remove {
                LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEventHandler1 = this.cil;
                LinkItemToChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = LinkItemToChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    LinkItemToChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cil, ((LinkItemToChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)LinkItemToChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cim.
        /// </summary>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEventHandler1 = this.cim;
                EditChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = EditChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    EditChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cim, ((EditChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)EditChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
            remove {
                EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEventHandler1 = this.cim;
                EditChoiceCategoryCompletedEventHandler vb0;
                do {
                    vb0 = EditChoiceCategoryCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    EditChoiceCategoryCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cim, ((EditChoiceCategoryCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)EditChoiceCategoryCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cin.
        /// </summary>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add {
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventHandler1 = this.cin;
                GetUsersForJobCompletedEventHandler vb0;
                do {
                    vb0 = GetUsersForJobCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    GetUsersForJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cin, ((GetUsersForJobCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetUsersForJobCompletedEventHandler1 != (object)vb0);
            }
            remove {
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventHandler1 = this.cin;
                GetUsersForJobCompletedEventHandler vb0;
                do {
                    vb0 = GetUsersForJobCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetUsersForJobCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cin, ((GetUsersForJobCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetUsersForJobCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cio.
        /// </summary>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            add {
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventHandler1 = this.cio;
                GetTenderTypesCompletedEventHandler vb0;
                do {
                    vb0 = GetTenderTypesCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    GetTenderTypesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cio, ((GetTenderTypesCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetTenderTypesCompletedEventHandler1 != (object)vb0);
            }
            remove {
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventHandler1 = this.cio;
                GetTenderTypesCompletedEventHandler vb0;
                do {
                    vb0 = GetTenderTypesCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    GetTenderTypesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cio, ((GetTenderTypesCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetTenderTypesCompletedEventHandler1 != (object)vb0);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, with the backing field cip. Each event must
        /// keep its own field. Two events sharing one field would mix their handler lists.
        /// </summary>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add {
                GetUsersCompletedEventHandler GetUsersCompletedEventHandler1 = this.cip;
                GetUsersCompletedEventHandler vb0;
                do {
                    vb0 = GetUsersCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Combine(vb0, value);
                    // Example: with handlers A and B already stored, adding C builds the new list
                    // [A, B, C]. If another thread stores [A] in the meantime, the swap fails, and
                    // the retry builds [A, C] from the value returned.
                    GetUsersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cip, ((GetUsersCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetUsersCompletedEventHandler1 != (object)vb0);
            }
            remove {
                GetUsersCompletedEventHandler GetUsersCompletedEventHandler1 = this.cip;
                GetUsersCompletedEventHandler vb0;
                do {
                    vb0 = GetUsersCompletedEventHandler1;
                    System.Delegate vb1 = System.Delegate.Remove(vb0, value);
                    // Example: removing B from [A, B, A] gives [A, A]. Removing A from that gives
                    // [A], because only the last match is taken out each time.
                    GetUsersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.cip, ((GetUsersCompletedEventHandler)(vb1)), vb0);
                }
                while ((object)GetUsersCompletedEventHandler1 != (object)vb0);
            }
        }
    }
}
