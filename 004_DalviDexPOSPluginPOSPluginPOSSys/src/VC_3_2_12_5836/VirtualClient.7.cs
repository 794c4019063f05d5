namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The add accessor attaches a handler to afs without a lock. It snapshots the current
        /// handler list, builds a new list, and publishes it only if afs still holds the snapshot.
        /// If another thread changed afs in between, it retries from the value that thread left.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add {
                // Read afs once before the loop. On later passes the loop reuses the value
                // CompareExchange returned, so afs is not read again.
                EditItemGroupCompletedEventHandler EditItemGroupCompletedEventHandler1 = this.afs;
                EditItemGroupCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditItemGroupCompletedEventHandler1;
                    // Delegate.Combine returns a new delegate and leaves prevHandler unchanged.
                    // That is why a failed exchange can simply be retried. If prevHandler is null,
                    // the result is value itself; if value is null, the result is prevHandler.
                    EditItemGroupCompletedEventHandler newHandler = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // CompareExchange writes newHandler only when afs still equals prevHandler,
                    // and always returns what afs held before the call. A returned value that
                    // differs from the snapshot means another subscriber raced this one, and the
                    // loop runs again.
                    EditItemGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afs, newHandler, prevHandler);
                }
                while ((EditItemGroupCompletedEventHandler1 != prevHandler));
            }
            // The remove accessor follows the same retry pattern as add, using Delegate.Remove
            // instead of Combine.
            remove {
                EditItemGroupCompletedEventHandler EditItemGroupCompletedEventHandler1 = this.afs;
                EditItemGroupCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditItemGroupCompletedEventHandler1;
                    // Delegate.Remove drops the last occurrence of value from the list. If value
                    // is absent or null, the list comes back unchanged and the exchange still goes
                    // through. Removing the only handler yields null. Example: with handlers A, B,
                    // A, removing A leaves A, B.
                    EditItemGroupCompletedEventHandler newHandler = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // Publish the shortened list only if no other thread replaced afs since the
                    // snapshot; otherwise retry against the newer list so its change is not lost.
                    EditItemGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afs, newHandler, prevHandler);
                }
                while ((EditItemGroupCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Same lock-free subscription as EditItemGroupCompleted, here against aft.
        /// </summary>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add {
                EditChoiceCompletedEventHandler EditChoiceCompletedEventHandler1 = this.aft;
                EditChoiceCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditChoiceCompletedEventHandler1;
                    // Combine builds a fresh list, so a pass that loses the race leaves aft
                    // untouched.
                    EditChoiceCompletedEventHandler newHandler = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // The loop ends once CompareExchange reports that aft still held the snapshot
                    // when the new list was written.
                    EditChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.aft, newHandler, prevHandler);
                }
                while ((EditChoiceCompletedEventHandler1 != prevHandler));
            }
            // Unsubscribing retries the same way. A handler that was never added leaves aft as it
            // was.
            remove {
                EditChoiceCompletedEventHandler EditChoiceCompletedEventHandler1 = this.aft;
                EditChoiceCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditChoiceCompletedEventHandler1;
                    EditChoiceCompletedEventHandler newHandler = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    EditChoiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.aft, newHandler, prevHandler);
                }
                while ((EditChoiceCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against afu. Concurrent add and remove calls each land exactly
        /// once because every write is conditional on the snapshot.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add {
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEventHandler1 = this.afu;
                UnlinkAllTaxesFromRevClassCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkAllTaxesFromRevClassCompletedEventHandler1;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler newHandler = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // On a lost race, the value returned here becomes the next snapshot.
                    UnlinkAllTaxesFromRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afu, newHandler, prevHandler);
                }
                while ((UnlinkAllTaxesFromRevClassCompletedEventHandler1 != prevHandler));
            }
            // Removing from afu; if the last handler goes, afu ends as null.
            remove {
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEventHandler1 = this.afu;
                UnlinkAllTaxesFromRevClassCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkAllTaxesFromRevClassCompletedEventHandler1;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler newHandler = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnlinkAllTaxesFromRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afu, newHandler, prevHandler);
                }
                while ((UnlinkAllTaxesFromRevClassCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against afv, same pattern as the other completion events.
        /// </summary>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add {
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEventHandler1 = this.afv;
                LinkTaxToRevClassCompletedEventHandler prevHandler;
                do {
                    prevHandler = LinkTaxToRevClassCompletedEventHandler1;
                    LinkTaxToRevClassCompletedEventHandler newHandler = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Publishes the combined list only when afv is unchanged since it was read.
                    LinkTaxToRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afv, newHandler, prevHandler);
                }
                while ((LinkTaxToRevClassCompletedEventHandler1 != prevHandler));
            }
            // Removal from afv; duplicates are removed one at a time, latest first.
            remove {
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEventHandler1 = this.afv;
                LinkTaxToRevClassCompletedEventHandler prevHandler;
                do {
                    prevHandler = LinkTaxToRevClassCompletedEventHandler1;
                    LinkTaxToRevClassCompletedEventHandler newHandler = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    LinkTaxToRevClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afv, newHandler, prevHandler);
                }
                while ((LinkTaxToRevClassCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against afw.
        /// </summary>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add {
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEventHandler1 = this.afw;
                UnlinkMenuItemsFromTaxCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkMenuItemsFromTaxCompletedEventHandler1;
                    UnlinkMenuItemsFromTaxCompletedEventHandler newHandler = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // A retry rebuilds the list from the newer value, so another thread's handler
                    // is kept.
                    UnlinkMenuItemsFromTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afw, newHandler, prevHandler);
                }
                while ((UnlinkMenuItemsFromTaxCompletedEventHandler1 != prevHandler));
            }
            // Removal from afw, retried until the exchange sees the snapshot it started from.
            remove {
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEventHandler1 = this.afw;
                UnlinkMenuItemsFromTaxCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkMenuItemsFromTaxCompletedEventHandler1;
                    UnlinkMenuItemsFromTaxCompletedEventHandler newHandler = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnlinkMenuItemsFromTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afw, newHandler, prevHandler);
                }
                while ((UnlinkMenuItemsFromTaxCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against afx.
        /// </summary>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add {
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEventHandler1 = this.afx;
                UnlinkAllRevClassFromTaxCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkAllRevClassFromTaxCompletedEventHandler1;
                    UnlinkAllRevClassFromTaxCompletedEventHandler newHandler = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional write: afx changes only if it still holds prevHandler.
                    UnlinkAllRevClassFromTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afx, newHandler, prevHandler);
                }
                while ((UnlinkAllRevClassFromTaxCompletedEventHandler1 != prevHandler));
            }
            // Removal from afx; a null value leaves the list unchanged.
            remove {
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEventHandler1 = this.afx;
                UnlinkAllRevClassFromTaxCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkAllRevClassFromTaxCompletedEventHandler1;
                    UnlinkAllRevClassFromTaxCompletedEventHandler newHandler = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnlinkAllRevClassFromTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afx, newHandler, prevHandler);
                }
                while ((UnlinkAllRevClassFromTaxCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against afy.
        /// </summary>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add {
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEventHandler1 = this.afy;
                LinkTaxToMenuItemCompletedEventHandler prevHandler;
                do {
                    prevHandler = LinkTaxToMenuItemCompletedEventHandler1;
                    LinkTaxToMenuItemCompletedEventHandler newHandler = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Retry point for a concurrent change to afy.
                    LinkTaxToMenuItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afy, newHandler, prevHandler);
                }
                while ((LinkTaxToMenuItemCompletedEventHandler1 != prevHandler));
            }
            // Removal from afy; removing the sole handler sets afy to null.
            remove {
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEventHandler1 = this.afy;
                LinkTaxToMenuItemCompletedEventHandler prevHandler;
                do {
                    prevHandler = LinkTaxToMenuItemCompletedEventHandler1;
                    LinkTaxToMenuItemCompletedEventHandler newHandler = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    LinkTaxToMenuItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afy, newHandler, prevHandler);
                }
                while ((LinkTaxToMenuItemCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against afz.
        /// </summary>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add {
                EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEventHandler1 = this.afz;
                EditRevenueClassCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditRevenueClassCompletedEventHandler1;
                    EditRevenueClassCompletedEventHandler newHandler = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // The new list replaces afz only when no other thread wrote it first.
                    EditRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afz, newHandler, prevHandler);
                }
                while ((EditRevenueClassCompletedEventHandler1 != prevHandler));
            }
            // Removal from afz with the same retry rule.
            remove {
                EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEventHandler1 = this.afz;
                EditRevenueClassCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditRevenueClassCompletedEventHandler1;
                    EditRevenueClassCompletedEventHandler newHandler = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    EditRevenueClassCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.afz, newHandler, prevHandler);
                }
                while ((EditRevenueClassCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against aga.
        /// </summary>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add {
                EditTaxCompletedEventHandler EditTaxCompletedEventHandler1 = this.aga;
                EditTaxCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditTaxCompletedEventHandler1;
                    EditTaxCompletedEventHandler newHandler = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // If another thread changed aga since the snapshot, the returned value seeds
                    // the next pass.
                    EditTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.aga, newHandler, prevHandler);
                }
                while ((EditTaxCompletedEventHandler1 != prevHandler));
            }
            // Removal from aga; a handler not in the list causes no change.
            remove {
                EditTaxCompletedEventHandler EditTaxCompletedEventHandler1 = this.aga;
                EditTaxCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditTaxCompletedEventHandler1;
                    EditTaxCompletedEventHandler newHandler = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    EditTaxCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.aga, newHandler, prevHandler);
                }
                while ((EditTaxCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agb.
        /// </summary>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add {
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEventHandler1 = this.agb;
                UnlinkPrintersFromItemCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkPrintersFromItemCompletedEventHandler1;
                    UnlinkPrintersFromItemCompletedEventHandler newHandler = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional publish of the combined list into agb.
                    UnlinkPrintersFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agb, newHandler, prevHandler);
                }
                while ((UnlinkPrintersFromItemCompletedEventHandler1 != prevHandler));
            }
            // Removal from agb, last matching copy first.
            remove {
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEventHandler1 = this.agb;
                UnlinkPrintersFromItemCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkPrintersFromItemCompletedEventHandler1;
                    UnlinkPrintersFromItemCompletedEventHandler newHandler = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnlinkPrintersFromItemCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agb, newHandler, prevHandler);
                }
                while ((UnlinkPrintersFromItemCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agc.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add {
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEventHandler1 = this.agc;
                getScreenCatSetsCompletedEventHandler prevHandler;
                do {
                    prevHandler = getScreenCatSetsCompletedEventHandler1;
                    getScreenCatSetsCompletedEventHandler newHandler = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Retries until agc is found unchanged at the moment of writing.
                    getScreenCatSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agc, newHandler, prevHandler);
                }
                while ((getScreenCatSetsCompletedEventHandler1 != prevHandler));
            }
            // Removal from agc; the list may become null.
            remove {
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEventHandler1 = this.agc;
                getScreenCatSetsCompletedEventHandler prevHandler;
                do {
                    prevHandler = getScreenCatSetsCompletedEventHandler1;
                    getScreenCatSetsCompletedEventHandler newHandler = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    getScreenCatSetsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agc, newHandler, prevHandler);
                }
                while ((getScreenCatSetsCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agd.
        /// </summary>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add {
                GetAllJobsCompletedEventHandler GetAllJobsCompletedEventHandler1 = this.agd;
                GetAllJobsCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetAllJobsCompletedEventHandler1;
                    GetAllJobsCompletedEventHandler newHandler = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // A losing thread rebuilds from the returned value rather than overwriting it.
                    GetAllJobsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agd, newHandler, prevHandler);
                }
                while ((GetAllJobsCompletedEventHandler1 != prevHandler));
            }
            // Removal from agd with the same compare-and-retry loop.
            remove {
                GetAllJobsCompletedEventHandler GetAllJobsCompletedEventHandler1 = this.agd;
                GetAllJobsCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetAllJobsCompletedEventHandler1;
                    GetAllJobsCompletedEventHandler newHandler = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetAllJobsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agd, newHandler, prevHandler);
                }
                while ((GetAllJobsCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against age.
        /// </summary>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add {
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEventHandler1 = this.age;
                GetAllJobsInCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetAllJobsInCatSetCompletedEventHandler1;
                    GetAllJobsInCatSetCompletedEventHandler newHandler = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional write into age, repeated on contention.
                    GetAllJobsInCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.age, newHandler, prevHandler);
                }
                while ((GetAllJobsInCatSetCompletedEventHandler1 != prevHandler));
            }
            // Removal from age; a null value changes nothing.
            remove {
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEventHandler1 = this.age;
                GetAllJobsInCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetAllJobsInCatSetCompletedEventHandler1;
                    GetAllJobsInCatSetCompletedEventHandler newHandler = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetAllJobsInCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.age, newHandler, prevHandler);
                }
                while ((GetAllJobsInCatSetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agf.
        /// </summary>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add {
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEventHandler1 = this.agf;
                AddScreenCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = AddScreenCatSetCompletedEventHandler1;
                    AddScreenCatSetCompletedEventHandler newHandler = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Publishes only when agf still equals the snapshot.
                    AddScreenCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agf, newHandler, prevHandler);
                }
                while ((AddScreenCatSetCompletedEventHandler1 != prevHandler));
            }
            // Removal from agf; with handlers A, B, removing B leaves A.
            remove {
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEventHandler1 = this.agf;
                AddScreenCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = AddScreenCatSetCompletedEventHandler1;
                    AddScreenCatSetCompletedEventHandler newHandler = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    AddScreenCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agf, newHandler, prevHandler);
                }
                while ((AddScreenCatSetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agg.
        /// </summary>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add {
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEventHandler1 = this.agg;
                EditScreenCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditScreenCatSetCompletedEventHandler1;
                    EditScreenCatSetCompletedEventHandler newHandler = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Retry on contention keeps both concurrent subscribers.
                    EditScreenCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agg, newHandler, prevHandler);
                }
                while ((EditScreenCatSetCompletedEventHandler1 != prevHandler));
            }
            // Removal from agg, retried until it takes effect on the current list.
            remove {
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEventHandler1 = this.agg;
                EditScreenCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = EditScreenCatSetCompletedEventHandler1;
                    EditScreenCatSetCompletedEventHandler newHandler = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    EditScreenCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agg, newHandler, prevHandler);
                }
                while ((EditScreenCatSetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agh.
        /// </summary>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add {
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedEventHandler1 = this.agh;
                ClearScreenCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = ClearScreenCatSetCompletedEventHandler1;
                    ClearScreenCatSetCompletedEventHandler newHandler = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional write into agh.
                    ClearScreenCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agh, newHandler, prevHandler);
                }
                while ((ClearScreenCatSetCompletedEventHandler1 != prevHandler));
            }
            // Removal from agh; removing the only handler leaves agh null.
            remove {
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedEventHandler1 = this.agh;
                ClearScreenCatSetCompletedEventHandler prevHandler;
                do {
                    prevHandler = ClearScreenCatSetCompletedEventHandler1;
                    ClearScreenCatSetCompletedEventHandler newHandler = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    ClearScreenCatSetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agh, newHandler, prevHandler);
                }
                while ((ClearScreenCatSetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agi.
        /// </summary>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add {
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompletedEventHandler1 = this.agi;
                AddCategoryToCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = AddCategoryToCategorySetCompletedEventHandler1;
                    AddCategoryToCategorySetCompletedEventHandler newHandler = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // On a lost race, agi's newer value becomes the next snapshot.
                    AddCategoryToCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agi, newHandler, prevHandler);
                }
                while ((AddCategoryToCategorySetCompletedEventHandler1 != prevHandler));
            }
            // Removal from agi; an absent handler leaves the list as it was.
            remove {
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompletedEventHandler1 = this.agi;
                AddCategoryToCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = AddCategoryToCategorySetCompletedEventHandler1;
                    AddCategoryToCategorySetCompletedEventHandler newHandler = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    AddCategoryToCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agi, newHandler, prevHandler);
                }
                while ((AddCategoryToCategorySetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agj.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 = this.agj;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = EnsureUniqueOrdinalForCategorySetCompletedEventHandler1;
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler newHandler = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Publishes the combined list into agj only if it is unchanged.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agj, newHandler, prevHandler);
                }
                while ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 != prevHandler));
            }
            // Removal from agj, one copy per call when a handler was added more than once.
            remove {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 = this.agj;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = EnsureUniqueOrdinalForCategorySetCompletedEventHandler1;
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler newHandler = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agj, newHandler, prevHandler);
                }
                while ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agk.
        /// </summary>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add {
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEventHandler1 = this.agk;
                UnmapJobsForCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnmapJobsForCategorySetCompletedEventHandler1;
                    UnmapJobsForCategorySetCompletedEventHandler newHandler = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Compare-and-retry against agk.
                    UnmapJobsForCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agk, newHandler, prevHandler);
                }
                while ((UnmapJobsForCategorySetCompletedEventHandler1 != prevHandler));
            }
            // Removal from agk; the list may end as null.
            remove {
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEventHandler1 = this.agk;
                UnmapJobsForCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnmapJobsForCategorySetCompletedEventHandler1;
                    UnmapJobsForCategorySetCompletedEventHandler newHandler = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnmapJobsForCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agk, newHandler, prevHandler);
                }
                while ((UnmapJobsForCategorySetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agl.
        /// </summary>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add {
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEventHandler1 = this.agl;
                AddJobToCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = AddJobToCategorySetCompletedEventHandler1;
                    AddJobToCategorySetCompletedEventHandler newHandler = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional publish into agl; on failure the loop runs again.
                    AddJobToCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agl, newHandler, prevHandler);
                }
                while ((AddJobToCategorySetCompletedEventHandler1 != prevHandler));
            }
            // Removal from agl with the same retry loop.
            remove {
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEventHandler1 = this.agl;
                AddJobToCategorySetCompletedEventHandler prevHandler;
                do {
                    prevHandler = AddJobToCategorySetCompletedEventHandler1;
                    AddJobToCategorySetCompletedEventHandler newHandler = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    AddJobToCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agl, newHandler, prevHandler);
                }
                while ((AddJobToCategorySetCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agm.
        /// </summary>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add {
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEventHandler1 = this.agm;
                GetCourseGroupsForCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetCourseGroupsForCourseCompletedEventHandler1;
                    GetCourseGroupsForCourseCompletedEventHandler newHandler = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Retries while agm keeps changing under this thread.
                    GetCourseGroupsForCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agm, newHandler, prevHandler);
                }
                while ((GetCourseGroupsForCourseCompletedEventHandler1 != prevHandler));
            }
            // Removal from agm; a null value leaves it unchanged.
            remove {
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEventHandler1 = this.agm;
                GetCourseGroupsForCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetCourseGroupsForCourseCompletedEventHandler1;
                    GetCourseGroupsForCourseCompletedEventHandler newHandler = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetCourseGroupsForCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agm, newHandler, prevHandler);
                }
                while ((GetCourseGroupsForCourseCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agn.
        /// </summary>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add {
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEventHandler1 = this.agn;
                GetItemGroupsForCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetItemGroupsForCourseCompletedEventHandler1;
                    GetItemGroupsForCourseCompletedEventHandler newHandler = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional write into agn.
                    GetItemGroupsForCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agn, newHandler, prevHandler);
                }
                while ((GetItemGroupsForCourseCompletedEventHandler1 != prevHandler));
            }
            // Removal from agn; the last matching copy is the one dropped.
            remove {
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEventHandler1 = this.agn;
                GetItemGroupsForCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetItemGroupsForCourseCompletedEventHandler1;
                    GetItemGroupsForCourseCompletedEventHandler newHandler = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetItemGroupsForCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agn, newHandler, prevHandler);
                }
                while ((GetItemGroupsForCourseCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against ago.
        /// </summary>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add {
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEventHandler1 = this.ago;
                GetAllCoursesCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetAllCoursesCompletedEventHandler1;
                    GetAllCoursesCompletedEventHandler newHandler = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // The loop exits once the exchange sees the snapshot still in ago.
                    GetAllCoursesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ago, newHandler, prevHandler);
                }
                while ((GetAllCoursesCompletedEventHandler1 != prevHandler));
            }
            // Removal from ago; removing the sole handler leaves ago null.
            remove {
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEventHandler1 = this.ago;
                GetAllCoursesCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetAllCoursesCompletedEventHandler1;
                    GetAllCoursesCompletedEventHandler newHandler = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetAllCoursesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ago, newHandler, prevHandler);
                }
                while ((GetAllCoursesCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agp.
        /// </summary>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add {
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEventHandler1 = this.agp;
                UnlinkCourseGroupFromCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkCourseGroupFromCourseCompletedEventHandler1;
                    UnlinkCourseGroupFromCourseCompletedEventHandler newHandler = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional publish into agp, retried on contention.
                    UnlinkCourseGroupFromCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agp, newHandler, prevHandler);
                }
                while ((UnlinkCourseGroupFromCourseCompletedEventHandler1 != prevHandler));
            }
            // Removal from agp with the same compare-and-retry rule.
            remove {
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEventHandler1 = this.agp;
                UnlinkCourseGroupFromCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkCourseGroupFromCourseCompletedEventHandler1;
                    UnlinkCourseGroupFromCourseCompletedEventHandler newHandler = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnlinkCourseGroupFromCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agp, newHandler, prevHandler);
                }
                while ((UnlinkCourseGroupFromCourseCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agq.
        /// </summary>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add {
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEventHandler1 = this.agq;
                LinkCourseToCourseGroupCompletedEventHandler prevHandler;
                do {
                    prevHandler = LinkCourseToCourseGroupCompletedEventHandler1;
                    LinkCourseToCourseGroupCompletedEventHandler newHandler = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // A concurrent writer forces another pass built from its result.
                    LinkCourseToCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agq, newHandler, prevHandler);
                }
                while ((LinkCourseToCourseGroupCompletedEventHandler1 != prevHandler));
            }
            // Removal from agq; an absent handler changes nothing.
            remove {
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEventHandler1 = this.agq;
                LinkCourseToCourseGroupCompletedEventHandler prevHandler;
                do {
                    prevHandler = LinkCourseToCourseGroupCompletedEventHandler1;
                    LinkCourseToCourseGroupCompletedEventHandler newHandler = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    LinkCourseToCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agq, newHandler, prevHandler);
                }
                while ((LinkCourseToCourseGroupCompletedEventHandler1 != prevHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription against agr.
        /// </summary>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add {
                UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEventHandler1 = this.agr;
                UnlinkItemGroupFromCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkItemGroupFromCourseCompletedEventHandler1;
                    UnlinkItemGroupFromCourseCompletedEventHandler newHandler = ((UnlinkItemGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Conditional write into agr; retried until it lands.
                    UnlinkItemGroupFromCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agr, newHandler, prevHandler);
                }
                while ((UnlinkItemGroupFromCourseCompletedEventHandler1 != prevHandler));
            }
            // Removal from agr; with handlers A, A, B, removing A leaves A, B.
            remove {
                UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEventHandler1 = this.agr;
                UnlinkItemGroupFromCourseCompletedEventHandler prevHandler;
                do {
                    prevHandler = UnlinkItemGroupFromCourseCompletedEventHandler1;
                    UnlinkItemGroupFromCourseCompletedEventHandler newHandler = ((UnlinkItemGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UnlinkItemGroupFromCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.agr, newHandler, prevHandler);
                }
                while ((UnlinkItemGroupFromCourseCompletedEventHandler1 != prevHandler));
            }
        }
    }
}
