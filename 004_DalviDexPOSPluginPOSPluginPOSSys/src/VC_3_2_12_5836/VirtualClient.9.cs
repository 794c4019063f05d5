namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836
{
    
    public partial class VirtualClient {
        
        /// <summary>
        /// Every event in this class keeps its subscribers in one delegate field and changes it
        /// without a lock: read, build a new list, compare-and-swap, retry. Subscribers for
        /// RemoveAllScreenCatFromItem completion are held in aht.
        /// </summary>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add {
                RemoveAllScreenCatFromItemCompletedEventHandler handler;
                RemoveAllScreenCatFromItemCompletedEventHandler previous;
                System.Delegate updated;
                // A plain read without a lock is enough here, because a stale value only makes the
                // first swap fail and hand back the current list.
                handler = this.aht;
                // The loop ends only when the swap took effect. The loop condition tests this by
                // casting both sides to object so that reference identity is compared. Delegate
                // equality compares invocation lists, so two distinct delegates with the same
                // targets would look equal and could end the loop after a failed swap. Each failed
                // pass means another thread's swap succeeded, so some thread always makes
                // progress, though one caller may retry several times under contention.
                do {
                    previous = handler;
                    // Delegates are immutable, so Combine builds a new list and leaves previous
                    // untouched. That is why a failed swap can be retried with nothing to undo.
                    // Combine(null, value) returns value, and Combine(previous, null) returns
                    // previous, so subscribing null changes nothing and the first swap succeeds
                    // unless another thread intervened. Subscribing the same handler twice stores
                    // it twice: [A] becomes [A, A], and A is then called twice.
                    updated = System.Delegate.Combine(previous, value);
                    // CompareExchange writes the new list only if aht still holds previous, and it
                    // returns whatever aht held just before the call. If another thread subscribed
                    // in between, the returned value differs from previous, nothing is written,
                    // and the loop runs again from that newer list. Because of this, no concurrent
                    // subscription is lost. For example, this thread reads null and another thread
                    // then installs X. The swap here fails and returns X, and the next pass stores
                    // X combined with value. The cast back from Delegate is needed because
                    // CompareExchange<T> is typed; combining two delegates of this type yields
                    // this type, so the cast cannot fail.
                    handler = System.Threading.Interlocked.CompareExchange<RemoveAllScreenCatFromItemCompletedEventHandler>(ref this.aht, ((RemoveAllScreenCatFromItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            // Removal uses the same compare-and-swap retry as add, so a remove racing with an add
            // on another thread cannot drop either change.
            remove {
                RemoveAllScreenCatFromItemCompletedEventHandler handler;
                RemoveAllScreenCatFromItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aht;
                do {
                    previous = handler;
                    // Remove takes out the last occurrence of value's invocation list and returns
                    // previous unchanged when that list is absent. For example, [A, A] minus A
                    // gives [A], [A, B] minus A gives [B], and [B] minus A stays [B]. [A] minus A
                    // gives null, which leaves the event with no subscribers. Removing null, or
                    // removing from an empty field, writes back the same value.
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<RemoveAllScreenCatFromItemCompletedEventHandler>(ref this.aht, ((RemoveAllScreenCatFromItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for LinkScreenCatToItem completion are held in ahu. Each event has its own
        /// field, so retries here never contend with subscriptions to the other events. Add and
        /// remove follow the same loops as RemoveAllScreenCatFromItemCompleted.
        /// </summary>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add {
                LinkScreenCatToItemCompletedEventHandler handler;
                LinkScreenCatToItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ahu;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkScreenCatToItemCompletedEventHandler>(ref this.ahu, ((LinkScreenCatToItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                LinkScreenCatToItemCompletedEventHandler handler;
                LinkScreenCatToItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ahu;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkScreenCatToItemCompletedEventHandler>(ref this.ahu, ((LinkScreenCatToItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for UnlinkChoiceSetFromItem completion are held in ahv, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add {
                UnlinkChoiceSetFromItemCompletedEventHandler handler;
                UnlinkChoiceSetFromItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ahv;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkChoiceSetFromItemCompletedEventHandler>(ref this.ahv, ((UnlinkChoiceSetFromItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                UnlinkChoiceSetFromItemCompletedEventHandler handler;
                UnlinkChoiceSetFromItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ahv;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkChoiceSetFromItemCompletedEventHandler>(ref this.ahv, ((UnlinkChoiceSetFromItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for LinkChoiceSetToItem completion are held in ahw, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add {
                LinkChoiceSetToItemCompletedEventHandler handler;
                LinkChoiceSetToItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ahw;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkChoiceSetToItemCompletedEventHandler>(ref this.ahw, ((LinkChoiceSetToItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                LinkChoiceSetToItemCompletedEventHandler handler;
                LinkChoiceSetToItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ahw;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkChoiceSetToItemCompletedEventHandler>(ref this.ahw, ((LinkChoiceSetToItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for LinkItemToPrinter completion are held in ahx, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                LinkItemToPrinterCompletedEventHandler handler;
                LinkItemToPrinterCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ahx;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkItemToPrinterCompletedEventHandler>(ref this.ahx, ((LinkItemToPrinterCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                LinkItemToPrinterCompletedEventHandler handler;
                LinkItemToPrinterCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ahx;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkItemToPrinterCompletedEventHandler>(ref this.ahx, ((LinkItemToPrinterCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for UnlinkItemsFromCat completion are held in ahy, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add {
                UnlinkItemsFromCatCompletedEventHandler handler;
                UnlinkItemsFromCatCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ahy;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkItemsFromCatCompletedEventHandler>(ref this.ahy, ((UnlinkItemsFromCatCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                UnlinkItemsFromCatCompletedEventHandler handler;
                UnlinkItemsFromCatCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ahy;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkItemsFromCatCompletedEventHandler>(ref this.ahy, ((UnlinkItemsFromCatCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for AddItemToScreenCategory completion are held in ahz, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add {
                AddItemToScreenCategoryCompletedEventHandler handler;
                AddItemToScreenCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ahz;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<AddItemToScreenCategoryCompletedEventHandler>(ref this.ahz, ((AddItemToScreenCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                AddItemToScreenCategoryCompletedEventHandler handler;
                AddItemToScreenCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ahz;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<AddItemToScreenCategoryCompletedEventHandler>(ref this.ahz, ((AddItemToScreenCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for EditScreenCategory completion are held in aia, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add {
                EditScreenCategoryCompletedEventHandler handler;
                EditScreenCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aia;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<EditScreenCategoryCompletedEventHandler>(ref this.aia, ((EditScreenCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                EditScreenCategoryCompletedEventHandler handler;
                EditScreenCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aia;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<EditScreenCategoryCompletedEventHandler>(ref this.aia, ((EditScreenCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for UnlinkAllChoicesFromCategory completion are held in aib, updated with
        /// the same compare-and-swap loops.
        /// </summary>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add {
                UnlinkAllChoicesFromCategoryCompletedEventHandler handler;
                UnlinkAllChoicesFromCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aib;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllChoicesFromCategoryCompletedEventHandler>(ref this.aib, ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                UnlinkAllChoicesFromCategoryCompletedEventHandler handler;
                UnlinkAllChoicesFromCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aib;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllChoicesFromCategoryCompletedEventHandler>(ref this.aib, ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for AddChoiceToChoiceCategory completion are held in aic, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add {
                AddChoiceToChoiceCategoryCompletedEventHandler handler;
                AddChoiceToChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aic;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<AddChoiceToChoiceCategoryCompletedEventHandler>(ref this.aic, ((AddChoiceToChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                AddChoiceToChoiceCategoryCompletedEventHandler handler;
                AddChoiceToChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aic;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<AddChoiceToChoiceCategoryCompletedEventHandler>(ref this.aic, ((AddChoiceToChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for UnlinkAllItemsFromChoiceCategory completion are held in aid, updated
        /// with the same compare-and-swap loops.
        /// </summary>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler handler;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aid;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllItemsFromChoiceCategoryCompletedEventHandler>(ref this.aid, ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler handler;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aid;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllItemsFromChoiceCategoryCompletedEventHandler>(ref this.aid, ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for LinkItemToChoiceCategory completion are held in aie, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add {
                LinkItemToChoiceCategoryCompletedEventHandler handler;
                LinkItemToChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aie;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkItemToChoiceCategoryCompletedEventHandler>(ref this.aie, ((LinkItemToChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                LinkItemToChoiceCategoryCompletedEventHandler handler;
                LinkItemToChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aie;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkItemToChoiceCategoryCompletedEventHandler>(ref this.aie, ((LinkItemToChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for EditChoiceCategory completion are held in aif, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                EditChoiceCategoryCompletedEventHandler handler;
                EditChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aif;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<EditChoiceCategoryCompletedEventHandler>(ref this.aif, ((EditChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                EditChoiceCategoryCompletedEventHandler handler;
                EditChoiceCategoryCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aif;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<EditChoiceCategoryCompletedEventHandler>(ref this.aif, ((EditChoiceCategoryCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for UnlinkAllPrintersFromChoice completion are held in aig, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add {
                UnlinkAllPrintersFromChoiceCompletedEventHandler handler;
                UnlinkAllPrintersFromChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aig;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllPrintersFromChoiceCompletedEventHandler>(ref this.aig, ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                UnlinkAllPrintersFromChoiceCompletedEventHandler handler;
                UnlinkAllPrintersFromChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aig;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllPrintersFromChoiceCompletedEventHandler>(ref this.aig, ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for LinkPrinterToChoice completion are held in aih, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add {
                LinkPrinterToChoiceCompletedEventHandler handler;
                LinkPrinterToChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aih;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkPrinterToChoiceCompletedEventHandler>(ref this.aih, ((LinkPrinterToChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                LinkPrinterToChoiceCompletedEventHandler handler;
                LinkPrinterToChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aih;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkPrinterToChoiceCompletedEventHandler>(ref this.aih, ((LinkPrinterToChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for LinkSubChoiceCategoryToChoice completion are held in aii, updated with
        /// the same compare-and-swap loops.
        /// </summary>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler handler;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aii;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkSubChoiceCategoryToChoiceCompletedEventHandler>(ref this.aii, ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler handler;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aii;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<LinkSubChoiceCategoryToChoiceCompletedEventHandler>(ref this.aii, ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for UnlinkAllSubChoiceCategoryFromChoice completion are held in aij, updated
        /// with the same compare-and-swap loops.
        /// </summary>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler handler;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aij;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler>(ref this.aij, ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler handler;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aij;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler>(ref this.aij, ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for getTablesByArea completion are held in aik, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            add {
                getTablesByAreaCompletedEventHandler handler;
                getTablesByAreaCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aik;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTablesByAreaCompletedEventHandler>(ref this.aik, ((getTablesByAreaCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                getTablesByAreaCompletedEventHandler handler;
                getTablesByAreaCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aik;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTablesByAreaCompletedEventHandler>(ref this.aik, ((getTablesByAreaCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for GetTableAreas completion are held in ail, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add {
                GetTableAreasCompletedEventHandler handler;
                GetTableAreasCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ail;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetTableAreasCompletedEventHandler>(ref this.ail, ((GetTableAreasCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                GetTableAreasCompletedEventHandler handler;
                GetTableAreasCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ail;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetTableAreasCompletedEventHandler>(ref this.ail, ((GetTableAreasCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for GetAllMenuforScreenCate completion are held in aim, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            add {
                GetAllMenuforScreenCateCompletedEventHandler handler;
                GetAllMenuforScreenCateCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aim;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetAllMenuforScreenCateCompletedEventHandler>(ref this.aim, ((GetAllMenuforScreenCateCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                GetAllMenuforScreenCateCompletedEventHandler handler;
                GetAllMenuforScreenCateCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aim;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetAllMenuforScreenCateCompletedEventHandler>(ref this.aim, ((GetAllMenuforScreenCateCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for GetMenu completion are held in ain, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add {
                GetMenuCompletedEventHandler handler;
                GetMenuCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ain;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetMenuCompletedEventHandler>(ref this.ain, ((GetMenuCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                GetMenuCompletedEventHandler handler;
                GetMenuCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.ain;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetMenuCompletedEventHandler>(ref this.ain, ((GetMenuCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for DOLOGetMenu completion are held in aio, a field separate from the one
        /// for GetMenuCompleted, so the two events never share handlers.
        /// </summary>
        public event DOLOGetMenuCompletedEventHandler DOLOGetMenuCompleted {
            add {
                DOLOGetMenuCompletedEventHandler handler;
                DOLOGetMenuCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aio;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<DOLOGetMenuCompletedEventHandler>(ref this.aio, ((DOLOGetMenuCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                DOLOGetMenuCompletedEventHandler handler;
                DOLOGetMenuCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aio;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<DOLOGetMenuCompletedEventHandler>(ref this.aio, ((DOLOGetMenuCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for GetMenuItem completion are held in aip, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            add {
                GetMenuItemCompletedEventHandler handler;
                GetMenuItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aip;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetMenuItemCompletedEventHandler>(ref this.aip, ((GetMenuItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                GetMenuItemCompletedEventHandler handler;
                GetMenuItemCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aip;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetMenuItemCompletedEventHandler>(ref this.aip, ((GetMenuItemCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for GetRestaurantInfo completion are held in aiq, updated with the same
        /// compare-and-swap loops.
        /// </summary>
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            add {
                GetRestaurantInfoCompletedEventHandler handler;
                GetRestaurantInfoCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aiq;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetRestaurantInfoCompletedEventHandler>(ref this.aiq, ((GetRestaurantInfoCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                GetRestaurantInfoCompletedEventHandler handler;
                GetRestaurantInfoCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.aiq;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetRestaurantInfoCompletedEventHandler>(ref this.aiq, ((GetRestaurantInfoCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Subscribers for GetDatabaseConnectionInfo completion are held in air, updated with the
        /// same compare-and-swap loops.
        /// </summary>
        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted {
            add {
                GetDatabaseConnectionInfoCompletedEventHandler handler;
                GetDatabaseConnectionInfoCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.air;
                do {
                    previous = handler;
                    updated = System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetDatabaseConnectionInfoCompletedEventHandler>(ref this.air, ((GetDatabaseConnectionInfoCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                GetDatabaseConnectionInfoCompletedEventHandler handler;
                GetDatabaseConnectionInfoCompletedEventHandler previous;
                System.Delegate updated;
                handler = this.air;
                do {
                    previous = handler;
                    updated = System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<GetDatabaseConnectionInfoCompletedEventHandler>(ref this.air, ((GetDatabaseConnectionInfoCompletedEventHandler)(updated)), previous);
                } while ((object)handler != (object)previous);
            }
        }
    }
}
