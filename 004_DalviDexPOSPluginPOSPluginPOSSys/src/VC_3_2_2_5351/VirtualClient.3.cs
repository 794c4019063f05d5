namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event below keeps its subscribers in a delegate field of its own and changes it
        /// only through these add and remove accessors. The field stays null until the first
        /// handler is added and becomes null again after the last one is removed, so anything that
        /// invokes it has to check for null first.
        /// </summary>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add {
                // Delegate.Combine treats a null field as an empty list, so the first add just
                // stores the handler. Adding the same handler twice keeps both copies, and it then
                // runs twice for each notice, in subscription order. The cast is needed because
                // Combine returns the base Delegate type.
                this.cnp = ((getCustomAttrOfPreferenceCollectionCompletedEventHandler)(System.Delegate.Combine(this.cnp, value)));
            }
            remove {
                // Delegate.Remove takes out only the last matching copy, so a handler added twice
                // must be removed twice. Removing a handler that was never added, or passing null,
                // leaves the field as it was and throws nothing.
                this.cnp = ((getCustomAttrOfPreferenceCollectionCompletedEventHandler)(System.Delegate.Remove(this.cnp, value)));
            }
        }
        
        /// <summary>
        /// A handler is matched on both its target object and its method. A lambda written out
        /// again at the point of removal is a separate delegate, so it does not unsubscribe the
        /// first one; keep the delegate instance you added and remove that.
        /// </summary>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            add {
                this.cnq = ((GetAllPrefsSubcategoryCompletedEventHandler)(System.Delegate.Combine(this.cnq, value)));
            }
            remove {
                this.cnq = ((GetAllPrefsSubcategoryCompletedEventHandler)(System.Delegate.Remove(this.cnq, value)));
            }
        }
        
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add {
                this.cnr = ((getwsPrefsCompletedEventHandler)(System.Delegate.Combine(this.cnr, value)));
            }
            remove {
                this.cnr = ((getwsPrefsCompletedEventHandler)(System.Delegate.Remove(this.cnr, value)));
            }
        }
        
        /// <summary>
        /// The print-job events from here through NotifyPrintJobHandledCompleted each use a
        /// different field, so a handler added to one never receives the notices of another.
        /// </summary>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add {
                this.cns = ((GetAllPrintJobsCompletedEventHandler)(System.Delegate.Combine(this.cns, value)));
            }
            remove {
                this.cns = ((GetAllPrintJobsCompletedEventHandler)(System.Delegate.Remove(this.cns, value)));
            }
        }
        
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add {
                this.cnt = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(System.Delegate.Combine(this.cnt, value)));
            }
            remove {
                this.cnt = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(System.Delegate.Remove(this.cnt, value)));
            }
        }
        
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add {
                this.cnu = ((GetAvailableJobsinQueueCompletedEventHandler)(System.Delegate.Combine(this.cnu, value)));
            }
            remove {
                this.cnu = ((GetAvailableJobsinQueueCompletedEventHandler)(System.Delegate.Remove(this.cnu, value)));
            }
        }
        
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add {
                this.cnv = ((RequestHandlePrintJobCompletedEventHandler)(System.Delegate.Combine(this.cnv, value)));
            }
            remove {
                this.cnv = ((RequestHandlePrintJobCompletedEventHandler)(System.Delegate.Remove(this.cnv, value)));
            }
        }
        
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add {
                this.cnw = ((NotifyPrintJobHandledCompletedEventHandler)(System.Delegate.Combine(this.cnw, value)));
            }
            remove {
                this.cnw = ((NotifyPrintJobHandledCompletedEventHandler)(System.Delegate.Remove(this.cnw, value)));
            }
        }
        
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add {
                this.cnx = ((GetFinancialTenderTypeListCompletedEventHandler)(System.Delegate.Combine(this.cnx, value)));
            }
            remove {
                this.cnx = ((GetFinancialTenderTypeListCompletedEventHandler)(System.Delegate.Remove(this.cnx, value)));
            }
        }
        
        /// <summary>
        /// Start of day and end of day are separate events. A handler that must see both has to be
        /// added to each, and removing it from one leaves it on the other.
        /// </summary>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add {
                this.cny = ((StartOfDayCompletedEventHandler)(System.Delegate.Combine(this.cny, value)));
            }
            remove {
                this.cny = ((StartOfDayCompletedEventHandler)(System.Delegate.Remove(this.cny, value)));
            }
        }
        
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add {
                this.cnz = ((EndOfDayCompletedEventHandler)(System.Delegate.Combine(this.cnz, value)));
            }
            remove {
                this.cnz = ((EndOfDayCompletedEventHandler)(System.Delegate.Remove(this.cnz, value)));
            }
        }
        
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add {
                this.coa = ((GetFinancialGrossSalesCompletedEventHandler)(System.Delegate.Combine(this.coa, value)));
            }
            remove {
                this.coa = ((GetFinancialGrossSalesCompletedEventHandler)(System.Delegate.Remove(this.coa, value)));
            }
        }
        
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add {
                this.cob = ((GetFinancialTaxesCompletedEventHandler)(System.Delegate.Combine(this.cob, value)));
            }
            remove {
                this.cob = ((GetFinancialTaxesCompletedEventHandler)(System.Delegate.Remove(this.cob, value)));
            }
        }
        
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add {
                this.coc = ((GetFinancialDiscountsCompletedEventHandler)(System.Delegate.Combine(this.coc, value)));
            }
            remove {
                this.coc = ((GetFinancialDiscountsCompletedEventHandler)(System.Delegate.Remove(this.coc, value)));
            }
        }
        
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add {
                this.cod = ((GetFinancialAutoGratuitiesCompletedEventHandler)(System.Delegate.Combine(this.cod, value)));
            }
            remove {
                this.cod = ((GetFinancialAutoGratuitiesCompletedEventHandler)(System.Delegate.Remove(this.cod, value)));
            }
        }
        
        /// <summary>
        /// If the value passed to add is null, Combine returns the current list unchanged, so a
        /// null subscription is quietly ignored rather than rejected.
        /// </summary>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add {
                this.coe = ((GetFinancialTransactionsCompletedEventHandler)(System.Delegate.Combine(this.coe, value)));
            }
            remove {
                this.coe = ((GetFinancialTransactionsCompletedEventHandler)(System.Delegate.Remove(this.coe, value)));
            }
        }
        
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add {
                this.cof = ((DeleteExtendedDataforObjectCompletedEventHandler)(System.Delegate.Combine(this.cof, value)));
            }
            remove {
                this.cof = ((DeleteExtendedDataforObjectCompletedEventHandler)(System.Delegate.Remove(this.cof, value)));
            }
        }
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                this.cog = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Combine(this.cog, value)));
            }
            remove {
                this.cog = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Remove(this.cog, value)));
            }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                this.coh = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Combine(this.coh, value)));
            }
            remove {
                this.coh = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Remove(this.coh, value)));
            }
        }
        
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                this.coi = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Combine(this.coi, value)));
            }
            remove {
                this.coi = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Remove(this.coi, value)));
            }
        }
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                this.coj = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Combine(this.coj, value)));
            }
            remove {
                this.coj = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Remove(this.coj, value)));
            }
        }
        
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                this.cok = ((GetJobsForPrinterCompletedEventHandler)(System.Delegate.Combine(this.cok, value)));
            }
            remove {
                this.cok = ((GetJobsForPrinterCompletedEventHandler)(System.Delegate.Remove(this.cok, value)));
            }
        }
        
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                this.col = ((AddPrinterCompletedEventHandler)(System.Delegate.Combine(this.col, value)));
            }
            remove {
                this.col = ((AddPrinterCompletedEventHandler)(System.Delegate.Remove(this.col, value)));
            }
        }
        
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                this.com = ((EditPrinterCompletedEventHandler)(System.Delegate.Combine(this.com, value)));
            }
            remove {
                this.com = ((EditPrinterCompletedEventHandler)(System.Delegate.Remove(this.com, value)));
            }
        }
        
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                this.con = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Combine(this.con, value)));
            }
            remove {
                this.con = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Remove(this.con, value)));
            }
        }
        
        /// <summary>
        /// An instance method added as a handler keeps its object reachable for as long as this
        /// client is, until that handler is removed again.
        /// </summary>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                this.coo = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Combine(this.coo, value)));
            }
            remove {
                this.coo = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Remove(this.coo, value)));
            }
        }
    }
}
