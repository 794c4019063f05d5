namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            // Explicit add accessor: the handler is merged into the backing delegate mpi with
            // Delegate.Combine, so several subscribers can listen for the same completion and each
            // is called in the order it was added.
            add {
                // Combine and Remove return new delegate instances rather than changing the old
                // one, so the field is reassigned each time. The read-combine-write is not atomic,
                // so two threads subscribing at once can lose one subscription.
                this.mpi = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.mpi, value)));
            }
            // Delegate.Remove drops only the last matching occurrence of the handler; if the same
            // handler was added twice, one remove leaves one copy still subscribed. Removing a
            // handler that was never added leaves mpi unchanged.
            remove {
                // When the last handler is removed, Delegate.Remove returns null, so mpi goes back
                // to null. Code that raises this event must check for null before invoking it.
                this.mpi = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.mpi, value)));
            }
        }
        
        /// <remarks/>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            // Same pattern as the events above, backed by mpj. Each event keeps its own delegate
            // field, so subscribing to one operation's completion never affects another.
            add {
                this.mpj = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.mpj, value)));
            }
            remove {
                this.mpj = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.mpj, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            // Backed by mpk. Combine with a null value returns the existing delegate, so adding
            // null is a no-op.
            add {
                this.mpk = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.mpk, value)));
            }
            remove {
                this.mpk = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.mpk, value)));
            }
        }
        
        /// <remarks/>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            // Backed by mpl; subscription follows the same Combine/Remove rules as
            // LinkItemToChoiceCategoryCompleted.
            add {
                this.mpl = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(this.mpl, value)));
            }
            remove {
                this.mpl = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(this.mpl, value)));
            }
        }
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            // Backed by mpm.
            add {
                this.mpm = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.mpm, value)));
            }
            remove {
                this.mpm = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.mpm, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            // Backed by mpn.
            add {
                this.mpn = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.mpn, value)));
            }
            remove {
                this.mpn = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.mpn, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            // Backed by mpo.
            add {
                this.mpo = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.mpo, value)));
            }
            remove {
                this.mpo = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.mpo, value)));
            }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            // Backed by mpp.
            add {
                this.mpp = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.mpp, value)));
            }
            remove {
                this.mpp = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.mpp, value)));
            }
        }
        
        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            // Backed by mpq.
            add {
                this.mpq = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(this.mpq, value)));
            }
            remove {
                this.mpq = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(this.mpq, value)));
            }
        }
        
        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            // Backed by mpr.
            add {
                this.mpr = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(this.mpr, value)));
            }
            remove {
                this.mpr = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(this.mpr, value)));
            }
        }

        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            // Backed by mps.
            add {
                this.mps = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(this.mps, value)));
            }
            remove {
                this.mps = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(this.mps, value)));
            }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            // Backed by mpt.
            add {
                this.mpt = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(this.mpt, value)));
            }
            remove {
                this.mpt = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(this.mpt, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            // Backed by mpu.
            add {
                this.mpu = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(this.mpu, value)));
            }
            remove {
                this.mpu = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(this.mpu, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            // Backed by mpv.
            add {
                this.mpv = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(this.mpv, value)));
            }
            remove {
                this.mpv = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(this.mpv, value)));
            }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            // Backed by mpw.
            add {
                this.mpw = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(this.mpw, value)));
            }
            remove {
                this.mpw = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(this.mpw, value)));
            }
        }
        
        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            // Backed by mpx.
            add {
                this.mpx = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.mpx, value)));
            }
            remove {
                this.mpx = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.mpx, value)));
            }
        }
        
        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            // Backed by mpy.
            add {
                this.mpy = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(this.mpy, value)));
            }
            remove {
                this.mpy = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(this.mpy, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            // Backed by mpz.
            add {
                this.mpz = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(this.mpz, value)));
            }
            remove {
                this.mpz = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(this.mpz, value)));
            }
        }
        
        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            // Backed by mqa. Unlike the other events, this one starts with a lower-case letter.
            // Keep the name as it is, because callers subscribe by this exact name.
            add {
                this.mqa = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(this.mqa, value)));
            }
            remove {
                this.mqa = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(this.mqa, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            // Backed by mqb.
            add {
                this.mqb = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(this.mqb, value)));
            }
            remove {
                this.mqb = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(this.mqb, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            // Backed by mqc.
            add {
                this.mqc = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(this.mqc, value)));
            }
            remove {
                this.mqc = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(this.mqc, value)));
            }
        }
        
        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            // Backed by mqd.
            add {
                this.mqd = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.mqd, value)));
            }
            remove {
                this.mqd = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.mqd, value)));
            }
        }
        
        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            // Backed by mqe.
            add {
                this.mqe = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.mqe, value)));
            }
            remove {
                this.mqe = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.mqe, value)));
            }
        }
        
        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            // Backed by mqf.
            add {
                this.mqf = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.mqf, value)));
            }
            remove {
                this.mqf = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.mqf, value)));
            }
        }
        
        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            // Backed by mqg. The cast on each Combine result is needed because Delegate.Combine
            // returns the base Delegate type. It cannot fail here, since both operands are of the
            // same handler type.
            add {
                this.mqg = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Combine(this.mqg, value)));
            }
            remove {
                this.mqg = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Remove(this.mqg, value)));
            }
        }
    }
}
