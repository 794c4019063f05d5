namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddTicketStatusCompletedEventHandler AddTicketStatusCompleted {
            // Subscribing replaces this event's own delegate field with a new combined delegate.
            // Adding the same handler twice makes it run twice for one completion. A null handler
            // leaves the list unchanged.
            add { gpv += value; }
            // Unsubscribing removes only the last matching occurrence, so a handler added twice
            // must be removed twice. Removing a handler that was never added changes nothing and
            // throws nothing.
            remove { gpv -= value; }
        }
        
        /// <remarks/>
        public event EditTicketStatusCompletedEventHandler EditTicketStatusCompleted {
            // Every event below follows the same pattern, each with a separate field, so a
            // completion notice reaches only the handlers attached to that event. Keep each add
            // and remove pair on the same field, or removal would silently miss the subscribed
            // handler and it would keep firing.
            add { gpw += value; }
            remove { gpw -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            add { gpx += value; }
            remove { gpx -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add { gpy += value; }
            remove { gpy -= value; }
        }
        
        /// <remarks/>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            add { gpz += value; }
            remove { gpz -= value; }
        }
        
        /// <remarks/>
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add { gqa += value; }
            remove { gqa -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            add { gqb += value; }
            remove { gqb -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            add { gqc += value; }
            remove { gqc -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwarePreferenceCompletedEventHandler getCustomAttrOfDinerwarePreferenceCompleted {
            add { gqd += value; }
            remove { gqd -= value; }
        }
        
        /// <remarks/>
        public event TestCompletedEventHandler TestCompleted {
            add { gqe += value; }
            remove { gqe -= value; }
        }
        
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { gqf += value; }
            remove { gqf -= value; }
        }
        
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { gqg += value; }
            remove { gqg -= value; }
        }
        
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { gqh += value; }
            remove { gqh -= value; }
        }
        
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { gqi += value; }
            remove { gqi -= value; }
        }
        
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { gqj += value; }
            remove { gqj -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { gqk += value; }
            remove { gqk -= value; }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { gql += value; }
            remove { gql -= value; }
        }
        
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { gqm += value; }
            remove { gqm -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { gqn += value; }
            remove { gqn -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { gqo += value; }
            remove { gqo -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { gqp += value; }
            remove { gqp -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { gqq += value; }
            remove { gqq -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { gqr += value; }
            remove { gqr -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { gqs += value; }
            remove { gqs -= value; }
        }
    }
}
