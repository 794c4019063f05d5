namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion notice for the LinkItemToChoiceCategory background call. Subscribing and
        /// unsubscribing never take a lock, so any thread may do either at any time, even while a
        /// call is still running.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add {
                // The field is read once before the loop. Each later attempt starts from h, the
                // value CompareExchange just saw, so the field is never read again outside the
                // exchange.
                LinkItemToChoiceCategoryCompletedEventHandler h = ksl;
                LinkItemToChoiceCategoryCompletedEventHandler w;
                do {
                    // w is the snapshot this attempt expects to replace. It must be taken before x
                    // is built from it, or the exchange could commit a list built from a different
                    // snapshot.
                    w = h;
                    // Delegates are immutable, so Combine builds a new list and never changes w.
                    // This is why the read, build, swap cycle needs no lock. If w is null, the
                    // result is value itself, and if value is null, w comes back unchanged.
                    LinkItemToChoiceCategoryCompletedEventHandler x = (LinkItemToChoiceCategoryCompletedEventHandler)System.Delegate.Combine(w, value);
                    // CompareExchange stores x only if ksl still holds w, and it always returns
                    // what the field held before. If another thread subscribed or unsubscribed
                    // after w was read, that handler list would be lost, so the loop retries with
                    // the newer list in h.
                    h = System.Threading.Interlocked.CompareExchange(ref ksl, x, w);
                } while ((object)h != (object)w);
            }
            // Unsubscribing a handler that was never added is a no-op and never throws.
            remove {
                LinkItemToChoiceCategoryCompletedEventHandler h = ksl;
                LinkItemToChoiceCategoryCompletedEventHandler w;
                do {
                    w = h;
                    // Remove drops only the last occurrence of value. A handler added twice must
                    // be removed twice before it stops firing. If value is not in the list, w
                    // comes back as is and the swap succeeds with no change. Removing the only
                    // handler leaves null, which means no subscribers.
                    LinkItemToChoiceCategoryCompletedEventHandler x = (LinkItemToChoiceCategoryCompletedEventHandler)System.Delegate.Remove(w, value);
                    // Same exchange as in add. A retry rebuilds x from the latest list, so a
                    // concurrent add on another thread survives this removal.
                    h = System.Threading.Interlocked.CompareExchange(ref ksl, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for EditChoiceCategory, stored in ksm. It uses the same lock-free add
        /// and remove loop as LinkItemToChoiceCategoryCompleted.
        /// </summary>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                EditChoiceCategoryCompletedEventHandler h = ksm;
                EditChoiceCategoryCompletedEventHandler w;
                do {
                    w = h;
                    EditChoiceCategoryCompletedEventHandler x = (EditChoiceCategoryCompletedEventHandler)System.Delegate.Combine(w, value);
                    // Retries until no other thread has changed ksm between the read and the swap.
                    h = System.Threading.Interlocked.CompareExchange(ref ksm, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                EditChoiceCategoryCompletedEventHandler h = ksm;
                EditChoiceCategoryCompletedEventHandler w;
                do {
                    w = h;
                    EditChoiceCategoryCompletedEventHandler x = (EditChoiceCategoryCompletedEventHandler)System.Delegate.Remove(w, value);
                    // A lost race leads to another pass built from the newer list, so a concurrent
                    // subscriber is not dropped.
                    h = System.Threading.Interlocked.CompareExchange(ref ksm, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkAllPrintersFromChoice, stored in ksn. The lock-free pattern
        /// is the same as above.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add {
                UnlinkAllPrintersFromChoiceCompletedEventHandler h = ksn;
                UnlinkAllPrintersFromChoiceCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllPrintersFromChoiceCompletedEventHandler x = (UnlinkAllPrintersFromChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksn, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                UnlinkAllPrintersFromChoiceCompletedEventHandler h = ksn;
                UnlinkAllPrintersFromChoiceCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllPrintersFromChoiceCompletedEventHandler x = (UnlinkAllPrintersFromChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksn, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for LinkPrinterToChoice, stored in kso. Each event has its own field,
        /// so a swap on one event never forces a retry on another.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add {
                LinkPrinterToChoiceCompletedEventHandler h = kso;
                LinkPrinterToChoiceCompletedEventHandler w;
                do {
                    w = h;
                    LinkPrinterToChoiceCompletedEventHandler x = (LinkPrinterToChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kso, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                LinkPrinterToChoiceCompletedEventHandler h = kso;
                LinkPrinterToChoiceCompletedEventHandler w;
                do {
                    w = h;
                    LinkPrinterToChoiceCompletedEventHandler x = (LinkPrinterToChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kso, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for LinkSubChoiceCategoryToChoice, stored in ksp.
        /// </summary>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler h = ksp;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler w;
                do {
                    w = h;
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler x = (LinkSubChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksp, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler h = ksp;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler w;
                do {
                    w = h;
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler x = (LinkSubChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksp, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkAllSubChoiceCategoryFromChoice, stored in ksq.
        /// </summary>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler h = ksq;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler x = (UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksq, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler h = ksq;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler x = (UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksq, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkAllChoiceCategoryFromChoice, stored in ksr.
        /// </summary>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler h = ksr;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler x = (UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksr, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler h = ksr;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler x = (UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksr, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for LinkChoiceCategoryToChoice, stored in kss.
        /// </summary>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add {
                LinkChoiceCategoryToChoiceCompletedEventHandler h = kss;
                LinkChoiceCategoryToChoiceCompletedEventHandler w;
                do {
                    w = h;
                    LinkChoiceCategoryToChoiceCompletedEventHandler x = (LinkChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kss, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                LinkChoiceCategoryToChoiceCompletedEventHandler h = kss;
                LinkChoiceCategoryToChoiceCompletedEventHandler w;
                do {
                    w = h;
                    LinkChoiceCategoryToChoiceCompletedEventHandler x = (LinkChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kss, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for EditItemGroup, stored in kst.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add {
                EditItemGroupCompletedEventHandler h = kst;
                EditItemGroupCompletedEventHandler w;
                do {
                    w = h;
                    EditItemGroupCompletedEventHandler x = (EditItemGroupCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kst, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                EditItemGroupCompletedEventHandler h = kst;
                EditItemGroupCompletedEventHandler w;
                do {
                    w = h;
                    EditItemGroupCompletedEventHandler x = (EditItemGroupCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kst, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for EditChoice, stored in ksu.
        /// </summary>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add {
                EditChoiceCompletedEventHandler h = ksu;
                EditChoiceCompletedEventHandler w;
                do {
                    w = h;
                    EditChoiceCompletedEventHandler x = (EditChoiceCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksu, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                EditChoiceCompletedEventHandler h = ksu;
                EditChoiceCompletedEventHandler w;
                do {
                    w = h;
                    EditChoiceCompletedEventHandler x = (EditChoiceCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksu, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkAllTaxesFromRevClass, stored in ksv.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add {
                UnlinkAllTaxesFromRevClassCompletedEventHandler h = ksv;
                UnlinkAllTaxesFromRevClassCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler x = (UnlinkAllTaxesFromRevClassCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksv, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                UnlinkAllTaxesFromRevClassCompletedEventHandler h = ksv;
                UnlinkAllTaxesFromRevClassCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllTaxesFromRevClassCompletedEventHandler x = (UnlinkAllTaxesFromRevClassCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksv, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for LinkTaxToRevClass, stored in ksw.
        /// </summary>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add {
                LinkTaxToRevClassCompletedEventHandler h = ksw;
                LinkTaxToRevClassCompletedEventHandler w;
                do {
                    w = h;
                    LinkTaxToRevClassCompletedEventHandler x = (LinkTaxToRevClassCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksw, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                LinkTaxToRevClassCompletedEventHandler h = ksw;
                LinkTaxToRevClassCompletedEventHandler w;
                do {
                    w = h;
                    LinkTaxToRevClassCompletedEventHandler x = (LinkTaxToRevClassCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksw, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkMenuItemsFromTax, stored in ksx.
        /// </summary>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add {
                UnlinkMenuItemsFromTaxCompletedEventHandler h = ksx;
                UnlinkMenuItemsFromTaxCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkMenuItemsFromTaxCompletedEventHandler x = (UnlinkMenuItemsFromTaxCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksx, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                UnlinkMenuItemsFromTaxCompletedEventHandler h = ksx;
                UnlinkMenuItemsFromTaxCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkMenuItemsFromTaxCompletedEventHandler x = (UnlinkMenuItemsFromTaxCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksx, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkAllRevClassFromTax, stored in ksy.
        /// </summary>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add {
                UnlinkAllRevClassFromTaxCompletedEventHandler h = ksy;
                UnlinkAllRevClassFromTaxCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllRevClassFromTaxCompletedEventHandler x = (UnlinkAllRevClassFromTaxCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksy, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                UnlinkAllRevClassFromTaxCompletedEventHandler h = ksy;
                UnlinkAllRevClassFromTaxCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkAllRevClassFromTaxCompletedEventHandler x = (UnlinkAllRevClassFromTaxCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksy, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for LinkTaxToMenuItem, stored in ksz.
        /// </summary>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add {
                LinkTaxToMenuItemCompletedEventHandler h = ksz;
                LinkTaxToMenuItemCompletedEventHandler w;
                do {
                    w = h;
                    LinkTaxToMenuItemCompletedEventHandler x = (LinkTaxToMenuItemCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksz, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                LinkTaxToMenuItemCompletedEventHandler h = ksz;
                LinkTaxToMenuItemCompletedEventHandler w;
                do {
                    w = h;
                    LinkTaxToMenuItemCompletedEventHandler x = (LinkTaxToMenuItemCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ksz, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for EditRevenueClass, stored in kta.
        /// </summary>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add {
                EditRevenueClassCompletedEventHandler h = kta;
                EditRevenueClassCompletedEventHandler w;
                do {
                    w = h;
                    EditRevenueClassCompletedEventHandler x = (EditRevenueClassCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kta, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                EditRevenueClassCompletedEventHandler h = kta;
                EditRevenueClassCompletedEventHandler w;
                do {
                    w = h;
                    EditRevenueClassCompletedEventHandler x = (EditRevenueClassCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kta, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for EditTax, stored in ktb.
        /// </summary>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add {
                EditTaxCompletedEventHandler h = ktb;
                EditTaxCompletedEventHandler w;
                do {
                    w = h;
                    EditTaxCompletedEventHandler x = (EditTaxCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ktb, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                EditTaxCompletedEventHandler h = ktb;
                EditTaxCompletedEventHandler w;
                do {
                    w = h;
                    EditTaxCompletedEventHandler x = (EditTaxCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ktb, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for UnlinkPrintersFromItem, stored in ktc.
        /// </summary>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add {
                UnlinkPrintersFromItemCompletedEventHandler h = ktc;
                UnlinkPrintersFromItemCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkPrintersFromItemCompletedEventHandler x = (UnlinkPrintersFromItemCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ktc, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                UnlinkPrintersFromItemCompletedEventHandler h = ktc;
                UnlinkPrintersFromItemCompletedEventHandler w;
                do {
                    w = h;
                    UnlinkPrintersFromItemCompletedEventHandler x = (UnlinkPrintersFromItemCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ktc, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for getScreenCatSets, stored in ktd. The lower-case name must stay as
        /// it is, because callers subscribe by this exact event name.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add {
                getScreenCatSetsCompletedEventHandler h = ktd;
                getScreenCatSetsCompletedEventHandler w;
                do {
                    w = h;
                    getScreenCatSetsCompletedEventHandler x = (getScreenCatSetsCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ktd, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                getScreenCatSetsCompletedEventHandler h = ktd;
                getScreenCatSetsCompletedEventHandler w;
                do {
                    w = h;
                    getScreenCatSetsCompletedEventHandler x = (getScreenCatSetsCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ktd, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for GetAllJobs, stored in kte.
        /// </summary>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add {
                GetAllJobsCompletedEventHandler h = kte;
                GetAllJobsCompletedEventHandler w;
                do {
                    w = h;
                    GetAllJobsCompletedEventHandler x = (GetAllJobsCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kte, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                GetAllJobsCompletedEventHandler h = kte;
                GetAllJobsCompletedEventHandler w;
                do {
                    w = h;
                    GetAllJobsCompletedEventHandler x = (GetAllJobsCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kte, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for GetAllJobsInCatSet, stored in ktf.
        /// </summary>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add {
                GetAllJobsInCatSetCompletedEventHandler h = ktf;
                GetAllJobsInCatSetCompletedEventHandler w;
                do {
                    w = h;
                    GetAllJobsInCatSetCompletedEventHandler x = (GetAllJobsInCatSetCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ktf, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                GetAllJobsInCatSetCompletedEventHandler h = ktf;
                GetAllJobsInCatSetCompletedEventHandler w;
                do {
                    w = h;
                    GetAllJobsInCatSetCompletedEventHandler x = (GetAllJobsInCatSetCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ktf, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for AddScreenCatSet, stored in ktg.
        /// </summary>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add {
                AddScreenCatSetCompletedEventHandler h = ktg;
                AddScreenCatSetCompletedEventHandler w;
                do {
                    w = h;
                    AddScreenCatSetCompletedEventHandler x = (AddScreenCatSetCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ktg, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                AddScreenCatSetCompletedEventHandler h = ktg;
                AddScreenCatSetCompletedEventHandler w;
                do {
                    w = h;
                    AddScreenCatSetCompletedEventHandler x = (AddScreenCatSetCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref ktg, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for EditScreenCatSet, stored in kth.
        /// </summary>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add {
                EditScreenCatSetCompletedEventHandler h = kth;
                EditScreenCatSetCompletedEventHandler w;
                do {
                    w = h;
                    EditScreenCatSetCompletedEventHandler x = (EditScreenCatSetCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kth, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                EditScreenCatSetCompletedEventHandler h = kth;
                EditScreenCatSetCompletedEventHandler w;
                do {
                    w = h;
                    EditScreenCatSetCompletedEventHandler x = (EditScreenCatSetCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kth, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for ClearScreenCatSet, stored in kti.
        /// </summary>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add {
                ClearScreenCatSetCompletedEventHandler h = kti;
                ClearScreenCatSetCompletedEventHandler w;
                do {
                    w = h;
                    ClearScreenCatSetCompletedEventHandler x = (ClearScreenCatSetCompletedEventHandler)System.Delegate.Combine(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kti, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                ClearScreenCatSetCompletedEventHandler h = kti;
                ClearScreenCatSetCompletedEventHandler w;
                do {
                    w = h;
                    ClearScreenCatSetCompletedEventHandler x = (ClearScreenCatSetCompletedEventHandler)System.Delegate.Remove(w, value);
                    h = System.Threading.Interlocked.CompareExchange(ref kti, x, w);
                } while ((object)h != (object)w);
            }
        }

        /// <summary>
        /// Completion notice for AddCategoryToCategorySet, stored in ktj. Subscribing the same
        /// handler twice makes it run twice per completion, because Combine does not drop
        /// duplicates.
        /// </summary>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add {
                AddCategoryToCategorySetCompletedEventHandler h = ktj;
                AddCategoryToCategorySetCompletedEventHandler w;
                do {
                    w = h;
                    AddCategoryToCategorySetCompletedEventHandler x = (AddCategoryToCategorySetCompletedEventHandler)System.Delegate.Combine(w, value);
                    // Retries until the swap lands on an unchanged ktj. Under heavy contention a
                    // pass may repeat, but each failed pass means another thread's change went
                    // through.
                    h = System.Threading.Interlocked.CompareExchange(ref ktj, x, w);
                } while ((object)h != (object)w);
            }
            remove {
                AddCategoryToCategorySetCompletedEventHandler h = ktj;
                AddCategoryToCategorySetCompletedEventHandler w;
                do {
                    w = h;
                    AddCategoryToCategorySetCompletedEventHandler x = (AddCategoryToCategorySetCompletedEventHandler)System.Delegate.Remove(w, value);
                    // After the last handler is removed, ktj returns to null, the same state as
                    // before anyone subscribed.
                    h = System.Threading.Interlocked.CompareExchange(ref ktj, x, w);
                } while ((object)h != (object)w);
            }
        }
    }
}
