namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event in this class uses custom add and remove accessors that keep the subscriber
        /// list in a private delegate field. That field stays null until a handler is added, and it
        /// goes back to null when the last handler is removed.
        /// </summary>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add {
                // Delegate.Combine treats a null field as an empty list and returns value alone. A
                // null value leaves the list unchanged. The result is typed as Delegate, so it
                // must be cast back to the handler type before it is stored.
                this.dzv = ((getNoOfPagesForAreaSetCompletedEventHandler)(System.Delegate.Combine(this.dzv, value)));
            }
            remove {
                // Delegate.Remove takes out only the last matching occurrence. Removing a handler
                // that was never added, or passing null, returns the list unchanged and does not
                // throw.
                this.dzv = ((getNoOfPagesForAreaSetCompletedEventHandler)(System.Delegate.Remove(this.dzv, value)));
            }
        }
        
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add {
                // Adding the same handler twice makes it run twice per completion. For example,
                // add h, add h, then remove h once, and h still runs one time.
                this.dzw = ((getTableNextLocationCompletedEventHandler)(System.Delegate.Combine(this.dzw, value)));
            }
            remove {
                // Delegates are immutable, so each add or remove builds a new invocation list and
                // assigns it. Any reference copied from the field earlier keeps the list it held
                // at that moment.
                this.dzw = ((getTableNextLocationCompletedEventHandler)(System.Delegate.Remove(this.dzw, value)));
            }
        }
        
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add {
                this.dzx = ((getTableLocationXmlByCoordsCompletedEventHandler)(System.Delegate.Combine(this.dzx, value)));
            }
            remove {
                this.dzx = ((getTableLocationXmlByCoordsCompletedEventHandler)(System.Delegate.Remove(this.dzx, value)));
            }
        }

        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            add {
                this.dzy = ((getAllPrefsCollectionCompletedEventHandler)(System.Delegate.Combine(this.dzy, value)));
            }
            remove {
                this.dzy = ((getAllPrefsCollectionCompletedEventHandler)(System.Delegate.Remove(this.dzy, value)));
            }
        }
        
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            add {
                this.dzz = ((getCustomAttrOfDinerwareObjCollectionCompletedEventHandler)(System.Delegate.Combine(this.dzz, value)));
            }
            remove {
                this.dzz = ((getCustomAttrOfDinerwareObjCollectionCompletedEventHandler)(System.Delegate.Remove(this.dzz, value)));
            }
        }
        
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add {
                this.eaa = ((getCustomAttrOfPreferenceCollectionCompletedEventHandler)(System.Delegate.Combine(this.eaa, value)));
            }
            remove {
                this.eaa = ((getCustomAttrOfPreferenceCollectionCompletedEventHandler)(System.Delegate.Remove(this.eaa, value)));
            }
        }
        
        /// <summary>
        /// The name starts with an uppercase letter, unlike most neighbouring events. Callers must
        /// match this spelling exactly to subscribe.
        /// </summary>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            add {
                this.eab = ((GetAllPrefsSubcategoryCompletedEventHandler)(System.Delegate.Combine(this.eab, value)));
            }
            remove {
                this.eab = ((GetAllPrefsSubcategoryCompletedEventHandler)(System.Delegate.Remove(this.eab, value)));
            }
        }
        
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add {
                this.eac = ((getwsPrefsCompletedEventHandler)(System.Delegate.Combine(this.eac, value)));
            }
            remove {
                this.eac = ((getwsPrefsCompletedEventHandler)(System.Delegate.Remove(this.eac, value)));
            }
        }
        
        /// <summary>
        /// This field is kept separate from the one used by
        /// getCustomAttrOfDinerwareObjCollectionCompleted. Subscribers must attach to the exact
        /// event whose completion they expect.
        /// </summary>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            add {
                this.ead = ((getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler)(System.Delegate.Combine(this.ead, value)));
            }
            remove {
                this.ead = ((getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler)(System.Delegate.Remove(this.ead, value)));
            }
        }
        
        /// <summary>
        /// The single-object event is also kept apart from both collection events above. Each one
        /// fires only for its own call.
        /// </summary>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            add {
                this.eae = ((getCustomAttrOfDinerwareObjectCompletedEventHandler)(System.Delegate.Combine(this.eae, value)));
            }
            remove {
                this.eae = ((getCustomAttrOfDinerwareObjectCompletedEventHandler)(System.Delegate.Remove(this.eae, value)));
            }
        }
        
        public event TestCompletedEventHandler TestCompleted {
            add {
                this.eaf = ((TestCompletedEventHandler)(System.Delegate.Combine(this.eaf, value)));
            }
            remove {
                this.eaf = ((TestCompletedEventHandler)(System.Delegate.Remove(this.eaf, value)));
            }
        }
        
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add {
                this.eag = ((GetAllPrintJobsCompletedEventHandler)(System.Delegate.Combine(this.eag, value)));
            }
            remove {
                this.eag = ((GetAllPrintJobsCompletedEventHandler)(System.Delegate.Remove(this.eag, value)));
            }
        }
        
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add {
                this.eah = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(System.Delegate.Combine(this.eah, value)));
            }
            remove {
                this.eah = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(System.Delegate.Remove(this.eah, value)));
            }
        }
        
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add {
                this.eai = ((GetAvailableJobsinQueueCompletedEventHandler)(System.Delegate.Combine(this.eai, value)));
            }
            remove {
                this.eai = ((GetAvailableJobsinQueueCompletedEventHandler)(System.Delegate.Remove(this.eai, value)));
            }
        }
        
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add {
                this.eaj = ((RequestHandlePrintJobCompletedEventHandler)(System.Delegate.Combine(this.eaj, value)));
            }
            remove {
                this.eaj = ((RequestHandlePrintJobCompletedEventHandler)(System.Delegate.Remove(this.eaj, value)));
            }
        }
        
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add {
                this.eak = ((NotifyPrintJobHandledCompletedEventHandler)(System.Delegate.Combine(this.eak, value)));
            }
            remove {
                this.eak = ((NotifyPrintJobHandledCompletedEventHandler)(System.Delegate.Remove(this.eak, value)));
            }
        }
        
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add {
                this.eal = ((GetFinancialTenderTypeListCompletedEventHandler)(System.Delegate.Combine(this.eal, value)));
            }
            remove {
                this.eal = ((GetFinancialTenderTypeListCompletedEventHandler)(System.Delegate.Remove(this.eal, value)));
            }
        }
        
        /// <summary>
        /// Start-of-day and end-of-day completions are held in separate fields. Subscribing to one
        /// never delivers the other's notice.
        /// </summary>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add {
                this.eam = ((StartOfDayCompletedEventHandler)(System.Delegate.Combine(this.eam, value)));
            }
            remove {
                this.eam = ((StartOfDayCompletedEventHandler)(System.Delegate.Remove(this.eam, value)));
            }
        }
        
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add {
                this.ean = ((EndOfDayCompletedEventHandler)(System.Delegate.Combine(this.ean, value)));
            }
            remove {
                this.ean = ((EndOfDayCompletedEventHandler)(System.Delegate.Remove(this.ean, value)));
            }
        }
        
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add {
                this.eao = ((GetFinancialGrossSalesCompletedEventHandler)(System.Delegate.Combine(this.eao, value)));
            }
            remove {
                this.eao = ((GetFinancialGrossSalesCompletedEventHandler)(System.Delegate.Remove(this.eao, value)));
            }
        }
        
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add {
                this.eap = ((GetFinancialTaxesCompletedEventHandler)(System.Delegate.Combine(this.eap, value)));
            }
            remove {
                this.eap = ((GetFinancialTaxesCompletedEventHandler)(System.Delegate.Remove(this.eap, value)));
            }
        }
        
        /// <summary>
        /// The printer-routing events from here down each have their own field. Unlinking, linking
        /// and listing completions are reported independently, so a caller waiting on more than one
        /// operation must subscribe to each event.
        /// </summary>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add {
                this.eaq = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.eaq, value)));
            }
            remove {
                this.eaq = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.eaq, value)));
            }
        }
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                this.ear = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Combine(this.ear, value)));
            }
            remove {
                this.ear = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Remove(this.ear, value)));
            }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                this.eas = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Combine(this.eas, value)));
            }
            remove {
                this.eas = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Remove(this.eas, value)));
            }
        }
        
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                this.eat = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Combine(this.eat, value)));
            }
            remove {
                this.eat = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Remove(this.eat, value)));
            }
        }
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                this.eau = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Combine(this.eau, value)));
            }
            remove {
                this.eau = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Remove(this.eau, value)));
            }
        }
    }
}
