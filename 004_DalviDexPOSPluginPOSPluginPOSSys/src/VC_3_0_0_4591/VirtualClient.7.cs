namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            // This event keeps its handler list in the field hov instead of a compiler-generated
            // field, so any code that raises GetAllRevenueClassesCompleted must read hov directly.
            add {
                // Combine builds a new invocation list and leaves the old one as it was, so the
                // result is written back to the field. The cast is needed because Combine returns
                // Delegate. Adding null leaves the list unchanged. Adding the same handler twice
                // makes it run twice for each completion.
                this.hov = ((GetAllRevenueClassesCompletedEventHandler)(System.Delegate.Combine(this.hov, value)));
            }
            remove {
                // Remove takes out only the last occurrence of the handler, so a handler that was
                // added twice must be removed twice. Removing a handler that was never added
                // leaves the field unchanged. Removing the last handler sets the field back to
                // null, so code that raises the event has to check for null first.
                this.hov = ((GetAllRevenueClassesCompletedEventHandler)(System.Delegate.Remove(this.hov, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            // Every event below uses the same add and remove pattern, each with its own field.
            // Because of this, handlers for one call's completion never run for another call. When
            // copying a block, rename the cast type and the field in both accessors. A field left
            // over from the copied block would mix two events' handlers.
            add {
                // This uses the same Combine rule as the revenue class event, and the handlers are
                // kept in how.
                this.how = ((GetAllCategoriesCompletedEventHandler)(System.Delegate.Combine(this.how, value)));
            }
            remove {
                // The same rule applies: each remove drops one occurrence, and the field goes back
                // to null when it is empty.
                this.how = ((GetAllCategoriesCompletedEventHandler)(System.Delegate.Remove(this.how, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add {
                this.hox = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Combine(this.hox, value)));
            }
            remove {
                this.hox = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Remove(this.hox, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add {
                this.hoy = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.hoy, value)));
            }
            remove {
                this.hoy = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.hoy, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add {
                this.hoz = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.hoz, value)));
            }
            remove {
                this.hoz = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.hoz, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add {
                this.hpa = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Combine(this.hpa, value)));
            }
            remove {
                this.hpa = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Remove(this.hpa, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                this.hpb = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(this.hpb, value)));
            }
            remove {
                this.hpb = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(this.hpb, value)));
            }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                this.hpc = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.hpc, value)));
            }
            remove {
                this.hpc = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.hpc, value)));
            }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                this.hpd = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(this.hpd, value)));
            }
            remove {
                this.hpd = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(this.hpd, value)));
            }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                this.hpe = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(this.hpe, value)));
            }
            remove {
                this.hpe = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(this.hpe, value)));
            }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add {
                // CloseTicket, VoidTicket and the other ticket events each have separate handler
                // lists. A handler that should react to every ticket change must subscribe to each
                // of these events.
                this.hpf = ((CloseTicketCompletedEventHandler)(System.Delegate.Combine(this.hpf, value)));
            }
            remove {
                this.hpf = ((CloseTicketCompletedEventHandler)(System.Delegate.Remove(this.hpf, value)));
            }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add {
                this.hpg = ((GetPendingTicketCompletedEventHandler)(System.Delegate.Combine(this.hpg, value)));
            }
            remove {
                this.hpg = ((GetPendingTicketCompletedEventHandler)(System.Delegate.Remove(this.hpg, value)));
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add {
                this.hph = ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(System.Delegate.Combine(this.hph, value)));
            }
            remove {
                this.hph = ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(System.Delegate.Remove(this.hph, value)));
            }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add {
                this.hpi = ((TrialCommitCompletedEventHandler)(System.Delegate.Combine(this.hpi, value)));
            }
            remove {
                this.hpi = ((TrialCommitCompletedEventHandler)(System.Delegate.Remove(this.hpi, value)));
            }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add {
                this.hpj = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Combine(this.hpj, value)));
            }
            remove {
                this.hpj = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Remove(this.hpj, value)));
            }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add {
                this.hpk = ((VoidTicketCompletedEventHandler)(System.Delegate.Combine(this.hpk, value)));
            }
            remove {
                this.hpk = ((VoidTicketCompletedEventHandler)(System.Delegate.Remove(this.hpk, value)));
            }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add {
                this.hpl = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Combine(this.hpl, value)));
            }
            remove {
                this.hpl = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Remove(this.hpl, value)));
            }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add {
                this.hpm = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Combine(this.hpm, value)));
            }
            remove {
                this.hpm = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Remove(this.hpm, value)));
            }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // The lower-case event name matches its delegate type,
            // getTicketHeadersCompletedEventHandler. Renaming one without the other breaks the
            // cast in both accessors.
            add {
                this.hpn = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Combine(this.hpn, value)));
            }
            remove {
                this.hpn = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Remove(this.hpn, value)));
            }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add {
                this.hpo = ((getTicketContentsCompletedEventHandler)(System.Delegate.Combine(this.hpo, value)));
            }
            remove {
                this.hpo = ((getTicketContentsCompletedEventHandler)(System.Delegate.Remove(this.hpo, value)));
            }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add {
                this.hpp = ((getTransForTicketCompletedEventHandler)(System.Delegate.Combine(this.hpp, value)));
            }
            remove {
                this.hpp = ((getTransForTicketCompletedEventHandler)(System.Delegate.Remove(this.hpp, value)));
            }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add {
                this.hpq = ((canReopenTicketCompletedEventHandler)(System.Delegate.Combine(this.hpq, value)));
            }
            remove {
                this.hpq = ((canReopenTicketCompletedEventHandler)(System.Delegate.Remove(this.hpq, value)));
            }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add {
                this.hpr = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Combine(this.hpr, value)));
            }
            remove {
                this.hpr = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Remove(this.hpr, value)));
            }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add {
                // Guest check and transaction receipt completions are raised through separate
                // fields, hps and hpt. A handler attached to one of these events is not called
                // when the other completes.
                this.hps = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Combine(this.hps, value)));
            }
            remove {
                this.hps = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Remove(this.hps, value)));
            }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add {
                this.hpt = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(this.hpt, value)));
            }
            remove {
                this.hpt = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(this.hpt, value)));
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add {
                this.hpu = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(this.hpu, value)));
            }
            remove {
                this.hpu = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(this.hpu, value)));
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add {
                // This is the last event in the pattern. Like every field here, hpv stays null
                // until the first handler is added.
                this.hpv = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(this.hpv, value)));
            }
            remove {
                this.hpv = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(this.hpv, value)));
            }
        }
    }
}
