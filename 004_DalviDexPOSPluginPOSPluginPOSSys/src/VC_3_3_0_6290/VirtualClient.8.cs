namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers are held in the field ffk as one immutable multicast delegate. Both
        /// accessors replace that field wholesale rather than changing it, so code that has already
        /// read ffk to raise the event keeps invoking the list it read, even while handlers are
        /// being added or removed.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add {
                // Snapshot of the current list. It may be stale by the time the exchange runs, and
                // the loop below handles that.
                addTableAreaCompletedEventHandler e = this.ffk;
                addTableAreaCompletedEventHandler w;
                // The loop ends only when the exchange found the value it expected. The casts to
                // object make this a reference test. Delegate equality compares invocation lists,
                // so two distinct but equal lists would otherwise end the loop without x having
                // been stored.
                do {
                    // w is the value this pass expects ffk still to hold; e carries the last
                    // observed value into the next pass.
                    w = e;
                    // Combine builds a new delegate and leaves w untouched. If w is null the
                    // result is value itself. If value is null the result is w, so the exchange
                    // writes back the same reference. Adding one handler twice puts it in the list
                    // twice, and it then runs twice per raise.
                    addTableAreaCompletedEventHandler x = ((addTableAreaCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    // The exchange stores x only if ffk still holds w, and returns what ffk held
                    // either way. If another thread changed ffk after the read, e differs from w
                    // and the loop retries from e, so no concurrent add or remove is lost.
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffk, x, w);
                }
                while ((object)e != (object)w);
            }
            // Removal uses the same retry scheme, so it can race with adds on other threads
            // without dropping either change.
            remove {
                addTableAreaCompletedEventHandler e = this.ffk;
                addTableAreaCompletedEventHandler w;
                do {
                    w = e;
                    // Remove drops the last occurrence of value's invocation list from w. If value
                    // is null or not in the list, w comes back unchanged and the exchange stores
                    // the same reference. Removing the final handler yields null, so anything
                    // raising the event must check for null first.
                    addTableAreaCompletedEventHandler x = ((addTableAreaCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    // A failed swap means the list changed in the meantime. The removal is then
                    // recomputed from the newer list rather than applied to the stale one.
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffk, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as addTableAreaCompleted, backed by ffl. Both accessors
        /// must name the same field. If add and remove pointed at different fields, handlers could
        /// never be detached.
        /// </summary>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add {
                UnlinkTableAreaFromRevCenterCompletedEventHandler e = this.ffl;
                UnlinkTableAreaFromRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkTableAreaFromRevCenterCompletedEventHandler x = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffl, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                UnlinkTableAreaFromRevCenterCompletedEventHandler e = this.ffl;
                UnlinkTableAreaFromRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkTableAreaFromRevCenterCompletedEventHandler x = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffl, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffm. Duplicates, null values and absent handlers behave as described for
        /// addTableAreaCompleted.
        /// </summary>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add {
                LinkTableAreaToRevCenterCompletedEventHandler e = this.ffm;
                LinkTableAreaToRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    LinkTableAreaToRevCenterCompletedEventHandler x = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffm, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                LinkTableAreaToRevCenterCompletedEventHandler e = this.ffm;
                LinkTableAreaToRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    LinkTableAreaToRevCenterCompletedEventHandler x = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffm, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffn. The compare-and-swap retry keeps subscriptions from concurrent threads
        /// from overwriting each other.
        /// </summary>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add {
                UnlinkJobsFromRevCenterCompletedEventHandler e = this.ffn;
                UnlinkJobsFromRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkJobsFromRevCenterCompletedEventHandler x = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffn, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                UnlinkJobsFromRevCenterCompletedEventHandler e = this.ffn;
                UnlinkJobsFromRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkJobsFromRevCenterCompletedEventHandler x = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffn, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffo. Removing the only handler sets ffo back to null.
        /// </summary>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add {
                LinkJobToRevCenterCompletedEventHandler e = this.ffo;
                LinkJobToRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    LinkJobToRevCenterCompletedEventHandler x = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffo, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                LinkJobToRevCenterCompletedEventHandler e = this.ffo;
                LinkJobToRevCenterCompletedEventHandler w;
                do {
                    w = e;
                    LinkJobToRevCenterCompletedEventHandler x = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffo, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffp, using the same snapshot, combine and exchange loop.
        /// </summary>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add {
                GetJobsInAreaSetCompletedEventHandler e = this.ffp;
                GetJobsInAreaSetCompletedEventHandler w;
                do {
                    w = e;
                    GetJobsInAreaSetCompletedEventHandler x = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffp, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                GetJobsInAreaSetCompletedEventHandler e = this.ffp;
                GetJobsInAreaSetCompletedEventHandler w;
                do {
                    w = e;
                    GetJobsInAreaSetCompletedEventHandler x = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffp, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffq. Removing a handler that was added twice detaches only one of the two
        /// copies.
        /// </summary>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add {
                UnlinkSectionsFromAreaSetCompletedEventHandler e = this.ffq;
                UnlinkSectionsFromAreaSetCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkSectionsFromAreaSetCompletedEventHandler x = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffq, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                UnlinkSectionsFromAreaSetCompletedEventHandler e = this.ffq;
                UnlinkSectionsFromAreaSetCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkSectionsFromAreaSetCompletedEventHandler x = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffq, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffr. A handler removed during a raise may still run once, because the raiser
        /// holds the earlier snapshot.
        /// </summary>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add {
                UnMapJobsFromAreaSetCompletedEventHandler e = this.ffr;
                UnMapJobsFromAreaSetCompletedEventHandler w;
                do {
                    w = e;
                    UnMapJobsFromAreaSetCompletedEventHandler x = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffr, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                UnMapJobsFromAreaSetCompletedEventHandler e = this.ffr;
                UnMapJobsFromAreaSetCompletedEventHandler w;
                do {
                    w = e;
                    UnMapJobsFromAreaSetCompletedEventHandler x = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffr, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffs. The loop repeats until no other thread has touched ffs between the read
        /// and the exchange.
        /// </summary>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add {
                LinkChoiceSetToItemCompletedEventHandler e = this.ffs;
                LinkChoiceSetToItemCompletedEventHandler w;
                do {
                    w = e;
                    LinkChoiceSetToItemCompletedEventHandler x = ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffs, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                LinkChoiceSetToItemCompletedEventHandler e = this.ffs;
                LinkChoiceSetToItemCompletedEventHandler w;
                do {
                    w = e;
                    LinkChoiceSetToItemCompletedEventHandler x = ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffs, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by fft, using the same pattern as the events above.
        /// </summary>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                LinkItemToPrinterCompletedEventHandler e = this.fft;
                LinkItemToPrinterCompletedEventHandler w;
                do {
                    w = e;
                    LinkItemToPrinterCompletedEventHandler x = ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fft, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                LinkItemToPrinterCompletedEventHandler e = this.fft;
                LinkItemToPrinterCompletedEventHandler w;
                do {
                    w = e;
                    LinkItemToPrinterCompletedEventHandler x = ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fft, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffu. Adding a null handler leaves ffu unchanged.
        /// </summary>
        public event reorderChoiceCatsCompletedEventHandler reorderChoiceCatsCompleted {
            add {
                reorderChoiceCatsCompletedEventHandler e = this.ffu;
                reorderChoiceCatsCompletedEventHandler w;
                do {
                    w = e;
                    reorderChoiceCatsCompletedEventHandler x = ((reorderChoiceCatsCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffu, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                reorderChoiceCatsCompletedEventHandler e = this.ffu;
                reorderChoiceCatsCompletedEventHandler w;
                do {
                    w = e;
                    reorderChoiceCatsCompletedEventHandler x = ((reorderChoiceCatsCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffu, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffv. Only reference identity ends the retry loop, never delegate equality.
        /// </summary>
        public event reorderItemGroupsCompletedEventHandler reorderItemGroupsCompleted {
            add {
                reorderItemGroupsCompletedEventHandler e = this.ffv;
                reorderItemGroupsCompletedEventHandler w;
                do {
                    w = e;
                    reorderItemGroupsCompletedEventHandler x = ((reorderItemGroupsCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffv, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                reorderItemGroupsCompletedEventHandler e = this.ffv;
                reorderItemGroupsCompletedEventHandler w;
                do {
                    w = e;
                    reorderItemGroupsCompletedEventHandler x = ((reorderItemGroupsCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffv, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffw. Each pass rebuilds the list from the latest observed value, so retries
        /// never apply a change twice.
        /// </summary>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add {
                UnlinkItemsFromCatCompletedEventHandler e = this.ffw;
                UnlinkItemsFromCatCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkItemsFromCatCompletedEventHandler x = ((UnlinkItemsFromCatCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffw, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                UnlinkItemsFromCatCompletedEventHandler e = this.ffw;
                UnlinkItemsFromCatCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkItemsFromCatCompletedEventHandler x = ((UnlinkItemsFromCatCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffw, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffx, using the same lock-free accessor pair.
        /// </summary>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add {
                AddItemToScreenCategoryCompletedEventHandler e = this.ffx;
                AddItemToScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddItemToScreenCategoryCompletedEventHandler x = ((AddItemToScreenCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffx, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                AddItemToScreenCategoryCompletedEventHandler e = this.ffx;
                AddItemToScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddItemToScreenCategoryCompletedEventHandler x = ((AddItemToScreenCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffx, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffy. Removing a handler that is not subscribed leaves ffy unchanged.
        /// </summary>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add {
                EditScreenCategoryCompletedEventHandler e = this.ffy;
                EditScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    EditScreenCategoryCompletedEventHandler x = ((EditScreenCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffy, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                EditScreenCategoryCompletedEventHandler e = this.ffy;
                EditScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    EditScreenCategoryCompletedEventHandler x = ((EditScreenCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffy, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by ffz, using the same snapshot and compare-and-swap loop.
        /// </summary>
        public event reorderScreenCategoryCompletedEventHandler reorderScreenCategoryCompleted {
            add {
                reorderScreenCategoryCompletedEventHandler e = this.ffz;
                reorderScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    reorderScreenCategoryCompletedEventHandler x = ((reorderScreenCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffz, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                reorderScreenCategoryCompletedEventHandler e = this.ffz;
                reorderScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    reorderScreenCategoryCompletedEventHandler x = ((reorderScreenCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ffz, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by fga. As with every event here, handlers run in the order they were added.
        /// </summary>
        public event LinkCategoryToRCandItemGpCompletedEventHandler LinkCategoryToRCandItemGpCompleted {
            add {
                LinkCategoryToRCandItemGpCompletedEventHandler e = this.fga;
                LinkCategoryToRCandItemGpCompletedEventHandler w;
                do {
                    w = e;
                    LinkCategoryToRCandItemGpCompletedEventHandler x = ((LinkCategoryToRCandItemGpCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fga, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                LinkCategoryToRCandItemGpCompletedEventHandler e = this.fga;
                LinkCategoryToRCandItemGpCompletedEventHandler w;
                do {
                    w = e;
                    LinkCategoryToRCandItemGpCompletedEventHandler x = ((LinkCategoryToRCandItemGpCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fga, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by fgb. Removing the last handler leaves fgb null until another is added.
        /// </summary>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add {
                UnlinkAllChoicesFromCategoryCompletedEventHandler e = this.fgb;
                UnlinkAllChoicesFromCategoryCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkAllChoicesFromCategoryCompletedEventHandler x = ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fgb, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                UnlinkAllChoicesFromCategoryCompletedEventHandler e = this.fgb;
                UnlinkAllChoicesFromCategoryCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkAllChoicesFromCategoryCompletedEventHandler x = ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fgb, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by fgc, using the same retry loop.
        /// </summary>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add {
                AddChoiceToChoiceCategoryCompletedEventHandler e = this.fgc;
                AddChoiceToChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddChoiceToChoiceCategoryCompletedEventHandler x = ((AddChoiceToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fgc, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                AddChoiceToChoiceCategoryCompletedEventHandler e = this.fgc;
                AddChoiceToChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddChoiceToChoiceCategoryCompletedEventHandler x = ((AddChoiceToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fgc, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by fgd. A concurrent add and remove both take effect, whichever exchange lands
        /// first.
        /// </summary>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler e = this.fgd;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler x = ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fgd, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler e = this.fgd;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler x = ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fgd, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by fge, using the same pattern as addTableAreaCompleted.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add {
                LinkItemToChoiceCategoryCompletedEventHandler e = this.fge;
                LinkItemToChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    LinkItemToChoiceCategoryCompletedEventHandler x = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fge, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                LinkItemToChoiceCategoryCompletedEventHandler e = this.fge;
                LinkItemToChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    LinkItemToChoiceCategoryCompletedEventHandler x = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fge, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by fgf. The delegate stored in fgf is never modified in place, only replaced.
        /// </summary>
        public event ClearChoiceCategoryCompletedEventHandler ClearChoiceCategoryCompleted {
            add {
                ClearChoiceCategoryCompletedEventHandler e = this.fgf;
                ClearChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    ClearChoiceCategoryCompletedEventHandler x = ((ClearChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fgf, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                ClearChoiceCategoryCompletedEventHandler e = this.fgf;
                ClearChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    ClearChoiceCategoryCompletedEventHandler x = ((ClearChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fgf, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by fgg, using the same lock-free add and remove.
        /// </summary>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                EditChoiceCategoryCompletedEventHandler e = this.fgg;
                EditChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    EditChoiceCategoryCompletedEventHandler x = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fgg, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                EditChoiceCategoryCompletedEventHandler e = this.fgg;
                EditChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    EditChoiceCategoryCompletedEventHandler x = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fgg, x, w);
                }
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Backed by fgh. The exchange loop is the same as above, and fgh is touched only by this
        /// accessor pair.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add {
                UnlinkAllPrintersFromChoiceCompletedEventHandler e = this.fgh;
                UnlinkAllPrintersFromChoiceCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkAllPrintersFromChoiceCompletedEventHandler x = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fgh, x, w);
                }
                while ((object)e != (object)w);
            }
            remove {
                UnlinkAllPrintersFromChoiceCompletedEventHandler e = this.fgh;
                UnlinkAllPrintersFromChoiceCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkAllPrintersFromChoiceCompletedEventHandler x = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.fgh, x, w);
                }
                while ((object)e != (object)w);
            }
        }
    }
}
